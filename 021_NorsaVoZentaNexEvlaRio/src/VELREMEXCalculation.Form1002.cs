/*
 * Computes the Arkansas fiduciary figures for Form 1002 and its Schedules A and B, reading every
 * input through query strings and writing every result back the same way. ARForm1002 loads the
 * federal label and return rows, the federal Schedule D totals and the stored Schedule A and Form
 * 1002 rows. It then works out, in this order, the capital gain lines, the total-income and
 * Arkansas columns, tax, credits, withholding, payments, refund or amount due, penalty and
 * beneficiary distributions, because each stage reads values set by the one before. Before each
 * stage it stores a stage name in BraneNo.gstrRegionName, which every catch block passes to the
 * error dialog.
 */
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    #region
    using System;
    using System.Data;
    using System.Text;
    #endregion

    /// <summary>
    /// This Class in used to Calculate Arkansas Form 1041
    /// </summary>
    public partial class OLTSTAR1041Calculation
    {
        /// <summary>
        /// Runs the whole Form 1002 calculation with no parameters and no return value: inputs come
        /// from queries, results go out through update queries, and a few results land in class
        /// fields (for example dblF1002ArTaxWithheld and ar_f1002_total_net_tax). Stage order
        /// matters. Schedule A is written and then read back before the total-income capital gain
        /// is set. Tax and payments must exist before the amount due, and the amount due decides
        /// which penalty worksheet runs. It also calls arCalAR4, arCal1000TC, arCal2210A and
        /// arCal2210, and reads class fields after them.
        /// </summary>
        public void ARForm1002()
        {
            // The outer try covers the loading stages and the Schedule A write. Any exception
            // escaping from there shows the dialog and ends the method before any Form 1002
            // update. The two nested try blocks below catch their own failures, so those never
            // reach this catch.
            try
            {
                // Each stage stores its name here before it starts. When a catch block builds the
                // error dialog, it can then report the last stage that began. A new stage needs
                // its own assignment at its top, or failures in it are reported under the previous
                // stage's name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_1";

                DataTable dt;
                string strQry = null;
                // All locals start as empty strings or zeros. When a query returns no rows, every
                // value it would have supplied keeps that default, and the later arithmetic simply
                // proceeds with zeros.
                string strEstateTrustName = "", strFiduciaryName = "", strEstateTrustAptNo = "", strEstateTrustStreetAdd = "",
                    strEstateTrustStreetAdd1 = "", strEstateTrustRoomNo = "", strEstateTrustCity = "", strEstateTrustState = "",
                    strEstateTrustZip = "", strEstateTrustZipExt = "", strTaxBeginYear = "", strTaxBeginDate = "", strTaxBeginMonth = "",
                    strTaxEndYear = "", strTaxEndDate = "", strTaxEndMonth = "", strEstateTrustAreaCode = "", strEstateTrustPhone = "";

                int intCalenderYearIndicator = 0, intDecedentEstateIndicator = 0, intSimpleTrustIndicator = 0, intComplexTrustIndicator = 0,
                    intQualDisableTrustIndicator = 0, intEsbtSportIndicator = 0, intGrantorTrustIndicator = 0,
                    intBankruptEstateCh7Indicator = 0, intBankruptEstateCh11Indicator = 0, intPooledIncomeFund = 0,
                    intF1041Sec4947a1Indicator = 0, intF1041NotPrivateFoundInd = 0, intF1041Sec4947a2Indicator = 0,
                    intInitialReturnIndicator = 0, intFinalReturnIndicator = 0, intAmendedReturnIndicator = 0,
                    intFiduciaryChangeIndicator = 0, intFiduciaryNameChangeIndicator = 0, intTrustNameChangeIndicator = 0,
                    intFiduciaryAddrChangeIndicator = 0, intSec645ElectionIndicator = 0;

                double dblF1041NumShareSchK1 = 0, dblarPriorTaxlia = 0;

                string strEstateTrustEIN = "", strDayEntityCreate = "", strMonthEntityCreate = "", strYearEntityCreate = "";

                double dblF1002esbtnetTax = 0;

                // Builds the label query one column group at a time. Each column named here must
                // match a string key read from dt.Rows[0] below. Looking up a key that is not a
                // column of the returned DataTable throws, and the outer catch then ends the
                // method.
                strQry = "select ";
                strQry += "estate_trust_name,fiduciary_name_title,estate_trust_aptno,estate_trust_streetadd,estate_trust_streetadd1,";
                strQry += "estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,";
                strQry += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,";
                strQry += "estate_trust_areacode,estate_trust_phone,decedent_estate_ind,simple_trust_ind,complex_trust_ind,";
                strQry += "qual_disabale_trust_ind,esbt_sport_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,";
                strQry += "pooled_inc_fund_ind,f1041_num_schk1,estate_trust_ein,entity_create_day,entity_create_month,";
                strQry += "entity_create_year,f1041_sec4947a1_ind,f1041_not_priv_found_ind,f1041_sec4947a2_ind,initi_retu_ind,";
                strQry += "final_retu_ind,amend_retu_ind,fiduciary_change_ind,fiduciary_name_change_ind,trust_name_change_ind,";
                strQry += "fiduciary_addr_change_ind,sec645_election_ind";
                strQry += " from f1041_label";

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                // Only the first returned row is read. The entity creation day, month and year
                // taken here serve as the fallback for the Arkansas creation date at the final
                // Form 1002 update. Indicators go through FormatInt, amounts through FormatAmount,
                // and text fields are kept as raw ToString results.
                if (dt.Rows.Count > 0)
                {
                    strEstateTrustName = dt.Rows[0]["estate_trust_name"].ToString();
                    strFiduciaryName = dt.Rows[0]["fiduciary_name_title"].ToString();
                    strEstateTrustAptNo = dt.Rows[0]["estate_trust_aptno"].ToString();
                    strEstateTrustStreetAdd = dt.Rows[0]["estate_trust_streetadd"].ToString();
                    strEstateTrustStreetAdd1 = dt.Rows[0]["estate_trust_streetadd1"].ToString();
                    strEstateTrustRoomNo = dt.Rows[0]["estate_trust_roomno"].ToString();
                    strEstateTrustCity = dt.Rows[0]["estate_trust_city"].ToString();
                    strEstateTrustState = dt.Rows[0]["estate_trust_state"].ToString();
                    strEstateTrustZip = dt.Rows[0]["estate_trust_zip"].ToString();
                    strEstateTrustZipExt = dt.Rows[0]["estate_trust_zipext"].ToString();
                    strTaxBeginYear = dt.Rows[0]["tax_begin_year"].ToString();
                    strTaxBeginDate = dt.Rows[0]["tax_begin_date"].ToString();
                    strTaxBeginMonth = dt.Rows[0]["tax_begin_month"].ToString();
                    strTaxEndYear = dt.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = dt.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = dt.Rows[0]["tax_end_month"].ToString();
                    intCalenderYearIndicator = FormatInt(dt.Rows[0]["calender_yr_ind"].ToString());
                    strEstateTrustAreaCode = dt.Rows[0]["estate_trust_areacode"].ToString();
                    strEstateTrustPhone = dt.Rows[0]["estate_trust_phone"].ToString();
                    intDecedentEstateIndicator = FormatInt(dt.Rows[0]["decedent_estate_ind"].ToString());
                    intSimpleTrustIndicator = FormatInt(dt.Rows[0]["simple_trust_ind"].ToString());
                    intComplexTrustIndicator = FormatInt(dt.Rows[0]["complex_trust_ind"].ToString());
                    intQualDisableTrustIndicator = FormatInt(dt.Rows[0]["qual_disabale_trust_ind"].ToString());
                    intEsbtSportIndicator = FormatInt(dt.Rows[0]["esbt_sport_ind"].ToString());
                    intGrantorTrustIndicator = FormatInt(dt.Rows[0]["grantor_trust_ind"].ToString());
                    intBankruptEstateCh7Indicator = FormatInt(dt.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                    intBankruptEstateCh11Indicator = FormatInt(dt.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                    intPooledIncomeFund = FormatInt(dt.Rows[0]["pooled_inc_fund_ind"].ToString());
                    dblF1041NumShareSchK1 = FormatAmount(dt.Rows[0]["f1041_num_schk1"].ToString());
                    strEstateTrustEIN = dt.Rows[0]["estate_trust_ein"].ToString();
                    strDayEntityCreate = dt.Rows[0]["entity_create_day"].ToString();
                    strMonthEntityCreate = dt.Rows[0]["entity_create_month"].ToString();
                    strYearEntityCreate = dt.Rows[0]["entity_create_year"].ToString();
                    intF1041Sec4947a1Indicator = FormatInt(dt.Rows[0]["f1041_sec4947a1_ind"].ToString());
                    intF1041NotPrivateFoundInd = FormatInt(dt.Rows[0]["f1041_not_priv_found_ind"].ToString());
                    intF1041Sec4947a2Indicator = FormatInt(dt.Rows[0]["f1041_sec4947a2_ind"].ToString());
                    intInitialReturnIndicator = FormatInt(dt.Rows[0]["initi_retu_ind"].ToString());
                    intFinalReturnIndicator = FormatInt(dt.Rows[0]["final_retu_ind"].ToString());
                    intAmendedReturnIndicator = FormatInt(dt.Rows[0]["amend_retu_ind"].ToString());
                    intFiduciaryChangeIndicator = FormatInt(dt.Rows[0]["fiduciary_change_ind"].ToString());
                    intFiduciaryNameChangeIndicator = FormatInt(dt.Rows[0]["fiduciary_name_change_ind"].ToString());
                    intTrustNameChangeIndicator = FormatInt(dt.Rows[0]["trust_name_change_ind"].ToString());
                    intFiduciaryAddrChangeIndicator = FormatInt(dt.Rows[0]["fiduciary_addr_change_ind"].ToString());
                    intSec645ElectionIndicator = FormatInt(dt.Rows[0]["sec645_election_ind"].ToString());
                }

                // Stage 2 loads the federal return amounts. Several of them become total-income
                // column lines of Form 1002 in stage 8. These are business, rent and royalty,
                // farm, ordinary gain and other income, plus the taxes, interest, qualified
                // residence interest, charitable, fee, other and miscellaneous deductions and the
                // income distribution deduction.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_2";

                double dblF1041InterestKnown = 0,
                    dblF1041InterestRcvd1099Int = 0,
                    dblF1041OrdinaryDivKnown = 0,
                    dblF1041OrdinaryDivKnownInp = 0,
                    dblF1041OrdinaryDivRcvd1099Div = 0,
                    dblF1041QualDivBenefAllocated = 0,
                    dblF1041QualEstateTrustDiv = 0,
                    dblF1041BusnessIncLoss = 0,
                    dblF1041CapGainLoss = 0,
                    dblF1041RentRoyaltyPartEstate = 0,
                    dblF1041RentRoyaltyPartInp = 0,
                    dblF1041RentRoyaltyPartRcvdScheE = 0,
                    dblF1041FarmIncLoss = 0,
                    dblF1041OrdinaryGainLoss = 0,
                    dblF1041OtherIncElrevan = 0,
                    dblF1041OtherIncInp = 0,
                    dblF1041TotalIncomeElrevan = 0,
                    dblF1041IntDeduction = 0,
                    dblF1041IntDedInp = 0,
                    intF4952AttachIndicator = 0,
                    dblF1041QualMorgInsuree = 0,
                    dblF1041TaxesDedTaxUn68897Elrevan = 0,
                    dblF1041FiduciaryFees = 0,
                    dblF1041CharitableDed = 0,
                    dblF1041AttornAcctRetPrep = 0,
                    dblF1041OTHDedNotSub2Prec = 0,
                    dblF1041AllowMiscItemDed = 0,
                    dblF1041AddLine10trough15b = 0,
                    dblF1041AdjustedTotIncElrevan = 0,
                    dblF1041IncomeDistDed = 0,
                    dblF1041EstateTaxDedElrevan = 0,
                    dblF1041ExemptDedElrevan = 0,
                    dblF1041AddLine18through20 = 0,
                    dblF1041TaxableIncElrevan = 0,
                    dblF1041TotalTaxElrevan = 0,
                    dblF1041EstPayment = 0,
                    dblF1041EstPayMentAllocBenefic = 0,
                    dblF1041TAXPaidElrevan = 0,
                    dblF7004TAXPaidAmts = 0,
                    dblF1041FedIncTaxWithheld = 0,
                    dblTmpF1041FedIncTaxWithListed = 0,
                    dblF1041FedIncTotWithheld = 0,
                    dblF1041FedIncTaxWithInter1099 = 0,
                    dblF1041FedIncTaxWithdivd1099 = 0;

                int intF1099AttachTaxInd = 0;

                double dblF2439PayElrevan = 0,
                    dblF4136PayElrevan = 0,
                    dblF1041TotalOtherPayElrevan = 0,
                    dblF1041TotalPayments = 0,
                    dblF1041EstimatedTaxPenalty = 0,
                    dblF1041TaxDueElrevan = 0,
                    dblF1041OverPayment = 0,
                    dblNexTYearEstTax = 0,
                    dblRefundElrevan = 0;

                int intF1041IRSDiscInd = 0;

                string strReturnFileDay = "", strReturnFileMonth = "", strReturnFileYear = "";

                int intFinanceInstitutionInd = 0;

                string strFiduciaryEIN = "";

                double dblF1041QualResInt = 0;

                // The order of columns in this list does not matter for the reads below, which
                // look each value up by name in the first returned row.
                strQry = "select ";
                strQry += "int_income_inp,int_income_1099int,int_income,tot_ord_div,tot_ord_div_inp,tot_ord_div_1099div,";
                strQry += "qual_div_alloc_benfic,qual_div_alloc_est_trust,business_inc_loss,capital_gain_loss,rent_royal_part_othest,";
                strQry += "rent_royal_part_inp,rent_royal_part_sche,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,oth_inc_inp_elrevan,";
                strQry += "tot_inc_elrevan,int_deduction,int_deduction_inp,f4952_attach_ind,qual_mort_insur_prem_wksh,taxes_ded_elrevan,";
                strQry += "fiduciary_fees,charitable_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,allow_misce_itmize_ded,";
                strQry += "add_ln10_ln15b,adjust_tot_inc_loss,inc_dist_ded,estate_tax_ded,exemption_ded_elrevan,add_ln18_ln20,";
                strQry += "taxable_inc_elrevan,tot_tax_elrevan,est_tax_pay,est_tax_pay_alloc_benefic,sub_ln24b_24a,f7004_tax_paid_elrevan,";
                strQry += "fed_inc_tax_withhelds,fed_inc_tax_withheld_inp,fed_inc_tax_withheld_tot,fed_inc_tax_withld_int1099,";
                strQry += "fed_inc_tax_withld_div1099,f1099_attach_ind,f2439_pay_elrevan,f4136_pay_elrevan,tot_other_pay_elrevan,f1041_tot_payments,";
                strQry += "est_tax_penalty,tax_due_elrevan,over_pay_elrevan,nxt_yr_est_tax,refund_elrevan,f1041_irs_disc_ind,ret_file_day,";
                strQry += "ret_file_month,ret_file_year,financial_inst_ind,fiduciary_ein,qual_resi_int_ded";
                strQry += " from f1041_return";

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    dblF1041InterestKnown = FormatAmount(dt.Rows[0]["int_income_inp"].ToString());
                    dblF1041InterestRcvd1099Int = FormatAmount(dt.Rows[0]["int_income_1099int"].ToString());
                    dblF1041OrdinaryDivKnown = FormatAmount(dt.Rows[0]["tot_ord_div"].ToString());
                    dblF1041OrdinaryDivKnownInp = FormatAmount(dt.Rows[0]["tot_ord_div_inp"].ToString());
                    dblF1041OrdinaryDivRcvd1099Div = FormatAmount(dt.Rows[0]["tot_ord_div_1099div"].ToString());
                    dblF1041QualDivBenefAllocated = FormatAmount(dt.Rows[0]["qual_div_alloc_benfic"].ToString());
                    dblF1041QualEstateTrustDiv = FormatAmount(dt.Rows[0]["qual_div_alloc_est_trust"].ToString());
                    dblF1041BusnessIncLoss = FormatAmount(dt.Rows[0]["business_inc_loss"].ToString());
                    dblF1041CapGainLoss = FormatAmount(dt.Rows[0]["capital_gain_loss"].ToString());
                    dblF1041RentRoyaltyPartEstate = FormatAmount(dt.Rows[0]["rent_royal_part_othest"].ToString());
                    dblF1041RentRoyaltyPartInp = FormatAmount(dt.Rows[0]["rent_royal_part_inp"].ToString());
                    dblF1041RentRoyaltyPartRcvdScheE = FormatAmount(dt.Rows[0]["rent_royal_part_sche"].ToString());
                    dblF1041FarmIncLoss = FormatAmount(dt.Rows[0]["farm_inc_loss"].ToString());
                    dblF1041OrdinaryGainLoss = FormatAmount(dt.Rows[0]["ordinary_gain_loss"].ToString());
                    dblF1041OtherIncElrevan = FormatAmount(dt.Rows[0]["oth_inc_elrevan"].ToString());
                    dblF1041OtherIncInp = FormatAmount(dt.Rows[0]["oth_inc_inp_elrevan"].ToString());
                    dblF1041TotalIncomeElrevan = FormatAmount(dt.Rows[0]["tot_inc_elrevan"].ToString());
                    dblF1041IntDeduction = FormatAmount(dt.Rows[0]["int_deduction"].ToString());
                    dblF1041IntDedInp = FormatAmount(dt.Rows[0]["int_deduction_inp"].ToString());
                    intF4952AttachIndicator = FormatInt(dt.Rows[0]["f4952_attach_ind"].ToString());
                    dblF1041QualMorgInsuree = FormatAmount(dt.Rows[0]["qual_mort_insur_prem_wksh"].ToString());
                    dblF1041TaxesDedTaxUn68897Elrevan = FormatAmount(dt.Rows[0]["taxes_ded_elrevan"].ToString());
                    dblF1041FiduciaryFees = FormatAmount(dt.Rows[0]["fiduciary_fees"].ToString());
                    dblF1041CharitableDed = FormatAmount(dt.Rows[0]["charitable_ded"].ToString());
                    dblF1041AttornAcctRetPrep = FormatAmount(dt.Rows[0]["attorn_acct_retprep_fees"].ToString());
                    dblF1041OTHDedNotSub2Prec = FormatAmount(dt.Rows[0]["oth_ded_notsub_2prec"].ToString());
                    dblF1041AllowMiscItemDed = FormatAmount(dt.Rows[0]["allow_misce_itmize_ded"].ToString());
                    dblF1041AddLine10trough15b = FormatAmount(dt.Rows[0]["add_ln10_ln15b"].ToString());
                    dblF1041AdjustedTotIncElrevan = FormatAmount(dt.Rows[0]["adjust_tot_inc_loss"].ToString());
                    dblF1041IncomeDistDed = FormatAmount(dt.Rows[0]["inc_dist_ded"].ToString());
                    dblF1041EstateTaxDedElrevan = FormatAmount(dt.Rows[0]["estate_tax_ded"].ToString());
                    dblF1041ExemptDedElrevan = FormatAmount(dt.Rows[0]["exemption_ded_elrevan"].ToString());
                    dblF1041AddLine18through20 = FormatAmount(dt.Rows[0]["add_ln18_ln20"].ToString());
                    dblF1041TaxableIncElrevan = FormatAmount(dt.Rows[0]["taxable_inc_elrevan"].ToString());
                    dblF1041TotalTaxElrevan = FormatAmount(dt.Rows[0]["tot_tax_elrevan"].ToString());
                    dblF1041EstPayment = FormatAmount(dt.Rows[0]["est_tax_pay"].ToString());
                    dblF1041EstPayMentAllocBenefic = FormatAmount(dt.Rows[0]["est_tax_pay_alloc_benefic"].ToString());
                    dblF1041TAXPaidElrevan = FormatAmount(dt.Rows[0]["sub_ln24b_24a"].ToString());
                    dblF7004TAXPaidAmts = FormatAmount(dt.Rows[0]["f7004_tax_paid_elrevan"].ToString());
                    dblF1041FedIncTaxWithheld = FormatAmount(dt.Rows[0]["fed_inc_tax_withhelds"].ToString());
                    dblTmpF1041FedIncTaxWithListed = FormatAmount(dt.Rows[0]["fed_inc_tax_withheld_inp"].ToString());
                    dblF1041FedIncTotWithheld = FormatAmount(dt.Rows[0]["fed_inc_tax_withheld_tot"].ToString());
                    dblF1041FedIncTaxWithInter1099 = FormatAmount(dt.Rows[0]["fed_inc_tax_withld_int1099"].ToString());
                    dblF1041FedIncTaxWithdivd1099 = FormatAmount(dt.Rows[0]["fed_inc_tax_withld_div1099"].ToString());
                    intF1099AttachTaxInd = FormatInt(dt.Rows[0]["f1099_attach_ind"].ToString());
                    dblF2439PayElrevan = FormatAmount(dt.Rows[0]["f2439_pay_elrevan"].ToString());
                    dblF4136PayElrevan = FormatAmount(dt.Rows[0]["f4136_pay_elrevan"].ToString());
                    dblF1041TotalOtherPayElrevan = FormatAmount(dt.Rows[0]["tot_other_pay_elrevan"].ToString());
                    dblF1041TotalPayments = FormatAmount(dt.Rows[0]["f1041_tot_payments"].ToString());
                    dblF1041EstimatedTaxPenalty = FormatAmount(dt.Rows[0]["est_tax_penalty"].ToString());
                    dblF1041TaxDueElrevan = FormatAmount(dt.Rows[0]["tax_due_elrevan"].ToString());
                    dblF1041OverPayment = FormatAmount(dt.Rows[0]["over_pay_elrevan"].ToString());
                    dblNexTYearEstTax = FormatAmount(dt.Rows[0]["nxt_yr_est_tax"].ToString());
                    dblRefundElrevan = FormatAmount(dt.Rows[0]["refund_elrevan"].ToString());
                    intF1041IRSDiscInd = FormatInt(dt.Rows[0]["f1041_irs_disc_ind"].ToString());
                    strReturnFileDay = dt.Rows[0]["ret_file_day"].ToString();
                    strReturnFileMonth = dt.Rows[0]["ret_file_month"].ToString();
                    strReturnFileYear = dt.Rows[0]["ret_file_year"].ToString();
                    intFinanceInstitutionInd = FormatInt(dt.Rows[0]["financial_inst_ind"].ToString());
                    strFiduciaryEIN = dt.Rows[0]["fiduciary_ein"].ToString();
                    dblF1041QualResInt = FormatAmount(dt.Rows[0]["qual_resi_int_ded"].ToString());
                }


                // Stage 3 declares the Form 1002 and Schedule A working values, all starting at
                // 0.0. Any line whose source query returns nothing is therefore written back as
                // zero rather than left unset.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_3";

                int intEstGarbeRiohtResInd = 0, intF1002QtyDist = 0;

                double dblF1002AllIntInc = 0.0,
                    dblF1002AllOrdDiv = 0.0,
                    dblF1002AllNetProfit = 0.0,
                    dblF1002AllCapGain = 0.0,
                    dblF1002AllRentroyaletc = 0.0,
                    dblF1002AllFarmInc = 0.0,
                    dblF1002AllOthinc = 0.0,
                    dblF1002AllTotincResinSta = 0.0,
                    dblF1002ArIntInc = 0.0,
                    dblF1002ArOrdDiv = 0.0,
                    dblF1002ArNetProfit = 0.0,
                    dblF1002ArCapGain = 0.0,
                    dblF1002ArRentroyaletc = 0.0,
                    dblF1002ArFarmInc = 0.0,
                    dblF1002ArOthInc = 0.0,
                    dblF1002ArTotInc = 0.0,
                    dblF1002AllTaxes = 0.0,
                    dblF1002AllInterest = 0.0,
                    dblF1002AllCharitcontrib = 0.0,
                    dblF1002AllFees = 0.0,
                    dblF1002AllOthDed = 0.0,
                    dblF1002AllTotdedresinsta = 0.0,
                    dblF1002AllAdjrefDist = 0.0,
                    dblF1002Allamtdiststar = 0.0,
                    dblF1002AllAdjftrDist = 0.0,
                    dblF1002ArTaxes = 0.0,
                    dblF1002ArInterest = 0.0,
                    dblF1002ArCharitcontrib = 0.0,
                    dblF1002ArFees = 0.0,
                    dblF1002ArOthded = 0.0,
                    dblF1002ArTotded = 0.0,
                    dblF1002ArAdjbDist = 0.0,
                    dblF1002Ardiststar = 0.0,
                    dblF1002ArAdjafrDist = 0.0,
                    dblF1002Stded = 0.0,
                    dblF1002NettaxInc = 0.0,
                    dblF1002TotalTax = 0.0,
                    dblF1002PersonaltaxCrd = 0.0,
                    dblF1002OthStTaxCrd = 0.0,
                    dblF1002TotalCredits = 0.0,
                    dblF1002EstPaidCredFromF761 = 0.0,
                    dblF1002TaxPaidFormExt = 0.0,
                    dblF1002PayAftOrigRei = 0.0,
                    dblF1002TotalPayments = 0.0,
                    dblF1002OverpaymentRec = 0.0,
                    dblF1002NetPayments = 0.0,
                    dblF1002Overpayment = 0.0,
                    dblF1002NextYearEstTax = 0.0,
                    dblF1002Refund = 0.0,
                    dblF1002DueIfNeg = 0.0,
                    dblF1002NrAmtcolb = 0.0,
                    dblF1002NrAmtcola = 0.0,
                    dblF1002Nrprecentage = 0.0,
                    dblArElrevanDueDebit = 0.0,
                    dblF1002NrApportTaxliab = 0.0,
                    dblF1002DistShare = 0.0,
                    dblF1002Penalty = 0.0,
                    dblF1002TotDue = 0.0,
                    dblScheduleDTotalLongTermGainLossPC = 0.0,
                    dblScheduleAArLGCapGainLoss = 0.0,
                    dblScheduleALGCapGainLossAdj = 0.0,
                    dblScheduleDLongTermGainLossPC = 0.0,
                    dblScheduleDTotalNetShortTermCapLossPC = 0.0,
                    dblScheduleAArNetShortCapLoss = 0.0,
                    dblScheduleANetShortCapLossAdj = 0.0,
                    dblScheduleDNetshortTermCapGainLossPC = 0.0,
                    dblScheduleDScheduleIncomeTaxPC = 0.0,
                    dblFormPartTotalNetshortCapGainLossPC = 0.0,
                    dblTaxElrevanMultPC = 0.0,
                    dblScheduleDTotalNetShortTermCapGainPC = 0.0,
                    dblScheduleAArNetShortCapGain = 0.0,
                    dblScheduleANetShortCapGainAdj = 0.0,
                    dblARNetCapGainJanGain = 0.0,
                    dblCapGainUndistComputerPC = 0.0,
                    dblScheduleDTotalTotalScheduleDGainLossPC = 0.0,
                    dblScheduleDTotalTotalLongTermGainLossPC = 0.0;

                // Reads the federal Schedule D net amounts. net_short_term_cap goes into
                // dblScheduleDTotalTotalScheduleDGainLossPC and net_long_term_cap into
                // dblScheduleDTotalTotalLongTermGainLossPC, and stage 5 then splits the short-term
                // value by its sign.
                strQry = "select net_short_term_cap,net_long_term_cap from f1041_scheduleD";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    dblScheduleDTotalTotalScheduleDGainLossPC = FormatAmount(dt.Rows[0]["net_short_term_cap"].ToString());
                    dblScheduleDTotalTotalLongTermGainLossPC = FormatAmount(dt.Rows[0]["net_long_term_cap"].ToString());
                }

                // Stage 4 loads the stored Schedule A row. Each Arkansas line appears in two
                // forms, a per-line column and a tot column, and each form has its own adjustment
                // column. Both forms go through the same arithmetic in stage 5 and are written to
                // separate columns in stage 6.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_4";

                int intNetcapGainJanGainTot = 0;

                double dblNetCapGainJanPC = 0.0,
                    dblFormPartTotalTaxElrevanMultPC = 0.0,
                    dblARLngGainLossTot = 0.0,
                    dblARLngCapGainLossTot = 0.0,
                    dblScheduleAArLGCapGainLossAdjTot = 0.0,
                    dblARNetShortLossTot = 0.0,
                    dblARNetShortCapLossTot = 0.0,
                    dblScheduleAArNetShortCapLossAdjTot = 0.0,
                    dblARNetShortGainTot = 0.0,
                    dblARNetShortCapGainTot = 0.0,
                    dblScheduleAArNetShortCapGainAdjTot = 0.0,
                    dblScheduleDTotalTotalScheduleIncomeTaxPC = 0.0,
                    dblFormPartTotalTaxGainLossPC = 0.0,
                    dblTotalTaxMultRisingInLoss643PC = 0.0,
                    dblFormPartTotalNetShortTermCapLossPC = 0.0,
                    dblScheduleANetCapGainJanTot = 0.0,
                    dblTotalTaxElrevanMultPC = 0.0,
                    dblF1002PlptincAddIal = 0.0,
                    dblF1002PlptincAddAr = 0.0,
                    dblF1002PlptincDedIal = 0.0,
                    dblF1002PlptincDedAr = 0.0;

                strQry = "select ";
                strQry += "schA_lg_cap_gain_loss,schA_net_sht_cap_loss,schA_net_sht_cap_gain,";
                strQry += "schA_ar_lg_cap_gain_loss,schA_ar_net_sht_cap_loss,";
                strQry += "schA_ar_net_sht_cap_gain,ar_netcapgain_jan_trantot,ar_netcapgain_jan_gaintot,ar_net_cap_gain_loss_jantot,";
                strQry += "ar_lg_cap_gain_losstot,ar_net_sht_cap_losstot,ar_net_sht_cap_gaintot,ar_lg_cap_gain_loss_adjtot,ar_net_sht_cap_loss_adjtot,ar_net_sht_cap_gain_adjtot,";
                strQry += "schA_lg_cap_gain_loss_adj,schA_net_sht_cap_loss_adj,schA_net_sht_cap_gain_adj";
                strQry += ",ar_net_cap_gain_jan_gain,ar_net_cap_gain_jan_tran,ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_7c,ar_net_cap_gain_loss_7d,ar_net_cap_gain_loss_7e,ar_net_cap_gain_loss_7f from ar_estate_schA";
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    // Schedule A values are trimmed before FormatAmount. Of the other columns
                    // listed in the query, only the jan_gaintot indicator and the two jan amounts
                    // are read here.
                    dblScheduleAArLGCapGainLoss = FormatAmount(dt.Rows[0]["schA_ar_lg_cap_gain_loss"].ToString().Trim());
                    dblARLngCapGainLossTot = FormatAmount(dt.Rows[0]["ar_lg_cap_gain_losstot"].ToString().Trim());
                    dblScheduleAArNetShortCapLoss = FormatAmount(dt.Rows[0]["schA_ar_net_sht_cap_loss"].ToString().Trim());
                    dblARNetShortCapLossTot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_losstot"].ToString().Trim());
                    dblScheduleAArNetShortCapGain = FormatAmount(dt.Rows[0]["schA_ar_net_sht_cap_gain"].ToString().Trim());
                    dblARNetShortCapGainTot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_gaintot"].ToString().Trim());
                    dblScheduleALGCapGainLossAdj = FormatAmount(dt.Rows[0]["schA_lg_cap_gain_loss_adj"].ToString().Trim());
                    dblScheduleAArLGCapGainLossAdjTot = FormatAmount(dt.Rows[0]["ar_lg_cap_gain_loss_adjtot"].ToString().Trim());
                    dblScheduleANetShortCapLossAdj = FormatAmount(dt.Rows[0]["schA_net_sht_cap_loss_adj"].ToString().Trim());
                    dblScheduleAArNetShortCapLossAdjTot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_loss_adjtot"].ToString().Trim());
                    dblScheduleANetShortCapGainAdj = FormatAmount(dt.Rows[0]["schA_net_sht_cap_gain_adj"].ToString().Trim());
                    dblScheduleAArNetShortCapGainAdjTot = FormatAmount(dt.Rows[0]["ar_net_sht_cap_gain_adjtot"].ToString().Trim());
                    intNetcapGainJanGainTot = FormatInt(dt.Rows[0]["ar_netcapgain_jan_gaintot"].ToString());
                    dblNetCapGainJanPC = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_jan"].ToString());
                    dblScheduleANetCapGainJanTot = FormatAmount(dt.Rows[0]["ar_net_cap_gain_loss_jantot"].ToString());
                }

                // Stage 5 rebuilds the Schedule A capital gain lines. The federal short-term
                // amount goes to the gain variable when it is zero or positive, and to the loss
                // variable when it is negative. So one of the two always stays at its initial
                // zero. For example, -2500 fills the loss variable and leaves the gain at 0.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_5";

                dblScheduleDTotalLongTermGainLossPC = dblScheduleDTotalTotalLongTermGainLossPC;
                if (dblScheduleDTotalTotalScheduleDGainLossPC >= 0)
                    dblScheduleDTotalNetShortTermCapGainPC = dblScheduleDTotalTotalScheduleDGainLossPC;
                else
                    dblScheduleDTotalNetShortTermCapLossPC = dblScheduleDTotalTotalScheduleDGainLossPC;


                // Each federal figure passes through GetOverRideAmount with the Schedule A column
                // and key "1001", and the returned amount is what stage 6 writes. These federal
                // figures are only written back. The Arkansas totals below are built from the
                // schA_ar columns plus their adjustments instead.
                dblScheduleDTotalLongTermGainLossPC = GetOverRideAmount("ar_estate_schA", "schA_lg_cap_gain_loss", "1001", dblScheduleDTotalLongTermGainLossPC);
                // Arkansas long-term line = stored Arkansas long-term value + its adjustment, for
                // example 8000 + (-500) = 7500, rounded through JALVOTIXRound. The tot form
                // repeats the same sum from the tot and adjtot columns into dblARLngGainLossTot.
                dblScheduleDLongTermGainLossPC = dblScheduleAArLGCapGainLoss + dblScheduleALGCapGainLossAdj;
                dblScheduleDLongTermGainLossPC = JALVOTIXRound(dblScheduleDLongTermGainLossPC);
                dblARLngGainLossTot = dblARLngCapGainLossTot + dblScheduleAArLGCapGainLossAdjTot;
                dblARLngGainLossTot = JALVOTIXRound(dblARLngGainLossTot);

                dblScheduleDTotalNetShortTermCapLossPC = GetOverRideAmount("ar_estate_schA", "schA_net_sht_cap_loss", "1001", dblScheduleDTotalNetShortTermCapLossPC);
                // The short-term loss line is built the same way. It is then added to the
                // long-term line, not subtracted, so a loss reduces the net only when it is stored
                // as a negative number. For example, 7500 + (-2000) = 5500.
                dblScheduleDNetshortTermCapGainLossPC = dblScheduleAArNetShortCapLoss + dblScheduleANetShortCapLossAdj;
                dblScheduleDNetshortTermCapGainLossPC = JALVOTIXRound(dblScheduleDNetshortTermCapGainLossPC);
                dblARNetShortLossTot = dblARNetShortCapLossTot + dblScheduleAArNetShortCapLossAdjTot;
                dblARNetShortLossTot = JALVOTIXRound(dblARNetShortLossTot);

                // Net Arkansas capital result for the per-line form is long-term plus short-term
                // loss. The tot form below does the same with the tot values, and each is rounded
                // separately.
                dblScheduleDScheduleIncomeTaxPC = dblScheduleDLongTermGainLossPC + dblScheduleDNetshortTermCapGainLossPC;
                dblScheduleDScheduleIncomeTaxPC = JALVOTIXRound(dblScheduleDScheduleIncomeTaxPC);

                // A net above 10,000,000 is capped at 10,000,000. Smaller positive, zero and
                // negative nets pass through unchanged. The PC results of these two caps are
                // written to the _lt columns in stage 6.
                if (dblScheduleDScheduleIncomeTaxPC > 10000000)
                    dblFormPartTotalNetshortCapGainLossPC = 10000000;
                else
                    dblFormPartTotalNetshortCapGainLossPC = dblScheduleDScheduleIncomeTaxPC;

                dblScheduleDTotalTotalScheduleIncomeTaxPC = dblARLngGainLossTot + dblARNetShortLossTot;
                dblScheduleDTotalTotalScheduleIncomeTaxPC = JALVOTIXRound(dblScheduleDTotalTotalScheduleIncomeTaxPC);

                if (dblScheduleDTotalTotalScheduleIncomeTaxPC > 10000000)
                    dblFormPartTotalNetShortTermCapLossPC = 10000000;
                else
                    dblFormPartTotalNetShortTermCapLossPC = dblScheduleDTotalTotalScheduleIncomeTaxPC;

                // The same two caps are applied again into these non-PC locals. These locals are
                // written to the _jan columns and also feed the halving below. Changing the cap
                // rule in one place without the other would make the stored _lt and _jan columns
                // disagree.
                double dblFormPartTotalNetShortTermCapLoss = 0.0, dblFormPartTotalNetshortCapGainLoss = 0.0;

                if (dblScheduleDTotalTotalScheduleIncomeTaxPC > 10000000)
                    dblFormPartTotalNetShortTermCapLoss = 10000000;
                else
                    dblFormPartTotalNetShortTermCapLoss = dblScheduleDTotalTotalScheduleIncomeTaxPC;


                if (dblScheduleDScheduleIncomeTaxPC > 10000000)
                    dblFormPartTotalNetshortCapGainLoss = 10000000;
                else
                    dblFormPartTotalNetshortCapGainLoss = dblScheduleDScheduleIncomeTaxPC;

                // Only a positive capped net is multiplied by .50. A zero or negative net is
                // carried unchanged. For example, 5500 becomes 2750, while -4000 stays -4000. The
                // tot chain ends in dblTotalTaxElrevanMultPC and the per-line chain in
                // dblFormPartTotalTaxElrevanMultPC, and each is then rounded.
                if (dblFormPartTotalNetShortTermCapLoss > 0)
                    dblTotalTaxElrevanMultPC = dblFormPartTotalNetShortTermCapLoss * .50;
                else
                    dblTotalTaxElrevanMultPC = dblFormPartTotalNetShortTermCapLoss;

                if (dblFormPartTotalNetshortCapGainLoss > 0)
                    dblFormPartTotalTaxElrevanMultPC = dblFormPartTotalNetshortCapGainLoss * .50;
                else
                    dblFormPartTotalTaxElrevanMultPC = dblFormPartTotalNetshortCapGainLoss;

                dblTaxElrevanMultPC = JALVOTIXRound(dblFormPartTotalTaxElrevanMultPC);
                dblTotalTaxMultRisingInLoss643PC = JALVOTIXRound(dblTotalTaxElrevanMultPC);
                // The federal short-term gain passes through GetOverRideAmount, like the other two
                // federal figures, and is only written back in stage 6.
                dblScheduleDTotalNetShortTermCapGainPC = GetOverRideAmount("ar_estate_schA", "schA_net_sht_cap_gain", "1001", dblScheduleDTotalNetShortTermCapGainPC);
                // Arkansas short-term gain = stored value + adjustment, with the tot form summed
                // the same way. Because this gain is added after the halving, it is never
                // multiplied by .50.
                dblARNetCapGainJanGain = dblScheduleAArNetShortCapGain + dblScheduleANetShortCapGainAdj;
                dblARNetCapGainJanGain = JALVOTIXRound(dblARNetCapGainJanGain);

                dblARNetShortGainTot = dblARNetShortCapGainTot + dblScheduleAArNetShortCapGainAdjTot;
                dblARNetShortGainTot = JALVOTIXRound(dblARNetShortGainTot);

                // Result = halved (or negative) net plus short-term gain; for example, 2750 + 500
                // = 3250. The per-line result becomes the Arkansas-column capital gain in stage 9.
                // The tot result is written, read back, and becomes the total-income column
                // capital gain.
                dblCapGainUndistComputerPC = dblTaxElrevanMultPC + dblARNetCapGainJanGain;
                dblFormPartTotalTaxGainLossPC = dblTotalTaxMultRisingInLoss643PC + dblARNetShortGainTot;


                // A combined loss is floored at -3000 before rounding, while a positive result has
                // no limit. For example, a net of -4000 plus a short-term gain of 200 gives -3800,
                // which becomes -3000.
                if (dblCapGainUndistComputerPC < -3000)
                    dblCapGainUndistComputerPC = -3000;
                dblCapGainUndistComputerPC = JALVOTIXRound(dblCapGainUndistComputerPC);

                if (dblFormPartTotalTaxGainLossPC < -3000)
                    dblFormPartTotalTaxGainLossPC = -3000;
                dblFormPartTotalTaxGainLossPC = JALVOTIXRound(dblFormPartTotalTaxGainLossPC);


                // Stage 6 writes every Schedule A result in one update statement with no where
                // clause. Each double is concatenated into a quoted value using its default string
                // form.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_6";

                strQry = "update ar_estate_schA set ";
                strQry += "schA_lg_cap_gain_loss='" + dblScheduleDTotalLongTermGainLossPC + "'";
                strQry += ",schA_tot_ar_lng_gain_loss='" + dblScheduleDLongTermGainLossPC + "'";
                strQry += ",ar_lng_gain_losstot='" + dblARLngGainLossTot + "'";
                strQry += ",schA_net_sht_cap_loss='" + dblScheduleDTotalNetShortTermCapLossPC + "'";
                strQry += ",schA_tot_ar_net_sht_loss='" + dblScheduleDNetshortTermCapGainLossPC + "'";
                strQry += ",ar_net_sht_losstot='" + dblARNetShortLossTot + "'";
                strQry += ",schA_tot_ar_net_gn_loss='" + dblScheduleDScheduleIncomeTaxPC + "'";
                strQry += ",ar_net_gn_losstot='" + dblScheduleDTotalTotalScheduleIncomeTaxPC + "'";
                strQry += ",schA_tot_ar_net_gn_loss_lt='" + dblFormPartTotalNetshortCapGainLossPC + "'";
                strQry += ",ar_net_gn_loss_lttot='" + dblFormPartTotalNetShortTermCapLossPC + "'";
                strQry += ",ar_net_cap_gain_loss_jan='" + dblFormPartTotalNetshortCapGainLoss + "'";
                strQry += ",ar_net_cap_gain_loss_jantot='" + dblFormPartTotalNetShortTermCapLoss + "'";
                // intNetcapGainJanGainTot is written back exactly as it was read in stage 4, so
                // this column keeps its stored value.
                strQry += ",ar_netcapgain_jan_gaintot='" + intNetcapGainJanGainTot + "'";
                strQry += ",schA_ar_tax_elrevan_mul='" + dblTaxElrevanMultPC + "'";
                strQry += ",ar_tax_elrevan_multot='" + dblTotalTaxMultRisingInLoss643PC + "'";
                strQry += ",schA_net_sht_cap_gain='" + dblScheduleDTotalNetShortTermCapGainPC + "'";
                strQry += ",schA_tot_ar_net_sht_gain='" + dblARNetCapGainJanGain + "'";
                strQry += ",ar_net_sht_gaintot='" + dblARNetShortGainTot + "'";
                strQry += ",schA_ar_tax_gain_loss='" + dblCapGainUndistComputerPC + "'";
                strQry += ",ar_tax_gain_losstot='" + dblFormPartTotalTaxGainLossPC + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);


                double TotalTaxMultRisingInLoss643 = 0.0;
                // The tot gain or loss is read back from the column just written, instead of using
                // dblFormPartTotalTaxGainLossPC directly. The total-income capital gain therefore
                // uses whatever the store now holds, so this read has to stay after the update
                // above.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_tax_gain_losstot from ar_estate_schA");

                if (dt.Rows.Count > 0)
                {
                    TotalTaxMultRisingInLoss643 = FormatAmount(dt.Rows[0]["ar_tax_gain_losstot"].ToString());
                }

                // Stage 7 loads the stored Form 1002 row. Many of these values are replaced later
                // by derived ones. Others are used as stored: the residency indicator, the
                // Arkansas net profit, rent, farm, taxes, interest, charitable and fee lines, the
                // Arkansas distribution amount, estimated, extension and later payments,
                // overpayment received, the requested next-year estimate, the pass-through
                // amounts, the ESBT net tax and the debit amount.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_7";

                strQry = "select ";
                strQry += "f1002_res_type_ind,f1002_all_int_inc,f1002_all_ord_div,f1002_all_net_profit,f1002_all_cap_gain,f1002_all_rent_royal_etc,";
                strQry += "f1002_all_farm_inc,f1002_all_oth_inc,f1002_all_taxes,f1002_all_interest,f1002_ar_int_inc,f1002_ar_ord_div,";
                strQry += "f1002_ar_net_profit,f1002_ar_cap_gain,f1002_ar_rent_royal_etc,f1002_ar_farm_inc,f1002_ar_oth_inc,f1002_ar_taxes,";
                strQry += "f1002_ar_interest,f1002_all_charit_contrib,f1002_all_fees,f1002_all_oth_ded,f1002_all_elrevan_dist_benef,f1002_nxt_yr_est_tax,";
                strQry += "f1002_ar_charit_contrib,f1002_ar_fees,f1002_ar_oth_ded,f1002_ar_penalty,ar_ent_create_day,ar_ent_create_month,ar_ent_create_year,";
                strQry += "ar_elrevan_due_debit,f1002_ar_elrevan_dist_benef,f1002_oth_st_tax_crd,f1002_ar_tax_withheld,f1002_est_paid_crd_frd,f1002_tax_paid_ext,f1002_pay_aft_ori_ret,f1002_overpayments_rec,f1002_esbt_net_tax,";
                strQry += "ar_passthr_incadd_all,ar_passthr_incadd_ar,ar_passthr_incded_all,ar_passthr_incded_ar";
                strQry += " from ar_estate_frm1002";

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                if (dt.Rows.Count > 0)
                {
                    // intEstGarbeRiohtResInd chooses the calculation path. When it is 1, net
                    // taxable income uses the total-income column and the liability is
                    // apportioned. Any other value uses the Arkansas column with no apportionment.
                    intEstGarbeRiohtResInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["f1002_res_type_ind"].ToString().Trim());
                    dblF1002AllIntInc = FormatAmount(dt.Rows[0]["f1002_all_int_inc"].ToString().Trim());
                    dblArElrevanDueDebit = FormatAmount(dt.Rows[0]["ar_elrevan_due_debit"].ToString().Trim());
                    dblF1002ArIntInc = FormatAmount(dt.Rows[0]["f1002_ar_int_inc"].ToString().Trim());
                    dblF1002AllOrdDiv = FormatAmount(dt.Rows[0]["f1002_all_ord_div"].ToString().Trim());
                    dblF1002ArOrdDiv = FormatAmount(dt.Rows[0]["f1002_ar_ord_div"].ToString().Trim());
                    dblF1002AllNetProfit = FormatAmount(dt.Rows[0]["f1002_all_net_profit"].ToString().Trim());
                    dblF1002ArNetProfit = FormatAmount(dt.Rows[0]["f1002_ar_net_profit"].ToString().Trim());
                    dblF1002AllCapGain = FormatAmount(dt.Rows[0]["f1002_all_cap_gain"].ToString().Trim());
                    dblF1002ArCapGain = FormatAmount(dt.Rows[0]["f1002_ar_cap_gain"].ToString().Trim());
                    dblF1002AllRentroyaletc = FormatAmount(dt.Rows[0]["f1002_all_rent_royal_etc"].ToString().Trim());
                    dblF1002ArRentroyaletc = FormatAmount(dt.Rows[0]["f1002_ar_rent_royal_etc"].ToString().Trim());
                    dblF1002AllFarmInc = FormatAmount(dt.Rows[0]["f1002_all_farm_inc"].ToString().Trim());
                    dblF1002ArFarmInc = FormatAmount(dt.Rows[0]["f1002_ar_farm_inc"].ToString().Trim());
                    dblF1002AllOthinc = FormatAmount(dt.Rows[0]["f1002_all_oth_inc"].ToString().Trim());
                    dblF1002ArOthInc = FormatAmount(dt.Rows[0]["f1002_ar_oth_inc"].ToString().Trim());
                    dblF1002AllTaxes = FormatAmount(dt.Rows[0]["f1002_all_taxes"].ToString().Trim());
                    dblF1002ArTaxes = FormatAmount(dt.Rows[0]["f1002_ar_taxes"].ToString().Trim());
                    dblF1002AllInterest = FormatAmount(dt.Rows[0]["f1002_all_interest"].ToString().Trim());
                    dblF1002ArInterest = FormatAmount(dt.Rows[0]["f1002_ar_interest"].ToString().Trim());
                    dblF1002AllCharitcontrib = FormatAmount(dt.Rows[0]["f1002_all_charit_contrib"].ToString().Trim());
                    dblF1002ArCharitcontrib = FormatAmount(dt.Rows[0]["f1002_ar_charit_contrib"].ToString().Trim());
                    dblF1002AllFees = FormatAmount(dt.Rows[0]["f1002_all_fees"].ToString().Trim());
                    dblF1002ArFees = FormatAmount(dt.Rows[0]["f1002_ar_fees"].ToString().Trim());
                    dblF1002AllOthDed = FormatAmount(dt.Rows[0]["f1002_all_oth_ded"].ToString().Trim());
                    dblF1002Allamtdiststar = FormatAmount(dt.Rows[0]["f1002_all_elrevan_dist_benef"].ToString().Trim());
                    dblF1002NextYearEstTax = FormatAmount(dt.Rows[0]["f1002_nxt_yr_est_tax"].ToString().Trim());
                    dblF1002ArOthded = FormatAmount(dt.Rows[0]["f1002_ar_oth_ded"].ToString().Trim());
                    dblF1002Ardiststar = FormatAmount(dt.Rows[0]["f1002_ar_elrevan_dist_benef"].ToString().Trim());
                    dblF1002OthStTaxCrd = FormatAmount(dt.Rows[0]["f1002_oth_st_tax_crd"].ToString().Trim());
                    // dblF1002ArTaxWithheld and the three strArEntCreate values are class fields,
                    // not locals, so they keep their values after this call returns. The creation
                    // date parts are tested for emptiness at the final update.
                    dblF1002ArTaxWithheld = FormatAmount(dt.Rows[0]["f1002_ar_tax_withheld"].ToString().Trim());
                    dblF1002EstPaidCredFromF761 = FormatAmount(dt.Rows[0]["f1002_est_paid_crd_frd"].ToString().Trim());
                    dblF1002TaxPaidFormExt = FormatAmount(dt.Rows[0]["f1002_tax_paid_ext"].ToString().Trim());
                    dblF1002PayAftOrigRei = FormatAmount(dt.Rows[0]["f1002_pay_aft_ori_ret"].ToString().Trim());
                    dblF1002OverpaymentRec = FormatAmount(dt.Rows[0]["f1002_overpayments_rec"].ToString().Trim());
                    dblF1002Penalty = FormatAmount(dt.Rows[0]["f1002_ar_penalty"].ToString().Trim());
                    dblF1002esbtnetTax = FormatAmount(dt.Rows[0]["f1002_esbt_net_tax"].ToString().Trim());
                    strArEntCreateDay = dt.Rows[0]["ar_ent_create_day"].ToString();
                    strArEntCreateMonth = dt.Rows[0]["ar_ent_create_month"].ToString();
                    strArEntCreateYear = dt.Rows[0]["ar_ent_create_year"].ToString();
                    dblF1002PlptincAddIal = FormatAmount(dt.Rows[0]["ar_passthr_incadd_all"].ToString().Trim());
                    dblF1002PlptincAddAr = FormatAmount(dt.Rows[0]["ar_passthr_incadd_ar"].ToString().Trim());
                    dblF1002PlptincDedIal = FormatAmount(dt.Rows[0]["ar_passthr_incded_all"].ToString().Trim());
                    dblF1002PlptincDedAr = FormatAmount(dt.Rows[0]["ar_passthr_incded_ar"].ToString().Trim());
                }

                // This inner try holds every calculation stage from AR-4 through Schedule B. If
                // one of them throws, the dialog is shown and execution continues to the final
                // update. Values from stages that never ran stay at what stage 7 loaded or at
                // zero.
                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_8";

                    arCalAR4();

                    double dblF1002AllIntIncAr4 = 0, dblF1002AllDivAr4 = 0, dblF1002AllStateInteAr4 = 0, dblF1002AllStateDivAr4 = 0, dblTemp = 0, dblTempElrevan = 0;
                    string strOwnerShipType = "", strOwnerShip = "", strTemp = "", strOwnerShipCategory = "";
                    // Sums the ar4 rows of type INT, DIV and FED_EX. An INT row adds its federal
                    // amount to total interest, and its ar4_amount to Arkansas interest when owned
                    // as AR. A DIV row adds ar4_amount to total dividends and, when AR, to
                    // Arkansas dividends. A FED_EX row adds ar4_amount only to Arkansas interest,
                    // and only when AR.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar4_fed_amount,ar4_amount,ar4_type,ar4_ownership from ar4 where ar4_type = 'INT' or ar4_type = 'DIV' or ar4_type ='FED_EX'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strOwnerShipType = dt.Rows[i]["ar4_type"].ToString();
                        strOwnerShipCategory = dt.Rows[i]["ar4_ownership"].ToString();

                        if (strOwnerShipType == "INT")
                        {

                            dblTemp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["ar4_fed_amount"].ToString());
                            dblF1002AllIntIncAr4 = dblF1002AllIntIncAr4 + dblTemp;
                            dblTempElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["ar4_amount"].ToString());
                            // The ownership counts as AR when its third and fourth characters are
                            // exactly "AR". A value of two characters or fewer leaves strOwnerShip
                            // empty, so that row adds nothing to the Arkansas totals.
                            strTemp = strOwnerShipCategory.Length > 0 ? strOwnerShipCategory.Substring(0, 1) : "";
                            strOwnerShip = "";
                            if (strOwnerShipCategory.Length > 2)
                                strOwnerShip = strOwnerShipCategory.Substring(2, 2);
                            if (strOwnerShip == "AR")
                            {
                                dblF1002AllStateInteAr4 = dblF1002AllStateInteAr4 + dblTempElrevan;
                            }

                        }
                        else if (strOwnerShipType == "DIV")
                        {
                            dblTemp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["ar4_amount"].ToString());
                            dblF1002AllDivAr4 = dblF1002AllDivAr4 + dblTemp;
                            strTemp = strOwnerShipCategory.Length > 0 ? strOwnerShipCategory.Substring(0, 1) : "";
                            strOwnerShip = "";
                            if (strOwnerShipCategory.Length > 2)
                                strOwnerShip = strOwnerShipCategory.Substring(2, 2);
                            if (strOwnerShip == "AR")
                            {
                                dblF1002AllStateDivAr4 = dblF1002AllStateDivAr4 + dblTemp;
                            }
                        }
                        else if (strOwnerShipType == "FED_EX")
                        {
                            dblTempElrevan = FormatAmount(dt.Rows[i]["ar4_amount"].ToString());
                            strTemp = strOwnerShipCategory.Length > 0 ? strOwnerShipCategory.Substring(0, 1) : "";
                            strOwnerShip = "";
                            if (strOwnerShipCategory.Length > 2)
                                strOwnerShip = strOwnerShipCategory.Substring(2, 2);
                            if (strOwnerShip == "AR")
                            {
                                dblF1002AllStateInteAr4 = dblF1002AllStateInteAr4 + dblTempElrevan;
                            }
                        }

                    }
                    // Each line first takes its derived value, then passes through
                    // GetOverRideAmount with its Form 1002 column and key "1001", and the returned
                    // amount is what gets summed and written. The values loaded for these lines in
                    // stage 7 are discarded.
                    dblF1002AllIntInc = dblF1002AllIntIncAr4;
                    dblF1002AllIntInc = GetOverRideAmount("ar_estate_frm1002", "f1002_all_int_inc", "1001", dblF1002AllIntInc);
                    dblF1002ArIntInc = dblF1002AllStateInteAr4;
                    dblF1002ArIntInc = GetOverRideAmount("ar_estate_frm1002", "f1002_ar_int_inc", "1001", dblF1002ArIntInc);
                    dblF1002AllOrdDiv = dblF1002AllDivAr4;
                    dblF1002AllOrdDiv = GetOverRideAmount("ar_estate_frm1002", "f1002_all_ord_div", "1001", dblF1002AllOrdDiv);
                    dblF1002ArOrdDiv = dblF1002AllStateDivAr4;
                    dblF1002ArOrdDiv = GetOverRideAmount("ar_estate_frm1002", "f1002_ar_ord_div", "1001", dblF1002ArOrdDiv);
                    dblF1002AllNetProfit = dblF1041BusnessIncLoss;
                    dblF1002AllNetProfit = GetOverRideAmount("ar_estate_frm1002", "f1002_all_net_profit", "1001", dblF1002AllNetProfit);
                    // The total-income capital gain comes from the Schedule A tot gain or loss
                    // read back after the stage 6 update, not from any stored Form 1002 value.
                    dblF1002AllCapGain = TotalTaxMultRisingInLoss643;
                    dblF1002AllCapGain = GetOverRideAmount("ar_estate_frm1002", "f1002_all_cap_gain", "1001", dblF1002AllCapGain);
                    dblF1002AllRentroyaletc = dblF1041RentRoyaltyPartEstate;
                    dblF1002AllRentroyaletc = GetOverRideAmount("ar_estate_frm1002", "f1002_all_rent_royal_etc", "1001", dblF1002AllRentroyaletc);
                    dblF1002AllFarmInc = dblF1041FarmIncLoss;
                    dblF1002AllFarmInc = GetOverRideAmount("ar_estate_frm1002", "f1002_all_farm_inc", "1001", dblF1002AllFarmInc);
                    // Other income in the total column = federal ordinary gain or loss + federal
                    // other income; for example, -200 + 1200 = 1000.
                    dblF1002AllOthinc = dblF1041OrdinaryGainLoss + dblF1041OtherIncElrevan;
                    dblF1002AllOthinc = GetOverRideAmount("ar_estate_frm1002", "f1002_all_oth_inc", "1001", dblF1002AllOthinc);
                    // Total income adds the eight income lines, including the total-column
                    // pass-through addition. That addition is taken as loaded in stage 7 and has
                    // no override step.
                    dblF1002AllTotincResinSta = dblF1002AllIntInc + dblF1002AllOrdDiv + dblF1002AllNetProfit + dblF1002AllCapGain + dblF1002AllRentroyaletc + dblF1002AllFarmInc + dblF1002PlptincAddIal + dblF1002AllOthinc;
                    dblF1002AllTotincResinSta = JALVOTIXRound(dblF1002AllTotincResinSta);

                    dblF1002AllTaxes = dblF1041TaxesDedTaxUn68897Elrevan;
                    dblF1002AllTaxes = GetOverRideAmount("ar_estate_frm1002", "f1002_all_taxes", "1001", dblF1002AllTaxes);
                    // The interest deduction adds the federal interest deduction and the qualified
                    // residence interest. Fees add the fiduciary fees and the attorney and
                    // preparer fees, and other deductions add the two remaining federal deduction
                    // lines.
                    dblF1002AllInterest = dblF1041IntDeduction + dblF1041QualResInt;
                    dblF1002AllInterest = GetOverRideAmount("ar_estate_frm1002", "f1002_all_interest", "1001", dblF1002AllInterest);
                    dblF1002AllCharitcontrib = dblF1041CharitableDed;
                    dblF1002AllCharitcontrib = GetOverRideAmount("ar_estate_frm1002", "f1002_all_charit_contrib", "1001", dblF1002AllCharitcontrib);
                    dblF1002AllFees = dblF1041FiduciaryFees + dblF1041AttornAcctRetPrep;
                    dblF1002AllFees = GetOverRideAmount("ar_estate_frm1002", "f1002_all_fees", "1001", dblF1002AllFees);
                    dblF1002AllOthDed = dblF1041OTHDedNotSub2Prec + dblF1041AllowMiscItemDed;
                    dblF1002AllOthDed = GetOverRideAmount("ar_estate_frm1002", "f1002_all_oth_ded", "1001", dblF1002AllOthDed);
                    // Total deductions add taxes, interest, charitable, fees, the stored
                    // pass-through deduction and other deductions. The amount before distribution
                    // is total income minus total deductions; for example, 50000 - 8000 = 42000.
                    dblF1002AllTotdedresinsta = dblF1002AllTaxes + dblF1002AllInterest + dblF1002AllCharitcontrib + dblF1002AllFees + dblF1002PlptincDedIal + dblF1002AllOthDed;
                    dblF1002AllTotdedresinsta = JALVOTIXRound(dblF1002AllTotdedresinsta);

                    dblF1002AllAdjrefDist = dblF1002AllTotincResinSta - dblF1002AllTotdedresinsta;
                    dblF1002AllAdjrefDist = JALVOTIXRound(dblF1002AllAdjrefDist);

                    // The total-column distribution comes from the federal income distribution
                    // deduction. Subtracting it gives the amount after distribution; for example,
                    // 42000 - 12000 = 30000.
                    dblF1002Allamtdiststar = dblF1041IncomeDistDed;
                    dblF1002Allamtdiststar = GetOverRideAmount("ar_estate_frm1002", "f1002_all_elrevan_dist_benef", "1001", dblF1002Allamtdiststar);


                    dblF1002AllAdjftrDist = dblF1002AllAdjrefDist - dblF1002Allamtdiststar;
                    dblF1002AllAdjftrDist = JALVOTIXRound(dblF1002AllAdjftrDist);

                    // Stage 9 builds the Arkansas column. Its capital gain is the per-line
                    // Schedule A result from stage 5, passed through the override step.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_9";

                    dblF1002ArCapGain = dblCapGainUndistComputerPC;
                    dblF1002ArCapGain = GetOverRideAmount("ar_estate_frm1002", "f1002_ar_cap_gain", "1001", dblF1002ArCapGain);

                    // Arkansas other income is replaced by the sum of every 1041OTHINC statement
                    // row, with no override step. When there are no such rows it becomes 0, even
                    // if stage 7 loaded a value.
                    double dblArOthIncStatements = 0;
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amount from ar_f1041_statements where type='1041OTHINC'");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblArOthIncStatements = dblArOthIncStatements + FormatAmount(dt.Rows[i]["amount"].ToString());
                    }
                    dblF1002ArOthInc = JALVOTIXRound(dblArOthIncStatements);

                    // Arkansas total income adds the Arkansas lines. Net profit, rent, farm and
                    // the pass-through addition are the stage 7 stored values, since nothing
                    // recomputes them.
                    dblF1002ArTotInc = dblF1002ArIntInc + dblF1002ArOrdDiv + dblF1002ArNetProfit + dblF1002ArCapGain + dblF1002ArRentroyaletc + dblF1002ArFarmInc + dblF1002PlptincAddAr + dblF1002ArOthInc;
                    dblF1002ArTotInc = JALVOTIXRound(dblF1002ArTotInc);

                    // Arkansas other deductions likewise become the sum of the 1041OTHDED
                    // statement rows, or 0 when there are none.
                    double dblArOthDedStatements = 0;
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amount from ar_f1041_statements where type='1041OTHDED'");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblArOthDedStatements = dblArOthDedStatements + FormatAmount(dt.Rows[i]["amount"].ToString());
                    }
                    dblF1002ArOthded = JALVOTIXRound(dblArOthDedStatements);



                    // Arkansas deductions and the before-distribution amount follow the
                    // total-column pattern. The Arkansas distribution amount subtracted next,
                    // however, is the value loaded in stage 7 rather than one derived from the
                    // federal return.
                    dblF1002ArTotded = dblF1002ArTaxes + dblF1002ArInterest + dblF1002ArCharitcontrib + dblF1002ArFees + dblF1002PlptincDedAr + dblF1002ArOthded;
                    dblF1002ArTotded = JALVOTIXRound(dblF1002ArTotded);

                    dblF1002ArAdjbDist = dblF1002ArTotInc - dblF1002ArTotded;
                    dblF1002ArAdjbDist = JALVOTIXRound(dblF1002ArAdjbDist);

                    dblF1002ArAdjafrDist = dblF1002ArAdjbDist - dblF1002Ardiststar;

                    dblF1002ArAdjafrDist = JALVOTIXRound(dblF1002ArAdjafrDist);

                    // Stage 10 subtracts a fixed 2410 from the after-distribution amount of the
                    // column chosen by the residency indicator. With indicator 1 and a
                    // total-column amount of 30000, net taxable income is 27590.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_10";

                    dblF1002Stded = 2410;

                    if (intEstGarbeRiohtResInd == 1)
                    {
                        dblF1002NettaxInc = dblF1002AllAdjftrDist - dblF1002Stded;
                        dblF1002NettaxInc = JALVOTIXRound(dblF1002NettaxInc);
                    }
                    else
                    {
                        dblF1002NettaxInc = dblF1002ArAdjafrDist - dblF1002Stded;
                        dblF1002NettaxInc = JALVOTIXRound(dblF1002NettaxInc);
                    }

                    // Zero or negative net taxable income gives 0 tax. A positive amount below
                    // 100001 is priced from the reference table, and the amount from 100001 upward
                    // by the formula.
                    if (dblF1002NettaxInc > 0)
                    {
                        if (dblF1002NettaxInc < 100001)
                        {
                            // The reference table is queried through XMLConnect, not
                            // XMLFormConnect, with the amount embedded as text. If no row comes
                            // back, the tax keeps its initial 0.
                            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar_tax from ref_taxtable_1041_ar_star where min_val <= '" + dblF1002NettaxInc + "' &  max_val > '" + dblF1002NettaxInc + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dblF1002TotalTax = FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                            }
                        }
                        else if (dblF1002NettaxInc >= 100001)
                        {
                            // The tax is 3811 plus 0.039 of the excess over 100000. For example,
                            // 150000 gives 3811 + 50000 × 0.039 = 5761 before rounding.
                            dblF1002TotalTax = 3811 + (dblF1002NettaxInc - 100000) * 0.039;
                        }
                    }
                    else
                    {
                        dblF1002TotalTax = 0;
                    }

                    dblF1002TotalTax = JALVOTIXRound(dblF1002TotalTax);

                    // A fixed 29 is used for the personal credit line and is added to the
                    // other-state credit below.
                    dblF1002PersonaltaxCrd = 29;

                    // The other-state allowed credits and business incentive credits are summed
                    // only to decide whether arCal1000TC runs. These sums do not enter the credit
                    // total themselves.
                    double dblF1002PersonalTaxCrd = 0, dblArBusIncCrd = 0;
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_allow_oth_crd from ar_other_state");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblF1002PersonalTaxCrd = dblF1002PersonalTaxCrd + FormatAmount(dt.Rows[i]["ar_allow_oth_crd"].ToString());
                    }

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_bic_credit from ar_bus_incen_crd");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblArBusIncCrd = dblArBusIncCrd + FormatAmount(dt.Rows[i]["ar_bic_credit"].ToString());
                    }

                    // When either sum is positive, arCal1000TC is called. Otherwise the three
                    // ar_1000tc credit columns are set to '0' directly. Both paths end in the same
                    // read of ar_1000tc into class fields.
                    if (dblF1002PersonalTaxCrd > 0 || dblArBusIncCrd > 0)
                        arCal1000TC();
                    else
                    {
                        StringBuilder strQryBuilder = new StringBuilder(500);
                        strQryBuilder.Append("update ar_1000tc set ");
                        strQryBuilder.Append("ar_other_st_tax_cred='0'");
                        strQryBuilder.Append(",ar_busi_incent_tax_cred='0'");
                        strQryBuilder.Append(",ar_other_cred='0'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryBuilder.ToString());
                    }

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_other_st_tax_cred,ar_busi_incent_tax_cred from ar_1000tc");
                    if (dt.Rows.Count > 0)
                    {
                        ar_other_st_tax_cred = FormatAmount(dt.Rows[0]["ar_other_st_tax_cred"].ToString());
                        ar_busi_incent_tax_cred = FormatAmount(dt.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                    }

                    ar_other_st_tax_cred = JALVOTIXRound(ar_other_cred);
                    ar_other_st_tax_cred = JALVOTIXRound(ar_other_st_tax_cred);
                    // Total credits = 29 + other-state credit, and liability = tax - credits,
                    // floored at 0. For example, tax 500 and credit 100 give credits of 129 and a
                    // liability of 371. A tax of 100 would give -29, which becomes 0.
                    dblF1002TotalCredits = dblF1002PersonaltaxCrd + ar_other_st_tax_cred;
                    dblF1002TotalCredits = JALVOTIXRound(dblF1002TotalCredits);

                    dblF1002TaxLiablity = dblF1002TotalTax - dblF1002TotalCredits;
                    dblF1002TaxLiablity = JALVOTIXRound(dblF1002TaxLiablity);

                    if (dblF1002TaxLiablity < 0)
                        dblF1002TaxLiablity = 0;

                    // Total net tax adds the ESBT net tax loaded in stage 7 to the liability. The
                    // indicator 1 branch below replaces this with the apportioned liability plus
                    // the same ESBT tax.
                    ar_f1002_total_net_tax = dblF1002TaxLiablity + dblF1002esbtnetTax;

                    // The ratio is Arkansas after-distribution amount over total
                    // after-distribution amount. It is computed only when both are positive;
                    // otherwise it stays 0. It is then clamped to the range 0 to 1. For example,
                    // 30000 / 120000 = 0.25.
                    if (intEstGarbeRiohtResInd == 1)
                    {

                        dblF1002NrAmtcolb = dblF1002ArAdjafrDist;
                        dblF1002NrAmtcola = dblF1002AllAdjftrDist;

                        if (dblF1002ArAdjafrDist > 0 && dblF1002AllAdjftrDist > 0)
                            dblF1002Nrprecentage = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblF1002ArAdjafrDist / dblF1002AllAdjftrDist, 6);

                        if (dblF1002Nrprecentage > 1)
                            dblF1002Nrprecentage = 1;

                        if (dblF1002Nrprecentage < 0)
                            dblF1002Nrprecentage = 0;

                        // The apportioned liability is liability × ratio, floored at 0. For
                        // example, 400 × 0.25 = 100, and total net tax then becomes 100 plus the
                        // ESBT net tax.
                        dblF1002NrApportTaxliab = JALVOTIXRound(dblF1002TaxLiablity * dblF1002Nrprecentage);
                        if (dblF1002NrApportTaxliab < 0)
                            dblF1002NrApportTaxliab = 0;

                        ar_f1002_total_net_tax = dblF1002NrApportTaxliab + dblF1002esbtnetTax;
                    }
                    else
                    {
                        // Any other residency value sets all four apportionment lines to 0, so
                        // stale values are not written. Total net tax stays as liability plus ESBT
                        // tax.
                        dblF1002NrAmtcolb = 0;
                        dblF1002NrAmtcola = 0;
                        dblF1002Nrprecentage = 0;
                        dblF1002NrApportTaxliab = 0;
                    }

                    // The withholding stages sum Arkansas state withholding across several form
                    // tables. Each state code is compared to "AR" exactly, with no trimming or
                    // case folding, so values such as "ar" or "AR " add nothing.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "div1099";
                    double dtmp1041ArStWithheld = 0, dblTotdiv1099 = 0;
                    string strdiv1099Payerst = "";
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_tax_withheld,nominee_state from div1099");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strdiv1099Payerst = dt.Rows[i]["nominee_state"].ToString();
                        dtmp1041ArStWithheld = FormatAmount(dt.Rows[i]["state_tax_withheld"].ToString());

                        if (strdiv1099Payerst == "AR")
                        {
                            dblTotdiv1099 = dblTotdiv1099 + dtmp1041ArStWithheld;
                        }
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "int1099";
                    double dblTotint1099 = 0;
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_tax_withheld,nominee_state from int1099");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strdiv1099Payerst = dt.Rows[i]["nominee_state"].ToString();
                        dtmp1041ArStWithheld = FormatAmount(dt.Rows[i]["state_tax_withheld"].ToString());

                        if (strdiv1099Payerst == "AR")
                        {
                            dblTotint1099 = dblTotint1099 + dtmp1041ArStWithheld;
                        }
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "misc1099";
                    string strDistMiscPayerSt1 = "", strDistMiscPayerSt2 = "";
                    double dblTotmisc1099 = 0, dtmp1099MisState1 = 0, dtmp1099MisState2 = 0;
                    // Each misc1099 row has two state slots, and each slot whose state is AR adds
                    // its own withholding, so one row can add twice. r1099 below works the same
                    // way.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select payer_st1,payer_st2,st_tax_withheld1,st_tax_withheld2 from misc1099");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strDistMiscPayerSt1 = dt.Rows[i]["payer_st1"].ToString();
                        strDistMiscPayerSt2 = dt.Rows[i]["payer_st2"].ToString();
                        dtmp1099MisState1 = FormatAmount(dt.Rows[i]["st_tax_withheld1"].ToString());
                        dtmp1099MisState2 = FormatAmount(dt.Rows[i]["st_tax_withheld2"].ToString());

                        if (strDistMiscPayerSt1 == "AR")
                        {
                            dblTotmisc1099 = dblTotmisc1099 + dtmp1099MisState1;
                        }
                        if (strDistMiscPayerSt2 == "AR")
                        {
                            dblTotmisc1099 = dblTotmisc1099 + dtmp1099MisState2;
                        }
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "r1099";
                    double dtmpStr10991041State = 0, dblTotr1099 = 0, dtmpStr1099State1041 = 0;
                    String strdistrPayersSt = "", strdistrPayersSt1State = "";
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select payers_st,payers_st1,st_tax_withheld,st_tax_withheld1 from r1099");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strdistrPayersSt = dt.Rows[i]["payers_st"].ToString();
                        strdistrPayersSt1State = dt.Rows[i]["payers_st1"].ToString();
                        dtmpStr10991041State = FormatAmount(dt.Rows[i]["st_tax_withheld"].ToString());
                        dtmpStr1099State1041 = FormatAmount(dt.Rows[i]["st_tax_withheld1"].ToString());

                        if (strdistrPayersSt == "AR")
                        {
                            dblTotr1099 = dblTotr1099 + dtmpStr10991041State;
                        }

                        if (strdistrPayersSt1State == "AR")
                        {
                            dblTotr1099 = dblTotr1099 + dtmpStr1099State1041;
                        }
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "oid1099";
                    double dblF1002TaxWithheldOid1099 = 0, dblDistSt = 0;
                    string strOid1099State = "";

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oid1099_state,oid1099_st_tax_withheld from oid1099");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strOid1099State = dt.Rows[i]["oid1099_state"].ToString();
                        dblDistSt = FormatAmount(dt.Rows[i]["oid1099_st_tax_withheld"].ToString());

                        if (strOid1099State == "AR")
                        {
                            dblF1002TaxWithheldOid1099 = dblF1002TaxWithheldOid1099 + dblDistSt;
                        }
                    }

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "g1099";
                    double dblF1002TaxWithheldg1099 = 0, dblOidDetStWitHld = 0;
                    string strOidSt = "";

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_withholdst,state_withholding from g1099");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strOidSt = dt.Rows[i]["state_withholdst"].ToString();
                        dblOidDetStWitHld = FormatAmount(dt.Rows[i]["state_withholding"].ToString());

                        if (strOidSt == "AR")
                        {
                            dblF1002TaxWithheldg1099 = dblF1002TaxWithheldg1099 + dblOidDetStWitHld;
                        }
                    }

                    // ar_1099pt withholding is summed over every row with no state test.
                    double dblF1002ArTaxWithhld1099PT = 0;

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_1099pt_ar_tax_wihld from ar_1099pt");

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblF1002ArTaxWithhld1099PT = dblF1002ArTaxWithhld1099PT + FormatAmount(dt.Rows[i]["ar_1099pt_ar_tax_wihld"].ToString());
                    }

                    // Arkansas withholding is the sum of all seven totals, followed by the
                    // override step. This replaces the class field value loaded in stage 7.
                    dblF1002ArTaxWithheld = JALVOTIXRound(dblTotdiv1099 + dblTotint1099 + dblTotmisc1099 + dblTotr1099 + dblF1002TaxWithheldOid1099 + dblF1002TaxWithheldg1099 + dblF1002ArTaxWithhld1099PT);
                    dblF1002ArTaxWithheld = GetOverRideAmount("ar_estate_frm1002", "f1002_ar_tax_withheld", "1001", dblF1002ArTaxWithheld);

                    // Total payments add withholding, estimated payments, the extension payment
                    // and payments made after the original return. Net payments then subtract the
                    // overpayment received. For example, 900 + 300 + 0 + 0 - 100 = 1100.
                    dblF1002TotalPayments = dblF1002ArTaxWithheld + dblF1002EstPaidCredFromF761 + dblF1002TaxPaidFormExt + dblF1002PayAftOrigRei;
                    dblF1002TotalPayments = JALVOTIXRound(dblF1002TotalPayments);

                    dblF1002NetPayments = dblF1002TotalPayments - dblF1002OverpaymentRec;
                    dblF1002NetPayments = JALVOTIXRound(dblF1002NetPayments);

                    // Both branches of the residency test apply the same rule. When net payments
                    // cover total net tax, the excess is the overpayment, the requested next-year
                    // estimate is capped at it, and the remainder is refunded. For example, 1100
                    // paid, 371 owed and 800 requested gives an overpayment of 729, an estimate of
                    // 729 and a refund of 0. Otherwise overpayment, estimate and refund are 0, and
                    // the shortfall becomes the amount due.
                    if (intEstGarbeRiohtResInd == 1)
                    {
                        if (dblF1002NetPayments >= ar_f1002_total_net_tax)
                        {

                            dblF1002Overpayment = dblF1002NetPayments - ar_f1002_total_net_tax;
                            if (dblF1002NextYearEstTax > dblF1002Overpayment)
                                dblF1002NextYearEstTax = dblF1002Overpayment;
                            dblF1002Refund = dblF1002Overpayment - dblF1002NextYearEstTax;

                            dblF1002DueIfNeg = 0;


                        }

                        else
                        {

                            dblF1002Overpayment = 0;
                            dblF1002NextYearEstTax = 0;
                            dblF1002Refund = 0;
                            dblF1002DueIfNeg = ar_f1002_total_net_tax - dblF1002NetPayments;
                        }
                    }
                    else
                    {
                        if (dblF1002NetPayments >= ar_f1002_total_net_tax)
                        {

                            dblF1002Overpayment = dblF1002NetPayments - ar_f1002_total_net_tax;
                            if (dblF1002NextYearEstTax > dblF1002Overpayment)
                                dblF1002NextYearEstTax = dblF1002Overpayment;
                            dblF1002Refund = dblF1002Overpayment - dblF1002NextYearEstTax;

                            dblF1002DueIfNeg = 0;


                        }

                        else
                        {

                            dblF1002Overpayment = 0;
                            dblF1002NextYearEstTax = 0;
                            dblF1002Refund = 0;
                            dblF1002DueIfNeg = ar_f1002_total_net_tax - dblF1002NetPayments;
                        }

                    }

                    // intarexception is a class field. When ar_2210 has no row, it keeps whatever
                    // value it already held before this call.
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_pen_no_except,ar_prev_tax_liab from ar_2210");
                    if (dt.Rows.Count > 0)
                    {
                        intarexception = FormatInt(dt.Rows[0]["ar_pen_no_except"].ToString());
                        dblarPriorTaxlia = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_prev_tax_liab"].ToString());
                    }

                    // A penalty worksheet runs only when the amount due exceeds 1000. With
                    // exception code 6, arCal2210A runs and the penalty comes from
                    // dblArAnnualWkshtLn46; otherwise arCal2210 runs and the penalty is
                    // ar_tot_penalty. The code-6 test must come first, because the next branch
                    // also matches any amount due over 1000.
                    if (dblF1002DueIfNeg > 1000 && intarexception == 6)
                    {
                        arCal2210A();
                        dblF1002Penalty = dblArAnnualWkshtLn46;
                    }
                    else if (dblF1002DueIfNeg > 1000)
                    {
                        arCal2210();
                        dblF1002Penalty = ar_tot_penalty;
                    }
                    else
                    {
                        // At 1000 or less, the penalty is 0 and the ar_2210 rows are deleted.
                        // Annual worksheet rows 1, 18 and 32 are created if missing, and their A
                        // to D columns are set to '0'.
                        dblF1002Penalty = 0;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_2210");

                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_annual_wkshtID from ar_annual_wksht where ar_annual_desc='1'");

                        if (dt.Rows.Count == 0)
                        {
                            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='1'");
                        }

                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_annual_wkshtID from ar_annual_wksht where ar_annual_desc='18'");

                        if (dt.Rows.Count == 0)
                        {
                            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='18'");
                        }

                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_annual_wkshtID from ar_annual_wksht where ar_annual_desc='32'");

                        if (dt.Rows.Count == 0)
                        {
                            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='32'");
                        }

                        // Three separate updates zero columns A to D, one for each of the rows 1,
                        // 18 and 32.
                        strQry = "update ar_annual_wksht set ";
                        strQry += "ar_annul_elrevan_A='0'";
                        strQry += ",ar_annul_elrevan_B='0'";
                        strQry += ",ar_annul_elrevan_C='0'";
                        strQry += ",ar_annul_elrevan_D='0'";
                        strQry += " where ar_annual_desc = '1'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                        string strQry1 = "";
                        strQry1 = "update ar_annual_wksht set ";
                        strQry1 += "ar_annul_elrevan_A='0'";
                        strQry1 += ",ar_annul_elrevan_B='0'";
                        strQry1 += ",ar_annul_elrevan_C='0'";
                        strQry1 += ",ar_annul_elrevan_D='0'";
                        strQry1 += " where ar_annual_desc = '18'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry1);

                        string strQry2 = "";

                        strQry2 = "update ar_annual_wksht set ";
                        strQry2 += "ar_annul_elrevan_A='0'";
                        strQry2 += ",ar_annul_elrevan_B='0'";
                        strQry2 += ",ar_annul_elrevan_C='0'";
                        strQry2 += ",ar_annul_elrevan_D='0'";
                        strQry2 += " where ar_annual_desc = '32'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry2);
                    }

                    // The penalty passes through the override step whichever branch ran above.
                    dblF1002Penalty = GetOverRideAmount("ar_estate_frm1002", "f1002_ar_penalty", "1001", dblF1002Penalty);

                    // Total due adds the penalty only when something is due; otherwise it stays at
                    // its initial 0, even if the override produced a penalty. For example, due 171
                    // and penalty 12 give 183.
                    if (dblF1002DueIfNeg > 0)
                        dblF1002TotDue = dblF1002DueIfNeg + dblF1002Penalty;

                    // Stage 11 keeps Schedule B in step with the beneficiaries in k1_form_1041,
                    // with one Schedule B row per beneficiary number matched on schB_ssn.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_11";

                    DataTable DTDist;

                    DTDist = null;

                    string strSSN = "", strOwnerFName = "", strOwnerAdd = "", strOwnerCity = "", strOwnerState = "", strOwnerZip = "",
                        strOwnerFrgnCounty = "", strssnein = "";

                    double dblF1041DistPercentage = 0, dblF10067OwnerCtaAddInd = 0, dblF1041DistElrevan = 0, dblF1041TFDist = 0;

                    int QCount = 0, TcntForDist = 0;

                    strQry = "select ssn_ein_ind,f1041_ben_in,f1041_ben_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip," +
                        "F1041Ben_frgn_Addr_ind,F1041Ben_frgn_Addr,F1041Ben_frgn_City,F1041Ben_frgn_State,F1041Ben_frgn_country,F1041Ben_frgn_Zip,f1041_distr_percen" +
                        " from k1_form_1041";

                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        TcntForDist = dt.Rows.Count;

                        double dblF1041DistElrevan1 = 0;
                        strSSN = dt.Rows[i]["f1041_ben_in"].ToString();
                        strOwnerFName = dt.Rows[i]["f1041_ben_name"].ToString();
                        strssnein = dt.Rows[i]["ssn_ein_ind"].ToString();
                        dblF10067OwnerCtaAddInd = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[i]["F1041Ben_frgn_Addr_ind"].ToString());

                        // An indicator of exactly 1 selects the foreign address columns. Any other
                        // value selects the domestic ones and blanks the country.
                        if (dblF10067OwnerCtaAddInd == 1)
                        {
                            strOwnerAdd = dt.Rows[i]["F1041Ben_frgn_Addr"].ToString();
                            strOwnerCity = dt.Rows[i]["F1041Ben_frgn_City"].ToString();
                            strOwnerState = dt.Rows[i]["F1041Ben_frgn_State"].ToString();
                            strOwnerZip = dt.Rows[i]["F1041Ben_frgn_Zip"].ToString();
                            strOwnerFrgnCounty = dt.Rows[i]["F1041Ben_frgn_country"].ToString();
                        }
                        else
                        {
                            strOwnerAdd = dt.Rows[i]["f1041_ben_address"].ToString();
                            strOwnerCity = dt.Rows[i]["f1041_ben_city"].ToString();
                            strOwnerState = dt.Rows[i]["f1041_ben_state"].ToString();
                            strOwnerZip = dt.Rows[i]["f1041_ben_zip"].ToString();
                            strOwnerFrgnCounty = "";
                        }

                        dblF1041DistPercentage = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[i]["f1041_distr_percen"].ToString());

                        // Each share = percentage × Arkansas distribution amount / 100; for
                        // example, 40 × 5000 / 100 = 2000. With a zero distribution amount, every
                        // share is 0. The running total adds each share before it is rounded, so
                        // it can differ slightly from the sum of the rounded per-row shares.
                        if (dblF1002Ardiststar != 0)
                            dblF1041DistElrevan1 = dblF1041DistPercentage * dblF1002Ardiststar / 100;

                        dblF1041TFDist = dblF1041TFDist + dblF1041DistElrevan1;
                        dblF1041DistElrevan1 = JALVOTIXRound(dblF1041DistElrevan1);

                        // The combined address is built from the full address and city before they
                        // are shortened. The name is then cut to 35 characters, the combined
                        // address to 60, the address to 30, the city to 22 and the state to 40.
                        string strOwnerCompAdd = strOwnerAdd + " " + strOwnerCity;
                        if (strOwnerFName.Length > 35)
                            strOwnerFName = strOwnerFName.Substring(0, 35);
                        if (strOwnerCompAdd.Length > 60)
                            strOwnerCompAdd = strOwnerCompAdd.Substring(0, 60);

                        if (strOwnerAdd.Length > 30)
                            strOwnerAdd = strOwnerAdd.Substring(0, 30);
                        if (strOwnerCity.Length > 22)
                            strOwnerCity = strOwnerCity.Substring(0, 22);
                        if (strOwnerState.Length > 40)
                            strOwnerState = strOwnerState.Substring(0, 40);

                        // QCount holds the Schedule B row ID that the update targets. It is reset
                        // for each beneficiary so an ID from the previous row is never reused.
                        QCount = 0;
                        DTDist = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_estate_schBID from ar_estate_schB where schB_ssn='" + strSSN + "'");

                        // With no matching row, an insert is issued and the new ID is read from
                        // its returned table. If that table has no rows, QCount stays 0 and the
                        // update targets ID 0. A new row gets blank middle and last names, and the
                        // whole name goes into the first name column.
                        if (DTDist.Rows.Count == 0)
                        {
                            DTDist = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar_estate_schB where schB_ssn='" + strSSN + "'");

                            if (DTDist.Rows.Count > 0)
                            {
                                QCount = NorsaVo.TalviRel.BraneNo.FormatInt(DTDist.Rows[0]["ar_estate_schBID"].ToString());
                            }

                            strQry = "update ar_estate_schB set ";
                            strQry += "schB_first_name='" + strOwnerFName + "'";
                            strQry += ",schB_frgn_Addr_ind='" + dblF10067OwnerCtaAddInd + "'";
                            strQry += ",ar_schB_ssn_ein_ind='" + strssnein + "'";
                            strQry += ",schB_mi_name=''";
                            strQry += ",schB_last_name=''";
                            strQry += ",schB_address='" + strOwnerCompAdd + "'";
                            strQry += ",schB_Ben_address='" + strOwnerAdd + "'";
                            strQry += ",schB_Ben_city='" + strOwnerCity + "'";
                            strQry += ",schB_state='" + strOwnerState + "'";
                            strQry += ",schB_zip='" + strOwnerZip + "'";
                            strQry += ",schB_frgn_country='" + strOwnerFrgnCounty + "'";
                            strQry += ",schB_ben_perc='" + dblF1041DistPercentage + "'";
                            strQry += ",schB_dist_elrevan='" + dblF1041DistElrevan1 + "'";
                            strQry += " where ar_estate_schBID='" + QCount + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                        }
                        else
                        {
                            // For an existing row, the share passes through the override step
                            // keyed by that row's own ID instead of "1001". The update leaves the
                            // middle and last name columns untouched.
                            QCount = NorsaVo.TalviRel.BraneNo.FormatInt(DTDist.Rows[0]["ar_estate_schBID"].ToString());

                            dblF1041DistElrevan1 = GetOverRideAmount("ar_estate_schB", "schB_dist_elrevan", QCount.ToString(), dblF1041DistElrevan1);

                            strQry = "update ar_estate_schB set ";
                            strQry += "schB_address='" + strOwnerCompAdd + "'";
                            strQry += ",schB_first_name='" + strOwnerFName + "'";
                            strQry += ",ar_schB_ssn_ein_ind='" + strssnein + "'";
                            strQry += ",schB_frgn_Addr_ind='" + dblF10067OwnerCtaAddInd + "'";
                            strQry += ",schB_Ben_address='" + strOwnerAdd + "'";
                            strQry += ",schB_Ben_city='" + strOwnerCity + "'";
                            strQry += ",schB_state='" + strOwnerState + "'";
                            strQry += ",schB_zip='" + strOwnerZip + "'";
                            strQry += ",schB_frgn_country='" + strOwnerFrgnCounty + "'";
                            strQry += ",schB_ben_perc='" + dblF1041DistPercentage + "'";
                            strQry += ",schB_dist_elrevan='" + dblF1041DistElrevan1 + "'";
                            strQry += " where ar_estate_schBID='" + QCount + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                        }
                    }

                    // Stage 12 deletes every Schedule B row whose number no longer appears as a
                    // beneficiary in k1_form_1041, so the count taken next reflects the current
                    // beneficiaries only.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_12";

                    DataTable DTDist2;

                    DTDist2 = null;

                    strQry = "select schB_ssn from ar_estate_schB";
                    DTDist = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                    for (int kk = 0; kk < DTDist.Rows.Count; kk++)
                    {
                        string strschBSSNTemp = DTDist.Rows[kk]["schB_ssn"].ToString();

                        DTDist2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where f1041_ben_in='" + strschBSSNTemp + "'");

                        if (DTDist2.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_estate_schB where schB_ssn='" + strschBSSNTemp + "'");
                        }
                    }

                    // The beneficiary count is the number of Schedule B rows that remain. The
                    // share written to Form 1002 is the unrounded running total from the loop
                    // above.
                    strQry = "select schB_ssn from ar_estate_schB";
                    DTDist = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                    intF1002QtyDist = DTDist.Rows.Count;
                    dblF1002DistShare = dblF1041TFDist;
                }
                catch (Exception err)
                {
                    // Reports the stage stored in gstrRegionName. After the dialog closes, the
                    // method continues to the Form 1002 update.
                    NorsaVo.TalviRel.draveLia objJALVOTIX1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    objJALVOTIX1.ShowDialog();

                }



                // This second inner try isolates the final write, so a failure here shows its own
                // dialog and never reaches the outer catch.
                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "VELREMEXCalculation_13";

                    // The stored debit amount is capped at the total due. For example, 500 with
                    // 300 due becomes 300.
                    if (dblF1002TotDue < dblArElrevanDueDebit)
                        dblArElrevanDueDebit = dblF1002TotDue;

                    // Writes every Form 1002 result in one update, with each value concatenated as
                    // quoted text. Lines loaded in stage 7 but not listed here keep their stored
                    // values.
                    strQry = "update ar_estate_frm1002 set ";
                    strQry += "f1002_all_int_inc='" + dblF1002AllIntInc + "'";
                    strQry += ",f1002_ar_int_inc='" + dblF1002ArIntInc + "'";
                    strQry += ",f1002_all_ord_div='" + dblF1002AllOrdDiv + "'";
                    strQry += ",f1002_ar_ord_div='" + dblF1002ArOrdDiv + "'";
                    strQry += ",f1002_all_net_profit='" + dblF1002AllNetProfit + "'";
                    strQry += ",f1002_all_cap_gain='" + dblF1002AllCapGain + "'";
                    strQry += ",f1002_ar_cap_gain='" + dblF1002ArCapGain + "'";
                    strQry += ",f1002_all_rent_royal_etc='" + dblF1002AllRentroyaletc + "'";
                    strQry += ",f1002_all_farm_inc='" + dblF1002AllFarmInc + "'";
                    strQry += ",f1002_all_oth_inc='" + dblF1002AllOthinc + "'";
                    strQry += ",f1002_all_tot_inc='" + dblF1002AllTotincResinSta + "'";
                    strQry += ",f1002_ar_tot_inc='" + dblF1002ArTotInc + "'";
                    strQry += ",f1002_all_taxes='" + dblF1002AllTaxes + "'";
                    strQry += ",f1002_all_interest='" + dblF1002AllInterest + "'";
                    strQry += ",f1002_all_charit_contrib='" + dblF1002AllCharitcontrib + "'";
                    strQry += ",f1002_all_fees='" + dblF1002AllFees + "'";
                    strQry += ",f1002_all_oth_ded='" + dblF1002AllOthDed + "'";
                    strQry += ",f1002_all_tot_ded='" + dblF1002AllTotdedresinsta + "'";
                    strQry += ",f1002_all_adj_bfr_dist='" + dblF1002AllAdjrefDist + "'";
                    strQry += ",f1002_all_elrevan_dist_benef='" + dblF1002Allamtdiststar + "'";
                    strQry += ",f1002_all_adj_aft_dist='" + dblF1002AllAdjftrDist + "'";
                    strQry += ",f1002_ar_tot_ded='" + dblF1002ArTotded + "'";
                    strQry += ",f1002_ar_adj_bfr_dist='" + dblF1002ArAdjbDist + "'";
                    strQry += ",f1002_ar_adj_aft_dist='" + dblF1002ArAdjafrDist + "'";
                    strQry += ",f1002_std_ded='" + dblF1002Stded + "'";
                    strQry += ",f1002_net_tax_inc='" + dblF1002NettaxInc + "'";
                    strQry += ",f1002_total_tax='" + dblF1002TotalTax + "'";
                    strQry += ",f1002_person_tax_crd='" + dblF1002PersonaltaxCrd + "'";
                    strQry += ",f1002_total_credits='" + dblF1002TotalCredits + "'";
                    strQry += ",f1002_tax_liablity='" + dblF1002TaxLiablity + "'";
                    strQry += ",f1002_tot_payments='" + dblF1002TotalPayments + "'";
                    strQry += ",f1002_oth_st_tax_crd='" + ar_other_st_tax_cred + "'";
                    strQry += ",f1002_ar_tax_withheld='" + dblF1002ArTaxWithheld + "'";
                    strQry += ",f1002_net_payments='" + dblF1002NetPayments + "'";
                    strQry += ",f1002_overpayments='" + dblF1002Overpayment + "'";
                    strQry += ",f1002_nxt_yr_est_tax='" + dblF1002NextYearEstTax + "'";
                    strQry += ",f1002_refund='" + dblF1002Refund + "'";
                    strQry += ",f1002_due='" + dblF1002DueIfNeg + "'";
                    strQry += ",f1002_nr_elrevan_colb='" + dblF1002NrAmtcolb + "'";
                    strQry += ",f1002_nr_elrevan_cola='" + dblF1002NrAmtcola + "'";
                    strQry += ",f1002_nr_precentage='" + dblF1002Nrprecentage + "'";
                    strQry += ",f1002_nr_apport_tax_liab='" + dblF1002NrApportTaxliab + "'";
                    strQry += ",f1002_schB_ben_shr_inc='" + dblF1002DistShare + "'";
                    strQry += ",f1002_schB_no_of_ben='" + intF1002QtyDist + "'";
                    strQry += ",f1002_ar_oth_inc='" + dblF1002ArOthInc + "'";
                    strQry += ",f1002_ar_oth_ded='" + dblF1002ArOthded + "'";
                    strQry += ",f1002_tot_due='" + dblF1002TotDue + "'";
                    strQry += ",f1002_ar_penalty='" + dblF1002Penalty + "'";
                    strQry += ",f1002_ar_exception='" + intarexception + "'";
                    strQry += ",ar_elrevan_due_debit='" + dblArElrevanDueDebit + "'";
                    strQry += ",f1002_total_net_tax='" + ar_f1002_total_net_tax + "'";

                    // The federal entity creation date is copied only when all three Arkansas date
                    // parts are empty. If any one of them is set, none of the three changes.
                    if (strArEntCreateDay == "" && strArEntCreateMonth == "" && strArEntCreateYear == "")
                    {
                        strQry += ",ar_ent_create_day='" + strDayEntityCreate + "'";
                        strQry += ",ar_ent_create_month='" + strMonthEntityCreate + "'";
                        strQry += ",ar_ent_create_year='" + strYearEntityCreate + "'";
                    }

                    // Total due is either 0 or positive at this point, so this branch runs exactly
                    // when nothing is due. It appends blanks for the account type, routing number
                    // and withdrawal date fields, and a '0' debit amount.
                    if (dblF1002TotDue <= 0)
                    {
                        strQry += ",ar_account_type=''";
                        strQry += ",ar_routing_nbr=''";
                        strQry += ",ar_ew_year=''";
                        strQry += ",ar_ew_month=''";
                        strQry += ",ar_ew_day=''";
                        strQry += ",ar_elrevan_due_debit='0'";
                    }

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception err)
                {
                    NorsaVo.TalviRel.draveLia objJALVOTIX1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    objJALVOTIX1.ShowDialog();
                }
            }
            catch (Exception err)
            {
                // Reached by failures in stages 1 through 7, including the Schedule A write and
                // read-back. The method ends after the dialog without any Form 1002 update.
                NorsaVo.TalviRel.draveLia objJALVOTIX1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                objJALVOTIX1.ShowDialog();

            }
        }
    }
}
