/*
 * Builds a filled copy of a multi-page state income tax return PDF for one return, plus numbered
 * statements for lists too long for the form. ShowLA540Scan first reads the values it needs from
 * many return tables through XMLFormConnect.XMLQuery into local variables. It then opens template
 * pages 1 to 14 in order through the import handle that CreatePDF sets up, writes text at fixed
 * coordinates, and ends and closes each page before opening the next. Pages 1 to 4 are filled
 * whenever page 1 opens, while pages 5 to 14 are produced only when their amounts or rows call for
 * them. Overflow lists are collected in mstrcolStmtContent, passed to GenerateStmt, referenced on
 * the form by mintStmtNumber and cleared after each use. Names, SSNs, filing status and dates set
 * elsewhere in the partial class are read here, and the finished file is closed and added to
 * mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {

        /// <summary>
        /// Fills the state return form set page by page from the return data, opening each template
        /// page in turn and placing values at fixed coordinates. strAMDType "AMD" registers the
        /// output as the amended form, and any other value registers it as the original.
        /// </summary>
        private void ShowLA540Scan(string strAMDType)
        {
          
            // The template is read from the Original folder, and the filled copy is written under
            // Returns in a folder named by the primary SSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            // Both paths are rebuilt with plain assignment on every call, so a second run starts
            // from the application path again instead of adding onto the names from an earlier
            // run.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + strSsn + "\\";

            // The template name is added after the folder so mstrOriPDFName ends up as a full file
            // path, for example "<start path>\Original\LA_IT540_SD_EMPTY.pdf".
            mstrOriPDFName += @"LA_IT540_SD_EMPTY.pdf";
            // The output name puts mstrOutPDFPrefix before the template file name, so two runs
            // with the same prefix write to the same file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"LA_IT540_SD_EMPTY.pdf";

            // These counters are reused as position cursors. intFuncTaxCtr is the y position for
            // credit rows on pages 5 and 8 to 11, intCommonFuncCtr is the row position on pages 12
            // and 13, intSchDedVal is the x position of the page 12 expense columns, and
            // intRetCounter is the y position of certificate lines on pages 8 and 11.
            int intFuncTaxCtr = 0, intCommonFuncCtr = 0, intSchDedVal = 0, intRetCounter = 0;
            // These strings are scratch values shared by several pages. strlacode holds the most
            // recent credit description from a reference lookup, and it is not cleared between
            // every page, so a later lookup that finds no row leaves the earlier description in
            // place.
            string strlacode = "", taxElrevanLine1 = "", strlaprvcer = "", strlanrcrt = "";
            // Despite the str prefix, these are numbers. strSchDedVal and strHomeVal hold page 12
            // worksheet totals, and dblPublicEduVal the third worksheet total, all filled only
            // when page 12 is produced.
            double strlanrpri = 0, taxOutDepInc = 0, strSchDedVal = 0, strHomeVal = 0, dblPublicEduVal = 0;

            // CreatePDF must run before any page is opened, because every open_pdi_page call below
            // reads pages through mintPDFpdi.
            CreatePDF();
            // gstrRegionName names the current step, and the error report dialog passes it on. It
            // is changed before each stage so a failure can be traced to its page.
            BraneNo.gstrRegionName = "LA 540 P1 Ret";

            // Every amount starts at zero. Most boxes below print only when their amount is above
            // zero, so a field whose source table has no row leaves its box blank on the form.
            double dblFedAdjGrossInc = 0, dblStDeduct = 0, dblFedTaxLiability = 0, dblTaxableIncome = 0, dblIncomeTax = 0, dblNonRefundableCdts = 0;
            double dblTotalAdj = 0, dblFedAGI = 0, dblAdjIncTax = 0, dblUseTax = 0, dblElecHybrid = 0, dblTotUseTax = 0, dblIncTaxWithheld = 0;
            double dblChildCareCredit = 0, dblRefundChildCareCdt = 0, dblEic = 0, dblTotOthRefundCdt = 0, dblTotRefundableCdts = 0, dblTotalPayments = 0;
            double dblBalanceDue = 0, dblLaOwe = 0, dblLaOverPayment = 0, dblWildlifeCont = 0, dblCancerCont = 0, dblLaRefund = 0, dblElrevanToBeApplied = 0, dblTotalCustomFund = 0;
            // dblUseTaxInd and dblElecHybridInd hold indicator values from FormatInt but are typed
            // double. Page 3 compares them with 0 to choose which of two boxes to mark.
            double dblUseTaxInd = 0, dblElecHybridInd = 0, dblTotPurchase = 0, dblStartElrevan = 0, dblIntPenalty = 0, dblDeliFilingPenalty = 0, dblUnderpayPenalty = 0, dblDeliPayPenalty = 0;
            double dblBalance = 0, dblPenaltyInt = 0, dblTotalCont = 0, dblPetOverPopulFund = 0, dblHousingTrustFund = 0, dblPrimHealthFund = 0, dblMilitaryFund = 0, dblTotContSchD = 0;
            double dblAddMilitaryFund = 0, dblAllowableDed = 0, dblOthNonRefTaxCdt = 0, dblChildDepCareCr = 0, dblEstimatedPayments = 0, dblExemptions = 0, dblExemElrevanPriSpouse = 0;
            double dblExemCdtCarryFward = 0, dbl30ECodeValue = 0, dblTotExemptions = 0, dblElrevanOfExtendedReq = 0, dblIncomeRatio = 0, dblIncomeDeduction = 0, dblNetIncome = 0, dblIncome = 0;
            double dblCitizensInsCdt = 0, dblStateWithNotRepPri = 0, dblForTaxCdt = 0, dblElrevanPayment = 0, dblNrcccLn12c = 0, dblLaAGI = 0, dblTotDeduction = 0, dblPartAdjGrossInc = 0, dblStateTotAdj = 0;
            double dblCoalitionDomViolence = 0, dblDreamComeTrue = 0, dblSexTraumaResponse = 0, dblMadsFootPrint = 0, dblUnivNewOrleansFndn = 0, dblSouthernUnivFndn = 0, dblHoldenHope = 0;
            double dblSchoolRediCrd = 0, dblRefundSchlRediCrd = 0, dblLaEicCrd = 0, dblPropAssmntElrevan = 0, dblPropAssmntElrevan22 = 0, dblPropInsCrdElrevan = 0, dblNonRefCdtCarryFwdNextYr = 0;
            double dblTotItemDed = 0, dblFedStdDed = 0, dblExcessFedItemDed = 0, dblExcessFedItemDedPer = 0, dblSubTotal = 0, dblFedIncTaxLiab = 0;
            double dblQualifiedPersonTotal = 0, dblEarnedIncomePri = 0, dblEarnedIncomeSp = 0, dblRefundChildSmallValue = 0, dblRefundChildAGI = 0, dblRefundChildDecimalElrevan = 0, dblRefundChildMulByDecElrevan = 0, dblRefChildCareCdt = 0;
            double dblTotalIncome = 0, dblTotAddElrevan = 0, dblTotExemptInc = 0, dblAdjOverpayment = 0, dblPenaltyVal = 0, dblCoastalRestFund = 0, dblAddCoastalRestFund = 0, dblLungCancerFund = 0, dblNonRefSchRedCarryFwd = 0;
            double dblInventTaxCdt = 0, dblAdvaloremTaxCdt = 0, dblPhonePropCdt = 0, dblPrisonPgmCdt = 0, dblNaturalGasCdt = 0, dblSoundRecordCdt = 0, dblDecdWrksLine13 = 0;
            // The star counts are kept as doubles for page 14, while page 2 and page 10 read the
            // same counts again as ints. The dblLAQualified values and dblCDTRate are the rated
            // values that page 14 splits around the decimal point.
            double dblTotSchReadCrd = 0, dblStar5Count = 0, dblStar4Count = 0, dblStar3Count = 0, dblStar2Count = 0, dblLAQualified1 = 0, dblLAQualified2 = 0, dblLAQualified3 = 0, dblLAQualified4 = 0, dblCDTRate = 0;
            double SchReadln4 = 0, SchReadln5 = 0, SchReadln6 = 0, SchReadln7 = 0, SchReadln8 = 0, SchReadln9 = 0;
            double dblUrbanRevitCdt = 0, dblQualityJobCdt = 0, dblOthRefundCdt = 0, dblCityInsElrevan = 0, dblHuntFishElrevan = 0, dblHuntFish1E = 0, dblInsurAssessElrevan = 0, dblCompTechEquip = 0;
            double dblSchEFedAGI = 0, dblSchELine3 = 0, dblSchESubTotal = 0, dblFedAdjustSchedule = 0, dblScheEPassEnt = 0, dblStrFedDeprFlow = 0, dblIntDividendOth = 0, dblScheEStartContributions = 0, dblStrStuTutionOrg = 0;
            double dblLaIntDivGovtVal = 0, dbStaEmpRetdBenefit = 0, dbStaEmpRetdBenefitSp = 0, dbStaTeachRetdBenefit = 0, dbStaTeachRetdBenefitSp = 0, dblFedRetdBenefit = 0, dblFedRetdBenefitSp = 0;
            double dblRecVolMember = 0, dblVolFireFighter = 0, dblOtherExampIncome = 0, dblScheEStaEmpRetmntBenefit = 0, dblScheEStaTeachRetmntBenefit = 0, dblScheEFedRetmntBenefit = 0;
            double dblOthRetBen = 0, dblOthRetBenPri = 0, dblOthRetBenSp = 0, dblAnnualRetInc = 0, dblTaxableSSBenefits = 0, dblNativeAmerican = 0, dblRoadHomeElrevan = 0, dblOthInc = 0, dblOthInc1 = 0, dblOthInc2 = 0;
            double dblChapNatScleFund = 0, dblAddChapNatScleFund = 0, dblUseTaxAfter = 0, dblOtherRefundCr = 0, dblSnapPreventFund = 0, dblCoalitionFund = 0, dblDecorativeFund = 0, dblTrailBlazerFund = 0;
            double dblNationFund = 0, dblBastionCommRes = 0, dblCalMedExp = 0, dblTroopCharFund = 0;
            double dblStaSavingsContr = 0, dblMilitaryPay = 0, dblFedTaxAppliedIncome = 0, dblTotalExempOtherInc = 0, dblFedTaxableIncome = 0, dblFedRefund = 0, dblFedElrevanOwe = 0, dblWages = 0, dblSchEAdjGrossInc = 0, dblFedAdjustSchedule2 = 0;
            double dblLaTotalDisabled = 0, dblLaDisabledCdt = 0, dblContribCredit = 0, dblLaChldEldCdt = 0, dblLaOthStaCdtElrevan = 0, dblChildElderCredit = 0, dblLaTotNonRefundCdt = 0;
            double dblElemenySchootState = 0, dblStaDateRetdPri = 0, dblStaTeacherDateRetPri = 0, dblFedDateRetdPri = 0, dblRetIncThanAnnuityDatePri = 0, dblLaEduNonrefund = 0, dblTotalOtherIncome = 0;
            double dblStaDateRetdSp = 0, dblStaTeacherDateRetSp = 0, dblFedDateRetdSp = 0, dblRetIncThanAnnuityDateSp = 0;
            double dblFoodBankFund = 0, dblBicentennialFund = 0, dblGulfCoastFund = 0, dblFoodBankAssoc = 0, dblSnapFraudPrevFund = 0, dblCenterSpecDisorder = 0, dblAllianceEolCare = 0, dblRedCrossFund = 0, dblNewOpporWaiverFund = 0, dblPalmettoIslandPark = 0;
            double dblTaxliabNrCrd = 0, dblTotRefCdt = 0, dblTaxliabRef = 0, dblOvrpmtRef = 0, dblNonrefCdt = 0, dblOvrpmtRefCdt = 0, dblRefCdt = 0, dblPalmettoPark = 0, dblChildTherapeutic = 0, dblTotNrPriCdt = 0;
            double dblTotalOutTax = 0, dblTotOutLALiab = 0, dblTotPerIncome = 0, dblTotalTaxInc = 0, dblTotLATax = 0;
            // The extension, date and description fields are text, copied as stored and printed
            // without reformatting.
            string strExtDay = "", strExtMonth = "", strExtYear = "", strEwMonth = "", strEwDay = "", strEwYear = "", strFilingDate = "", strOtherIncType1 = "", strOtherIncType2 = "";
            string strInsurCompName = "", strInsurPolicyNo = "", strLicenseNoPri = "", strStatePri = "", strLicenseNoSp = "", strStateSp = "", strLaFacLicenseNo = "", accounttype = "", strAnnualRetIncName = "";
            string acountNo = "", rountingNo = "", strNoOfQualChild = "", strQdSsn = "", strExemptAdoptName = "";
            string strclpqpricrd = "", strlbcrdpr = "", strfmcrdpr = "", strblcrdpr = "", strclpqcrdsp = "", strlbcrdsp = "", strfmcrdsp = "", strblcrdsp = "", strEmail = "";
            // These int flags are compared with 0, 1 or 2 by the page code. For example,
            // intBankInfoInd 1 prints the bank account details on page 3, and intlanrnotreqfd 1
            // changes what pages 2 and 10 print.
            int intBankInfoInd = 0, intPayCreditInd = 0, intNameChange = 0, intAddrChange = 0, intlanrnotreqfd = 0, intLaIatInd = 0, intFormerlaResident = 0, intNol = 0, intlegis = 0, intLaFilingInd = 0;

            // All main form amounts come from the first row of la_540. If that table has no rows,
            // every value keeps its zero or empty default and the pages print mostly blank.
            string strSelectQuery = "select ";
            // Every column read by name from the first row below must appear in this select list.
            // A DataRow lookup by a name that is not in the result table throws, so a new read
            // needs its column added here too.
            strSelectQuery += "la_ext_day,la_ext_month,la_ext_year,la_bank_info_ind,la_ew_month,la_ew_day,la_ew_year,la_pay_credit_ind,la_fed_adj_gross_inc";
            strSelectQuery += ",la_fed_tax_laibility,la_taxable_income,la_income_tax,la_nonrefundable_credits,la_adj_inc_tax,la_use_tax,la_elec_hybd_usage,la_tot_inc_use_tax,la_inc_tax_withheld,la_not_req_fed_ind";
            strSelectQuery += ",la_child_care_credit,la_refund_chld_care_cdt,la_tot_other_refund_cdt,la_tot_refundable_credits,la_total_payments,la_balance_due,la_owe,la_overpayment,la_former_ind";
            strSelectQuery += ",la_wildlife_cont,la_cancer_cont,la_refund,la_elrevan_crd_next_yr,tot_cont,la_name_change_ind,la_addr_change_ind,la_use_tax_ind,la_elec_hybd_ind,la_tot_purchase,la_start,la_int_penalty,la_deli_filing_penalty,la_underpay_penalty,la_deli_pay_penalty";
            strSelectQuery += ",la_balance,la_penalty_int,la_tot_cont,la_pet_ovrpopulation,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,tot_cont_scheD,la_add_military_fund,la_allow_ded,la_oth_nonref_tax_crd,la_child_dep_care_cdt,la_dream_come_true_inc,la_sex_trauma_response,la_mads_foot_print,la_univ_new_orins_fndn,la_suthn_univ_fndn,la_holden_hope";
            strSelectQuery += ",la_estimated_payments,la_exemptions,la_exempt_pri_sp,la_partner_name,la_cdt_carryfwd,la_partner_elrevan,la_elrevan_extreq,la_partner_fein,la_inc_ratio,la_inc_deduction,la_net_income,la_income,la_citizens_ins_crd,la_education_cdt";
            strSelectQuery += ",la_routing_number,la_account_number,la_account_type,la_state_with_not_rep_pri,la_filing_ind,la_filing_date,la_elrevan_payment,la_non_ref_crd_carry_fwd,la_AGI,la_tot_deduction,LA_Part_Adj_gross_inc,la_state_tot_adj,la_legis_ind";
            strSelectQuery += ",la_school_redi_crd,la_refnd_schl_redi_crd,la_eic_crd,la_prop_assmnt_elrevan,la_prop_assmnt_elrevan_22,la_prop_ins_crd_elrevan,la_add_coastal_rest_fund,la_lung_cancer_fund,la_coastal_restorat_fund,la_nonref_sch_red_cryfwd,la_comp_tech_equp,la_chap_nat_scle_fund,la_add_chap_nat_scle_fund";
            strSelectQuery += ",la_nonref_cdt_carryfwd_nextyr,la_annual_ret_inc_name,la_totitemded,la_fed_std_ded,la_exsfed_itemded,la_exsfed_itemded_per,la_sub_total,la_fed_inctax_liab,la_total_income,la_tot_add_elrevan,la_tot_exmpt_inc,la_adj_overpayment,la_penaltyval,la_nrccc_ln12c";
            strSelectQuery += ",la_snap_detec_prev_fund,la_coalition_dom_inc,la_decorative_cres_conn,la_optn_mainten_ferr,la_national_military_fun,la_bastion_comm_res,la_food_bank_new_fund,la_Bicentennial_new_fund,la_gulf_coast_new_fund,la_food_bank_association,la_snap_fraud_detec_prev";
            strSelectQuery += ",la_center_spec_disorder,la_alliance_eol_care,la_american_red_cross,la_new_oppor_waiver_fund,la_palmetto_island_park,la_iat_ind,la_nol_ind,la_coali_domest_viole";
            strSelectQuery += ",la_lead_sem_corp,la_Lghthse_Blnd_New,la_Asso_Blind,la_Center_Blnd,la_Affi_Blind,la_Troop_char,Tot_la_out_tax_income,Tot_la_out_tax_lia,Tot_la_percent_income,Tot_la_tax_inc_oth_st,Tot_la_crd_tax_paid";
            strSelectQuery += ",la_taxliab_nr_crd,la_tot_ref_cdt,la_taxliab_ref,la_ovrpmt_ref,la_nonref_cdt,la_use_tax_aft,la_ref_cdt,la_ovrpmt_refcdt,la_palmeto_park,la_america_rose,la_extra_mile,la_navalwar_comm,la_child_theraputic,la_tot_nr_pricdt,la_other_refund_cdt,la_tot_exemptions,la_st_deduct";
            // The query has no filter, so only the first row returned is read.
            strSelectQuery += " from la_540";

            // The query text is passed as built. dtLAResData is a class field, so the loaded row
            // also stays there after this method ends.
            dtLAResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery.ToString());
            if (dtLAResData.Rows.Count > 0)
            {                
                // The extension day, month and year are kept as separate trimmed strings rather
                // than joined into one date.
                strExtDay = dtLAResData.Rows[0]["la_ext_day"].ToString().Trim(); strExtMonth = dtLAResData.Rows[0]["la_ext_month"].ToString().Trim(); strExtYear = dtLAResData.Rows[0]["la_ext_year"].ToString().Trim();
                // Indicator columns go through FormatInt and amount columns through FormatAmount,
                // so each field arrives as a number that the page code can compare with 0 or 1.
                intBankInfoInd = FormatInt(dtLAResData.Rows[0]["la_bank_info_ind"].ToString().Trim());
                strEwMonth = dtLAResData.Rows[0]["la_ew_month"].ToString().Trim(); strEwDay = dtLAResData.Rows[0]["la_ew_day"].ToString().Trim(); strEwYear = dtLAResData.Rows[0]["la_ew_year"].ToString().Trim();
                intPayCreditInd = FormatInt(dtLAResData.Rows[0]["la_pay_credit_ind"].ToString().Trim());
                // The state copy of federal AGI prints on page 2 when a federal return is
                // required. dblFedAGI, read later from ind_agincome, drives the 25,000 tests
                // instead.
                dblFedAdjGrossInc = FormatAmount(dtLAResData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                dblStDeduct = FormatAmount(dtLAResData.Rows[0]["la_st_deduct"].ToString().Trim());
                dblFedTaxLiability = FormatAmount(dtLAResData.Rows[0]["la_fed_tax_laibility"].ToString().Trim());
                dblTaxableIncome = FormatAmount(dtLAResData.Rows[0]["la_taxable_income"].ToString().Trim());
                dblIncomeTax = FormatAmount(dtLAResData.Rows[0]["la_income_tax"].ToString().Trim());
                dblNonRefundableCdts = FormatAmount(dtLAResData.Rows[0]["la_nonrefundable_credits"].ToString().Trim());
                dblAdjIncTax = FormatAmount(dtLAResData.Rows[0]["la_adj_inc_tax"].ToString().Trim());
                dblUseTax = FormatAmount(dtLAResData.Rows[0]["la_use_tax"].ToString().Trim());
                dblElecHybrid = FormatAmount(dtLAResData.Rows[0]["la_elec_hybd_usage"].ToString().Trim());
                dblUseTaxAfter = FormatAmount(dtLAResData.Rows[0]["la_use_tax_aft"].ToString().Trim());
                dblTotUseTax = FormatAmount(dtLAResData.Rows[0]["la_tot_inc_use_tax"].ToString().Trim());
                dblIncTaxWithheld = FormatAmount(dtLAResData.Rows[0]["la_inc_tax_withheld"].ToString().Trim());
                dblOvrpmtRefCdt = FormatAmount(dtLAResData.Rows[0]["la_ovrpmt_refcdt"].ToString().Trim());
                dblRefCdt = FormatAmount(dtLAResData.Rows[0]["la_ref_cdt"].ToString().Trim());
                dblChildCareCredit = FormatAmount(dtLAResData.Rows[0]["la_child_care_credit"].ToString().Trim());
                dblRefundChildCareCdt = FormatAmount(dtLAResData.Rows[0]["la_refund_chld_care_cdt"].ToString().Trim());
                dblTotOthRefundCdt = FormatAmount(dtLAResData.Rows[0]["la_tot_other_refund_cdt"].ToString().Trim());
                dblTotRefundableCdts = FormatAmount(dtLAResData.Rows[0]["la_tot_refundable_credits"].ToString().Trim());
                dblTotalPayments = FormatAmount(dtLAResData.Rows[0]["la_total_payments"].ToString().Trim());
                // The balance due drives three choices on page 4: its own box, the third digit of
                // the payment code, and which of the two mailing addresses prints.
                dblBalanceDue = FormatAmount(dtLAResData.Rows[0]["la_balance_due"].ToString().Trim());
                dblLaOwe = FormatAmount(dtLAResData.Rows[0]["la_owe"].ToString().Trim());
                // The overpayment prints on page 3, and together with the donation total it
                // decides whether page 6 is produced.
                dblLaOverPayment = FormatAmount(dtLAResData.Rows[0]["la_overpayment"].ToString().Trim());
                dblWildlifeCont = FormatAmount(dtLAResData.Rows[0]["la_wildlife_cont"].ToString().Trim());
                dblCancerCont = FormatAmount(dtLAResData.Rows[0]["la_cancer_cont"].ToString().Trim());
                // A refund above zero is what allows a refund method code, and for direct deposit
                // the bank details, to print on page 3.
                dblLaRefund = FormatAmount(dtLAResData.Rows[0]["la_refund"].ToString().Trim());
                // The amount credited to next year prints on page 3 and sets the first digit of
                // the page 4 payment code.
                dblElrevanToBeApplied = FormatAmount(dtLAResData.Rows[0]["la_elrevan_crd_next_yr"].ToString().Trim());
                // The donation total from tot_cont is used on pages 3, 4 and 6. The separate
                // la_tot_cont column below goes into dblTotalCont.
                dblTotalCustomFund = FormatAmount(dtLAResData.Rows[0]["tot_cont"].ToString().Trim());
                intNameChange = FormatInt(dtLAResData.Rows[0]["la_name_change_ind"].ToString().Trim());
                intNol = FormatInt(dtLAResData.Rows[0]["la_nol_ind"].ToString().Trim());
                intAddrChange = FormatInt(dtLAResData.Rows[0]["la_addr_change_ind"].ToString().Trim());
                intlegis = FormatInt(dtLAResData.Rows[0]["la_legis_ind"].ToString().Trim());
                // FormatInt results go into double variables here. The page 3 checks compare them
                // with 0, so 1 and any other nonzero value behave the same.
                dblUseTaxInd = FormatInt(dtLAResData.Rows[0]["la_use_tax_ind"].ToString().Trim());
                dblElecHybridInd = FormatInt(dtLAResData.Rows[0]["la_elec_hybd_ind"].ToString().Trim());
                dblTotPurchase = FormatAmount(dtLAResData.Rows[0]["la_tot_purchase"].ToString().Trim());
                dblStartElrevan = FormatAmount(dtLAResData.Rows[0]["la_start"].ToString().Trim());
                dblIntPenalty = FormatAmount(dtLAResData.Rows[0]["la_int_penalty"].ToString().Trim());
                dblDeliFilingPenalty = FormatAmount(dtLAResData.Rows[0]["la_deli_filing_penalty"].ToString().Trim());
                dblUnderpayPenalty = FormatAmount(dtLAResData.Rows[0]["la_underpay_penalty"].ToString().Trim());
                // The former-resident flag marks an extra X beside the penalty box on page 3 and
                // beside the underpayment penalty on page 4.
                intFormerlaResident = FormatInt(dtLAResData.Rows[0]["la_former_ind"].ToString().Trim());
                dblDeliPayPenalty = FormatAmount(dtLAResData.Rows[0]["la_deli_pay_penalty"].ToString().Trim());
                dblBalance = FormatAmount(dtLAResData.Rows[0]["la_balance"].ToString().Trim());
                dblPenaltyInt = FormatAmount(dtLAResData.Rows[0]["la_penalty_int"].ToString().Trim());
                dblTotalCont = FormatAmount(dtLAResData.Rows[0]["la_tot_cont"].ToString().Trim());
                dblPetOverPopulFund = FormatAmount(dtLAResData.Rows[0]["la_pet_ovrpopulation"].ToString().Trim());
                dblHousingTrustFund = FormatAmount(dtLAResData.Rows[0]["la_housing_trust_fnd"].ToString().Trim());
                dblPrimHealthFund = FormatAmount(dtLAResData.Rows[0]["la_primary_health_fund"].ToString().Trim());
                dblMilitaryFund = FormatAmount(dtLAResData.Rows[0]["la_military_fund"].ToString().Trim());
                dblTotContSchD = FormatAmount(dtLAResData.Rows[0]["tot_cont_scheD"].ToString().Trim());
                dblAddMilitaryFund = FormatAmount(dtLAResData.Rows[0]["la_add_military_fund"].ToString().Trim());
                dblAllowableDed = FormatAmount(dtLAResData.Rows[0]["la_allow_ded"].ToString().Trim());
                dblOthNonRefTaxCdt = FormatAmount(dtLAResData.Rows[0]["la_oth_nonref_tax_crd"].ToString().Trim());
                dblTaxliabNrCrd = FormatAmount(dtLAResData.Rows[0]["la_taxliab_nr_crd"].ToString().Trim());
                dblChildDepCareCr = FormatAmount(dtLAResData.Rows[0]["la_child_dep_care_cdt"].ToString().Trim());
                dblEstimatedPayments = FormatAmount(dtLAResData.Rows[0]["la_estimated_payments"].ToString().Trim());
                dblExemptions = FormatAmount(dtLAResData.Rows[0]["la_exemptions"].ToString().Trim());
                // dblTotExemptions is read from its own column, kept apart from dblExemptions
                // above.
                dblTotExemptions = FormatAmount(dtLAResData.Rows[0]["la_tot_exemptions"].ToString().Trim());
                dblExemElrevanPriSpouse = FormatAmount(dtLAResData.Rows[0]["la_exempt_pri_sp"].ToString().Trim());
                dblTotNrPriCdt = FormatAmount(dtLAResData.Rows[0]["la_tot_nr_pricdt"].ToString().Trim());
                dblExemCdtCarryFward = FormatAmount(dtLAResData.Rows[0]["la_cdt_carryfwd"].ToString().Trim());
                dblTotRefCdt = FormatAmount(dtLAResData.Rows[0]["la_tot_ref_cdt"].ToString().Trim());
                dblTaxliabRef = FormatAmount(dtLAResData.Rows[0]["la_taxliab_ref"].ToString().Trim());
                dblOvrpmtRef = FormatAmount(dtLAResData.Rows[0]["la_ovrpmt_ref"].ToString().Trim());
                dblNonrefCdt = FormatAmount(dtLAResData.Rows[0]["la_nonref_cdt"].ToString().Trim());
                dblElrevanOfExtendedReq = FormatAmount(dtLAResData.Rows[0]["la_elrevan_extreq"].ToString().Trim());
                dblIncomeRatio = FormatAmount(dtLAResData.Rows[0]["la_inc_ratio"].ToString().Trim());
                dblIncomeDeduction = FormatAmount(dtLAResData.Rows[0]["la_inc_deduction"].ToString().Trim());
                dblNetIncome = FormatAmount(dtLAResData.Rows[0]["la_net_income"].ToString().Trim());
                dblIncome = FormatAmount(dtLAResData.Rows[0]["la_income"].ToString().Trim());
                dblCitizensInsCdt = FormatAmount(dtLAResData.Rows[0]["la_citizens_ins_crd"].ToString().Trim());
                // Routing and account numbers stay as trimmed text, so leading zeros are kept.
                // They print on page 3 only for direct deposit.
                rountingNo = dtLAResData.Rows[0]["la_routing_number"].ToString().Trim();
                acountNo = dtLAResData.Rows[0]["la_account_number"].ToString().Trim();
                intLaIatInd = FormatInt(dtLAResData.Rows[0]["la_iat_ind"].ToString().Trim());
                // The account type is compared on page 3 with "C" and "S". Any other value marks
                // neither box.
                accounttype = dtLAResData.Rows[0]["la_account_type"].ToString().Trim();
                dblStateWithNotRepPri = FormatAmount(dtLAResData.Rows[0]["la_state_with_not_rep_pri"].ToString().Trim());
                intLaFilingInd = FormatInt(dtLAResData.Rows[0]["la_filing_ind"].ToString().Trim());
                strFilingDate = dtLAResData.Rows[0]["la_filing_date"].ToString().Trim();
                dblElrevanPayment = FormatAmount(dtLAResData.Rows[0]["la_elrevan_payment"].ToString().Trim());
                // The state AGI and the related totals below are loaded here along with the rest
                // of the row.
                dblLaAGI = FormatAmount(dtLAResData.Rows[0]["la_AGI"].ToString().Trim());
                dblTotDeduction = FormatAmount(dtLAResData.Rows[0]["la_tot_deduction"].ToString().Trim());
                dblPartAdjGrossInc = FormatAmount(dtLAResData.Rows[0]["LA_Part_Adj_gross_inc"].ToString().Trim());
                dblStateTotAdj = FormatAmount(dtLAResData.Rows[0]["la_state_tot_adj"].ToString().Trim());
                dblSchoolRediCrd = FormatAmount(dtLAResData.Rows[0]["la_school_redi_crd"].ToString().Trim());
                dblRefundSchlRediCrd = FormatAmount(dtLAResData.Rows[0]["la_refnd_schl_redi_crd"].ToString().Trim());
                // The state EIC amount prints on page 2, and on page 14 when there is a federal
                // EIC.
                dblLaEicCrd = FormatAmount(dtLAResData.Rows[0]["la_eic_crd"].ToString().Trim());                
                dblPropAssmntElrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_assmnt_elrevan"].ToString().Trim());
                dblPropAssmntElrevan22 = FormatAmount(dtLAResData.Rows[0]["la_prop_assmnt_elrevan_22"].ToString().Trim());
                dblPropInsCrdElrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_ins_crd_elrevan"].ToString().Trim());
                dblNonRefCdtCarryFwdNextYr = FormatAmount(dtLAResData.Rows[0]["la_nonref_cdt_carryfwd_nextyr"].ToString().Trim());
                strAnnualRetIncName = dtLAResData.Rows[0]["la_annual_ret_inc_name"].ToString().Trim();
                dblTotItemDed = FormatAmount(dtLAResData.Rows[0]["la_totitemded"].ToString().Trim());
                dblFedStdDed = FormatAmount(dtLAResData.Rows[0]["la_fed_std_ded"].ToString().Trim());
                dblExcessFedItemDed = FormatAmount(dtLAResData.Rows[0]["la_exsfed_itemded"].ToString().Trim());
                dblExcessFedItemDedPer = FormatAmount(dtLAResData.Rows[0]["la_exsfed_itemded_per"].ToString().Trim());
                dblSubTotal = FormatAmount(dtLAResData.Rows[0]["la_sub_total"].ToString().Trim());
                dblFedIncTaxLiab = FormatAmount(dtLAResData.Rows[0]["la_fed_inctax_liab"].ToString().Trim());
                dblTotalIncome = FormatAmount(dtLAResData.Rows[0]["la_total_income"].ToString().Trim());
                dblTotAddElrevan = FormatAmount(dtLAResData.Rows[0]["la_tot_add_elrevan"].ToString().Trim());
                dblTotExemptInc = FormatAmount(dtLAResData.Rows[0]["la_tot_exmpt_inc"].ToString().Trim());
                dblAdjOverpayment = FormatAmount(dtLAResData.Rows[0]["la_adj_overpayment"].ToString().Trim());
                dblPenaltyVal = FormatAmount(dtLAResData.Rows[0]["la_penaltyval"].ToString().Trim());
                dblCoastalRestFund = FormatAmount(dtLAResData.Rows[0]["la_coastal_restorat_fund"].ToString().Trim());
                dblAddCoastalRestFund = FormatAmount(dtLAResData.Rows[0]["la_add_coastal_rest_fund"].ToString().Trim());
                dblLungCancerFund = FormatAmount(dtLAResData.Rows[0]["la_lung_cancer_fund"].ToString().Trim());
                dblNonRefSchRedCarryFwd = FormatAmount(dtLAResData.Rows[0]["la_nonref_sch_red_cryfwd"].ToString().Trim());
                dblCompTechEquip = FormatAmount(dtLAResData.Rows[0]["la_comp_tech_equp"].ToString().Trim());
                // When this flag is 1, page 2 prints only wages and page 10 prints zeros in its
                // first five amount lines.
                intlanrnotreqfd = FormatInt(dtLAResData.Rows[0]["la_not_req_fed_ind"].ToString().Trim());
                dblNrcccLn12c = FormatAmount(dtLAResData.Rows[0]["la_nrccc_ln12c"].ToString().Trim());
                dblChapNatScleFund = FormatAmount(dtLAResData.Rows[0]["la_chap_nat_scle_fund"].ToString().Trim());
                dblAddChapNatScleFund = FormatAmount(dtLAResData.Rows[0]["la_add_chap_nat_scle_fund"].ToString().Trim());
                dblSnapPreventFund = FormatAmount(dtLAResData.Rows[0]["la_snap_detec_prev_fund"].ToString().Trim());
                dblCoalitionFund = FormatAmount(dtLAResData.Rows[0]["la_coalition_dom_inc"].ToString().Trim());
                dblDecorativeFund = FormatAmount(dtLAResData.Rows[0]["la_decorative_cres_conn"].ToString().Trim());
                dblTrailBlazerFund = FormatAmount(dtLAResData.Rows[0]["la_optn_mainten_ferr"].ToString().Trim());
                dblNationFund = FormatAmount(dtLAResData.Rows[0]["la_national_military_fun"].ToString().Trim());
                dblBastionCommRes = FormatAmount(dtLAResData.Rows[0]["la_bastion_comm_res"].ToString().Trim());
                dblTroopCharFund = FormatAmount(dtLAResData.Rows[0]["la_Troop_char"].ToString().Trim());
                dblCoalitionDomViolence = FormatAmount(dtLAResData.Rows[0]["la_coali_domest_viole"].ToString().Trim());
                dblDreamComeTrue = FormatAmount(dtLAResData.Rows[0]["la_dream_come_true_inc"].ToString().Trim());
                dblSexTraumaResponse = FormatAmount(dtLAResData.Rows[0]["la_sex_trauma_response"].ToString().Trim());
                dblMadsFootPrint = FormatAmount(dtLAResData.Rows[0]["la_mads_foot_print"].ToString().Trim());
                dblUnivNewOrleansFndn = FormatAmount(dtLAResData.Rows[0]["la_univ_new_orins_fndn"].ToString().Trim());
                dblSouthernUnivFndn = FormatAmount(dtLAResData.Rows[0]["la_suthn_univ_fndn"].ToString().Trim());
                dblHoldenHope = FormatAmount(dtLAResData.Rows[0]["la_holden_hope"].ToString().Trim());
                dblPalmettoPark = FormatAmount(dtLAResData.Rows[0]["la_palmeto_park"].ToString().Trim());
                dblChildTherapeutic = FormatAmount(dtLAResData.Rows[0]["la_child_theraputic"].ToString().Trim());
                dblFoodBankFund = FormatAmount(dtLAResData.Rows[0]["la_food_bank_new_fund"].ToString().Trim());
                dblBicentennialFund = FormatAmount(dtLAResData.Rows[0]["la_Bicentennial_new_fund"].ToString().Trim());
                dblGulfCoastFund = FormatAmount(dtLAResData.Rows[0]["la_gulf_coast_new_fund"].ToString().Trim());
                dblFoodBankAssoc = FormatAmount(dtLAResData.Rows[0]["la_food_bank_association"].ToString().Trim());
                dblSnapFraudPrevFund = FormatAmount(dtLAResData.Rows[0]["la_snap_fraud_detec_prev"].ToString().Trim());
                dblCenterSpecDisorder = FormatAmount(dtLAResData.Rows[0]["la_center_spec_disorder"].ToString().Trim());
                dblAllianceEolCare = FormatAmount(dtLAResData.Rows[0]["la_alliance_eol_care"].ToString().Trim());
                dblRedCrossFund = FormatAmount(dtLAResData.Rows[0]["la_american_red_cross"].ToString().Trim());
                dblNewOpporWaiverFund = FormatAmount(dtLAResData.Rows[0]["la_new_oppor_waiver_fund"].ToString().Trim());
                dblPalmettoIslandPark = FormatAmount(dtLAResData.Rows[0]["la_palmetto_island_park"].ToString().Trim());
                dblTotalOutTax = FormatAmount(dtLAResData.Rows[0]["Tot_la_out_tax_income"].ToString().Trim());
                // The outstanding liability total prints on page 5 when that page is produced.
                dblTotOutLALiab = FormatAmount(dtLAResData.Rows[0]["Tot_la_out_tax_lia"].ToString().Trim());
                // The income percentage goes through FormatDouble instead of FormatAmount, so any
                // fractional part is kept as a ratio.
                dblTotPerIncome = BraneNo.FormatDouble(dtLAResData.Rows[0]["Tot_la_percent_income"].ToString().Trim());
                dblTotalTaxInc = FormatAmount(dtLAResData.Rows[0]["Tot_la_tax_inc_oth_st"].ToString().Trim());
                dblTotLATax = FormatAmount(dtLAResData.Rows[0]["Tot_la_crd_tax_paid"].ToString().Trim());
                // The other refundable credit total gates page 9 and prints on it.
                dblOtherRefundCr = FormatAmount(dtLAResData.Rows[0]["la_other_refund_cdt"].ToString().Trim());
            }

            // mintDependent is set only when the first returned row has dep_dependent 1, and then
            // it takes the full row count. Otherwise it keeps whatever value it already had.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select customerID,dep_dependent from customer where relation = 'QD' or relation = 'D' & dep_dependent='1'");
            // dtFetchdata is a shared table variable reused for many queries below. Each new query
            // replaces the previous result.
            if (dtFetchdata.Rows.Count > 0)
            {
               if (dtFetchdata.Rows[0]["dep_dependent"].ToString() == "1") mintDependent = dtFetchdata.Rows.Count;
            }


            //Sch E..
            StrQuery = "select la_fed_adj_gross_inc,la_schdE_lin3,la_sub_total,la_int_div_oth_state,la_start_contributions,la_stud_tution_org,";
            StrQuery += "la_int_div_us_obl,la_state_emp_ret_ben_pri,la_state_emp_ret_ben_sp,la_state_teacher_ret_ben_pri,";
            StrQuery += "la_state_teacher_ret_ben_sp,la_fed_ret_ben_pri,la_fed_ret_ben_sp,la_rec_voltr_elrevan,la_voltr_fire_elrevan,la_other_exmpt_inc,";
            StrQuery += "la_state_emp_ret_ben,la_state_teacher_ret_ben,la_fed_ret_ben,la_oth_ret_ben,la_oth_ret_ben_desc_pri,la_oth_ret_ben_desc,";
            StrQuery += "la_oth_ret_ben_pri,la_oth_ret_ben_sp,la_annual_ret_inc,la_taxable_ssbenefits,la_native_amreician_inc,la_road_home_elrevan,";
            StrQuery += "la_oth_inc,la_oth_inc1,la_oth_inc2,la_oth_inc1_desc,la_oth_inc1_desc2,la_start_savings,la_militry_pay,";
            StrQuery += "la_fed_tax_appl_inc,la_nontaxable_inc,la_schdE_adj_gross_inc,la_schdE_AGI_After_IRC280,la_irc280_wages_adj,la_st_emp_retr_dateSp,";
            StrQuery += "la_irc280_wages_adj_tot,la_elementry_sch_nr,la_st_emp_retr_date,la_st_teacher_retr_date,la_fed_retr_date,la_vol_retrof_res_struct,";
            StrQuery += "la_other_retr_date,la_st_teacher_retr_dateSp,la_fed_retr_dateSp,la_other_retr_dateSp,la_pass_thro_entity,la_federal_dep_pre from la_schdE";
            // As with la_540, only the first Schedule E row is read, and every field keeps its
            // zero default when the table is empty.
            dtScheEData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtScheEData.Rows.Count > 0)
            {
                dblSchEFedAGI = FormatAmount(dtScheEData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                dblSchELine3 = FormatAmount(dtScheEData.Rows[0]["la_schdE_lin3"].ToString().Trim());
                dblSchESubTotal = FormatAmount(dtScheEData.Rows[0]["la_sub_total"].ToString().Trim());
                // dblFedAdjustSchedule reads the same column as dblSchEFedAGI. Comparing it with
                // the after-IRC280 figure in dblFedAdjustSchedule2 decides whether the Schedule E
                // checkbox and page 7 are produced.
                dblFedAdjustSchedule = FormatAmount(dtScheEData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                // The pass-through entity and federal depreciation amounts print on page 7 only
                // when above zero.
                dblScheEPassEnt = FormatAmount(dtScheEData.Rows[0]["la_pass_thro_entity"].ToString().Trim());
                dblStrFedDeprFlow = FormatAmount(dtScheEData.Rows[0]["la_federal_dep_pre"].ToString().Trim());
                dblIntDividendOth = FormatAmount(dtScheEData.Rows[0]["la_int_div_oth_state"].ToString().Trim());
                dblScheEStartContributions = FormatAmount(dtScheEData.Rows[0]["la_start_contributions"].ToString().Trim());
                dblStrStuTutionOrg = FormatAmount(dtScheEData.Rows[0]["la_stud_tution_org"].ToString().Trim());
                dblSchELine3 = FormatAmount(dtScheEData.Rows[0]["la_schdE_lin3"].ToString().Trim());
                dblLaIntDivGovtVal = FormatAmount(dtScheEData.Rows[0]["la_int_div_us_obl"].ToString().Trim());
                dbStaEmpRetdBenefit = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben_pri"].ToString().Trim());
                dbStaEmpRetdBenefitSp = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben_sp"].ToString().Trim());
                dbStaTeachRetdBenefit = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben_pri"].ToString().Trim());
                dbStaTeachRetdBenefitSp = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben_sp"].ToString().Trim());
                dblFedRetdBenefit = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben_pri"].ToString().Trim());
                dblFedRetdBenefitSp = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben_sp"].ToString().Trim());
                dblRecVolMember = FormatAmount(dtScheEData.Rows[0]["la_rec_voltr_elrevan"].ToString().Trim());
                dblVolFireFighter = FormatAmount(dtScheEData.Rows[0]["la_voltr_fire_elrevan"].ToString().Trim());
                dblOtherExampIncome = FormatAmount(dtScheEData.Rows[0]["la_other_exmpt_inc"].ToString().Trim());
                dblScheEStaEmpRetmntBenefit = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben"].ToString().Trim());
                dblScheEStaTeachRetmntBenefit = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben"].ToString().Trim());
                dblScheEFedRetmntBenefit = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben"].ToString().Trim());
                dblOthRetBen = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben"].ToString().Trim());
                dblOthRetBenPri = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben_pri"].ToString().Trim());
                dblOthRetBenSp = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben_sp"].ToString().Trim());
                dblAnnualRetInc = FormatAmount(dtScheEData.Rows[0]["la_annual_ret_inc"].ToString().Trim());
                dblTaxableSSBenefits = FormatAmount(dtScheEData.Rows[0]["la_taxable_ssbenefits"].ToString().Trim());
                dblNativeAmerican = FormatAmount(dtScheEData.Rows[0]["la_native_amreician_inc"].ToString().Trim());
                dblRoadHomeElrevan = FormatAmount(dtScheEData.Rows[0]["la_road_home_elrevan"].ToString().Trim());
                dblOthInc = FormatAmount(dtScheEData.Rows[0]["la_oth_inc"].ToString().Trim());
                dblOthInc1 = FormatAmount(dtScheEData.Rows[0]["la_oth_inc1"].ToString().Trim());
                dblOthInc2 = FormatAmount(dtScheEData.Rows[0]["la_oth_inc2"].ToString().Trim());
                strOtherIncType1 = dtScheEData.Rows[0]["la_oth_inc1_desc"].ToString().Trim();
                strOtherIncType2 = dtScheEData.Rows[0]["la_oth_inc1_desc2"].ToString().Trim();
                dblStaSavingsContr = FormatAmount(dtScheEData.Rows[0]["la_start_savings"].ToString().Trim());
                dblMilitaryPay = FormatAmount(dtScheEData.Rows[0]["la_militry_pay"].ToString().Trim());
                // dblTotalOtherIncome reads the same la_sub_total column as dblSchESubTotal. It is
                // the copy printed on page 7.
                dblTotalOtherIncome = FormatAmount(dtScheEData.Rows[0]["la_sub_total"].ToString().Trim());
                dblFedTaxAppliedIncome = FormatAmount(dtScheEData.Rows[0]["la_fed_tax_appl_inc"].ToString().Trim());
                dblTotalExempOtherInc = FormatAmount(dtScheEData.Rows[0]["la_nontaxable_inc"].ToString().Trim());
                dblSchEAdjGrossInc = FormatAmount(dtScheEData.Rows[0]["la_schdE_adj_gross_inc"].ToString().Trim());
                // The after-IRC280 figure prints at the foot of page 7 when it is nonzero,
                // including when it is negative.
                dblFedAdjustSchedule2 = FormatAmount(dtScheEData.Rows[0]["la_schdE_AGI_After_IRC280"].ToString().Trim());
                dblElemenySchootState = FormatAmount(dtScheEData.Rows[0]["la_elementry_sch_nr"].ToString().Trim());
                // Although these retirement date columns are stored in double variables, page 7
                // prints dates from la_exempt_income instead.
                dblStaDateRetdPri = FormatAmount(dtScheEData.Rows[0]["la_st_emp_retr_date"].ToString().Trim());
                dblStaTeacherDateRetPri = FormatAmount(dtScheEData.Rows[0]["la_st_teacher_retr_date"].ToString().Trim());
                dblFedDateRetdPri = FormatAmount(dtScheEData.Rows[0]["la_fed_retr_date"].ToString().Trim());
                dblRetIncThanAnnuityDatePri = FormatAmount(dtScheEData.Rows[0]["la_other_retr_date"].ToString().Trim());
                dblStaDateRetdSp = FormatAmount(dtScheEData.Rows[0]["la_st_emp_retr_dateSp"].ToString().Trim());
                dblStaTeacherDateRetSp = FormatAmount(dtScheEData.Rows[0]["la_st_teacher_retr_dateSp"].ToString().Trim());
                dblFedDateRetdSp = FormatAmount(dtScheEData.Rows[0]["la_fed_retr_dateSp"].ToString().Trim());
                dblRetIncThanAnnuityDateSp = FormatAmount(dtScheEData.Rows[0]["la_other_retr_dateSp"].ToString().Trim());
            }

            // Only the first row of the tax credit table is read, for taxable income and the
            // foreign tax credit.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select taxable_income,for_tax_cdt from ind_tax_credit");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblFedTaxableIncome = FormatAmount(dtFetchdata.Rows[0]["taxable_income"].ToString().Trim());
                dblForTaxCdt = FormatAmount(dtFetchdata.Rows[0]["for_tax_cdt"].ToString().Trim());
            }

            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select refund,elrevan_owe from ind_tax_refund_owe");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblFedRefund = FormatAmount(dtFetchdata.Rows[0]["refund"].ToString().Trim());
                dblFedElrevanOwe = FormatAmount(dtFetchdata.Rows[0]["elrevan_owe"].ToString().Trim());
            }

            // Wages print on page 2 in place of the federal lines when the return has no federal
            // filing requirement.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select wages_salaries_tips from ind_income");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblWages = FormatAmount(dtFetchdata.Rows[0]["wages_salaries_tips"].ToString().Trim());
            }

            // This itemized medical amount prints on page 2 when above zero and a federal return
            // is required.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select calmed_exp_4 from itemizeded");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblCalMedExp = FormatAmount(dtFetchdata.Rows[0]["calmed_exp_4"].ToString().Trim());
            }

            // A nonzero worksheet value is enough to produce the page 5 credit list and to produce
            // page 9.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblDecdWrksLine13 = FormatAmount(dtFetchdata.Rows[0]["la_decdwrks_line13"].ToString().Trim());
            }

            // dblFedAGI is the value behind the 25,000 tests on pages 2, 10 and 14. dblTotalAdj is
            // loaded from the same row.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblTotalAdj = FormatAmount(dtFetchdata.Rows[0]["total_adj"].ToString().Trim());
                dblFedAGI = FormatAmount(dtFetchdata.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
            }

            // This repeats the query above and reassigns the same value, so the result is
            // unchanged.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblDecdWrksLine13 = FormatAmount(dtFetchdata.Rows[0]["la_decdwrks_line13"].ToString().Trim());                        
            }

            // These refundable child care values print on page 2. Page 13 reads the same row again
            // so that the decimal value keeps its fraction.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_Qulaified_person_total,la_refund_earned_income_pri,la_refund_earned_income_sp,la_refundchild_small_value,la_refund_child_AGI,la_refundchild_decimal_amount,la_refundchild_mul_bydecElrevan,la_ref_chld_care_cdt from LA_Refund_child_cdt");
            if (dtFetchdata.Rows.Count > 0)
            {

                dblQualifiedPersonTotal = FormatAmount(dtFetchdata.Rows[0]["la_Qulaified_person_total"].ToString().Trim());
                dblEarnedIncomePri = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_pri"].ToString().Trim());
                dblEarnedIncomeSp = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_sp"].ToString().Trim());
                dblRefundChildSmallValue = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_small_value"].ToString().Trim());
                dblRefundChildAGI = FormatAmount(dtFetchdata.Rows[0]["la_refund_child_AGI"].ToString().Trim());
                dblRefundChildDecimalElrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_decimal_amount"].ToString().Trim());
                dblRefundChildMulByDecElrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_mul_bydecElrevan"].ToString().Trim());
                dblRefChildCareCdt = FormatAmount(dtFetchdata.Rows[0]["la_ref_chld_care_cdt"].ToString().Trim());
            }            

            // This table provides the refundable credit details. dblHuntFish1E can produce page 8
            // by itself, and the facility license number prints on that page.
            StrQuery = "select la_invent_tax_cdt,la_advalorem_tax_cdt,la_phone_ppty_cdt,la_prison_pgm_cdt,la_natural_gas_ctd,la_sound_record_cdt,la_urban_revit";
            StrQuery += ",la_quality_job_rebate_cdt,la_oth_refund_cdt,la_city_ins_elrevan,la_hunt_fish_elrevan,la_hunt_fish_elrevan_1E,la_insur_assess_elrevan,la_insur_compname,la_insur_policyno";
            StrQuery += ",la_license_no_pri,la_state_pri,la_license_no_sp,la_state_sp,la_fac_license_no from la_refund_cdt";
            // Only the first row is read, so only one insurance company, policy number and set of
            // license numbers is loaded.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtFetchdata.Rows.Count > 0)
            {
                dblInventTaxCdt = FormatAmount(dtFetchdata.Rows[0]["la_invent_tax_cdt"].ToString().Trim());
                dblAdvaloremTaxCdt = FormatAmount(dtFetchdata.Rows[0]["la_advalorem_tax_cdt"].ToString().Trim());
                dblPhonePropCdt = FormatAmount(dtFetchdata.Rows[0]["la_phone_ppty_cdt"].ToString().Trim());
                dblPrisonPgmCdt = FormatAmount(dtFetchdata.Rows[0]["la_prison_pgm_cdt"].ToString().Trim());
                dblNaturalGasCdt = FormatAmount(dtFetchdata.Rows[0]["la_natural_gas_ctd"].ToString().Trim());
                dblSoundRecordCdt = FormatAmount(dtFetchdata.Rows[0]["la_sound_record_cdt"].ToString().Trim());
                dblUrbanRevitCdt = FormatAmount(dtFetchdata.Rows[0]["la_urban_revit"].ToString().Trim());
                dblQualityJobCdt = FormatAmount(dtFetchdata.Rows[0]["la_quality_job_rebate_cdt"].ToString().Trim());
                dblOthRefundCdt = FormatAmount(dtFetchdata.Rows[0]["la_oth_refund_cdt"].ToString().Trim());
                dblCityInsElrevan = FormatAmount(dtFetchdata.Rows[0]["la_city_ins_elrevan"].ToString().Trim());
                dblHuntFishElrevan = FormatAmount(dtFetchdata.Rows[0]["la_hunt_fish_elrevan"].ToString().Trim());
                dblHuntFish1E = FormatAmount(dtFetchdata.Rows[0]["la_hunt_fish_elrevan_1E"].ToString().Trim());
                dblInsurAssessElrevan = FormatAmount(dtFetchdata.Rows[0]["la_insur_assess_elrevan"].ToString().Trim());
                strInsurCompName = dtFetchdata.Rows[0]["la_insur_compname"].ToString().Trim();
                strInsurPolicyNo = dtFetchdata.Rows[0]["la_insur_policyno"].ToString().Trim();
                strLicenseNoPri = dtFetchdata.Rows[0]["la_license_no_pri"].ToString().Trim();
                strStatePri = dtFetchdata.Rows[0]["la_state_pri"].ToString().Trim();
                strLicenseNoSp = dtFetchdata.Rows[0]["la_license_no_sp"].ToString().Trim();
                strStateSp = dtFetchdata.Rows[0]["la_state_sp"].ToString().Trim();
                strLaFacLicenseNo = dtFetchdata.Rows[0]["la_fac_license_no"].ToString().Trim();
            }

            //Sch G
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_other_state_cdt,deafpr,lbpr,mipr,blpr,deafsp,lbsp,misp,blsp,edu_cdt,la_tot_disabled,la_disabled_crd,la_contribute_crd,la_chld_eld_cdt,la_child_elder_credit,la_total_non_refundable,la_noOf_qualif_child from la_schdG");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblLaOthStaCdtElrevan = FormatAmount(dtFetchdata.Rows[0]["la_other_state_cdt"].ToString().Trim());
                dblLaTotalDisabled = FormatAmount(dtFetchdata.Rows[0]["la_tot_disabled"].ToString().Trim());
                dblLaDisabledCdt = FormatAmount(dtFetchdata.Rows[0]["la_disabled_crd"].ToString().Trim());
                dblContribCredit = FormatAmount(dtFetchdata.Rows[0]["la_contribute_crd"].ToString().Trim());
                dblLaChldEldCdt = FormatAmount(dtFetchdata.Rows[0]["la_chld_eld_cdt"].ToString().Trim());
                dblChildElderCredit = FormatAmount(dtFetchdata.Rows[0]["la_child_elder_credit"].ToString().Trim());
                dblLaTotNonRefundCdt = FormatAmount(dtFetchdata.Rows[0]["la_total_non_refundable"].ToString().Trim());
                // The number of qualifying children is kept as raw text, untrimmed.
                strNoOfQualChild = dtFetchdata.Rows[0]["la_noOf_qualif_child"].ToString();
                strclpqpricrd = dtFetchdata.Rows[0]["deafpr"].ToString();
                strlbcrdpr = dtFetchdata.Rows[0]["lbpr"].ToString();
                strfmcrdpr = dtFetchdata.Rows[0]["mipr"].ToString();
                strblcrdpr = dtFetchdata.Rows[0]["blpr"].ToString();
                strclpqcrdsp = dtFetchdata.Rows[0]["deafsp"].ToString();
                strlbcrdsp = dtFetchdata.Rows[0]["lbsp"].ToString();
                strfmcrdsp = dtFetchdata.Rows[0]["misp"].ToString();
                strblcrdsp = dtFetchdata.Rows[0]["blsp"].ToString();
                dblLaEduNonrefund = FormatAmount(dtFetchdata.Rows[0]["edu_cdt"].ToString().Trim());
            }

            //Sch Read
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_schread_wrk_ln1,la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil,la_num_5star_facil_val,la_num_4star_facil_val,la_num_3star_facil_val,la_num_2star_facil_val,la_schread_wrk_ln3,la_schread_wrk_ln4,la_schread_wrk_ln5,la_schread_wrk_ln6,la_schread_wrk_ln7,la_schread_wrk_ln8,la_schread_wrk_ln9 from la_school_read_crd");
            if (dtFetchdata.Rows.Count > 0)
            {
                dblTotSchReadCrd = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln1"].ToString().Trim());
                // The facility counts go through FormatAmount and print in their own boxes on page
                // 14.
                dblStar5Count = FormatAmount(dtFetchdata.Rows[0]["la_num_5star_facil"].ToString().Trim());
                dblStar4Count = FormatAmount(dtFetchdata.Rows[0]["la_num_4star_facil"].ToString().Trim());
                dblStar3Count = FormatAmount(dtFetchdata.Rows[0]["la_num_3star_facil"].ToString().Trim());
                dblStar2Count = FormatAmount(dtFetchdata.Rows[0]["la_num_2star_facil"].ToString().Trim());
                // The star-rating values and the rate are read as plain doubles and rounded to 2
                // places. Page 14 later splits them on the decimal point to print whole and
                // fractional parts in separate boxes.
                dblLAQualified1 = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_5star_facil_val"].ToString().Trim());
                dblLAQualified2 = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_4star_facil_val"].ToString().Trim());
                dblLAQualified3 = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_3star_facil_val"].ToString().Trim());
                dblLAQualified4 = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_2star_facil_val"].ToString().Trim());
                dblCDTRate = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_schread_wrk_ln3"].ToString().Trim());
                SchReadln4 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln4"].ToString().Trim());
                SchReadln5 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln5"].ToString().Trim());
                SchReadln6 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln6"].ToString().Trim());
                SchReadln7 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln7"].ToString().Trim());
                SchReadln8 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln8"].ToString().Trim());
                SchReadln9 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln9"].ToString().Trim());
                dblLAQualified1 = BraneNo.JALVOTIXRound(dblLAQualified1,2);
                dblLAQualified2 = BraneNo.JALVOTIXRound(dblLAQualified2, 2);
                dblLAQualified3 = BraneNo.JALVOTIXRound(dblLAQualified3, 2);
                dblLAQualified4 = BraneNo.JALVOTIXRound(dblLAQualified4, 2);
                dblCDTRate = BraneNo.JALVOTIXRound(dblCDTRate,2);
            }

            // Any federal EIC above zero is enough to produce page 14, whatever the AGI.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtFetchdata.Rows.Count > 0)
            {
                // Unlike the other reads, this amount is not trimmed before FormatAmount.
                dblEic = FormatAmount(dtFetchdata.Rows[0]["eic"].ToString());
            }

            // inttotpgcnt holds the number of matching amended rows. Only page 1 reads it.
            int inttotpgcnt = 0;
            // Finds the highest amendment counter for the state. If a matching amended row exists,
            // inttotpgcnt becomes nonzero and the amended checkbox on page 1 is marked.
            int intlastamend = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            // This lookup goes through XMLConnect, the connection also used for the reference
            // descriptions, rather than XMLFormConnect. The counter is joined into the quoted
            // value as text.
            dtFetchdata = TalviRel.XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intlastamend + "'");
            inttotpgcnt = dtFetchdata.Rows.Count;


            // If the page cannot be opened, the error report dialog is shown and the method stops
            // without filling or listing the form.
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog, so it is already true when the dialog is
                // shown and when the method returns.
                mblnIsExceptionThrown = true;
                // The dialog is given the control name, the current region name, the current file
                // name and the exception message, so the report names the page that failed.
                TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                return;
            }

            // FormatPDFPage is called after each page is opened and before the font is set, on
            // every page in this method.
            FormatPDFPage();

            // The font is loaded again on every page because each page is set up fresh after
            // FormatPDFPage. Courier keeps character counts in line with the Substring limits used
            // for fields.
            mintPDFfont = Pdf.load_font("Courier", "host", "");
            // Every page uses 12-point Courier except the preparer date on page 4, which drops
            // briefly to 10 points.
            Pdf.setfont(mintPDFfont, 12);
            // The region name now changes from the page-open stage to the value-writing stage, so
            // a later failure is reported against page 1 values.
            BraneNo.gstrRegionName = "LA 540 P1 Val";

            #region "Page1"
            // The header checkboxes sit in one column at x 79.6, about 24 points apart going down
            // the page. Each one is marked independently of the others.
            if (intNameChange == 1)
            {
                Pdf.show_xy("X", 79.6, 723);
            }
            // The deceased flags are compared with "Y" and are set elsewhere in the class.
            if (strDeceasedIndPri == "Y")
            {
                Pdf.show_xy("X", 79.6, 699);
            }
            if (strDeceasedIndSp == "Y")
            {
                Pdf.show_xy("X", 79.6, 675);
            }
            if (intAddrChange == 1)
            {
                Pdf.show_xy("X", 79.6, 650);
            }
            // A count above zero means at least one amended row matched the highest counter.
            if (inttotpgcnt > 0)
            {
                Pdf.show_xy("X", 79.6, 625);
                // The NOL box is marked only on an amended return.
                if (intNol == 1) Pdf.show_xy("X", 79.6, 602);
            }

            #region "Filing Status Ind"
            // Spouse details are loaded only for joint filers. For other statuses, the spouse
            // fields keep values set elsewhere in the class.
            if (strFilingStatus == "joint")
            {
                // The spouse query reads the row whose relation is "S". Its name, SSN, birth and
                // deceased fields overwrite class fields of the same meaning.
                StrQuery = "select first_name,last_name,suffix,middle_initial,ssn,deceased_month,deceased_day,deceased_year,deceased_ind,blind,age_o65";
                StrQuery += ",birthyear,birthmonth,birthday,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'";

                dtResCustomerSpData = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
                // This inner check repeats the outer condition and is always true here.
                if (strFilingStatus == "joint")
                {
                    // With no spouse row, the class fields keep whatever they held before this
                    // call, and those values are what print below.
                    if (dtResCustomerSpData.Rows.Count > 0)
                    {
                        chkPriCreateW7Ind_sp = dtResCustomerSpData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                        selnono_itin_not_updated_ind = dtResCustomerSpData.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim();
                        StrSpSsn = dtResCustomerSpData.Rows[0]["ssn"].ToString().Trim();    
                        slast_name = dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();
                        ssuffix = dtResCustomerSpData.Rows[0]["suffix"].ToString().Trim();
                        sfirst_name = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim();
                        smiddle_initial = dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim();   
                        sbirthmonth = dtResCustomerSpData.Rows[0]["birthmonth"].ToString();
                        sbirthday = dtResCustomerSpData.Rows[0]["birthday"].ToString();
                        sbirthyear = dtResCustomerSpData.Rows[0]["birthyear"].ToString();
                        // sbirthdate is assembled here from the same three parts that birthdateSp
                        // uses below.
                        sbirthdate = sbirthmonth + sbirthday + sbirthyear;
                        deceased_ind_s = dtResCustomerSpData.Rows[0]["deceased_ind"].ToString();
                        deceased_month_s = dtResCustomerSpData.Rows[0]["deceased_month"].ToString();
                        deceased_day_s = dtResCustomerSpData.Rows[0]["deceased_day"].ToString();
                        deceased_year_s = dtResCustomerSpData.Rows[0]["deceased_year"].ToString();
                    }

                    // The birth date is joined month, day, year with no separators, so each part
                    // must already be zero-padded for the form's date boxes.
                    birthdateSp = sbirthmonth + sbirthday + sbirthyear;                            
                }
            }
            #endregion

            // Exactly one digit is written for a matched status, always at the same spot. Any
            // other status text prints no digit.
            if (strFilingStatus == "single") Pdf.show_xy("1", 65, 482);
            else if (strFilingStatus == "joint") Pdf.show_xy("2", 65, 482);
            else if (strFilingStatus == "separate") Pdf.show_xy("3", 65, 482);
            else if (strFilingStatus == "hoh") Pdf.show_xy("4", 65, 482);
            else if (strFilingStatus == "widow") Pdf.show_xy("5", 65, 482);

            // Names are cut to 43 characters to fit the name field on the form.
            if (mstrKYPrimaryFullName.Length > 43) Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 43), 101, 698); else Pdf.show_xy(mstrKYPrimaryFullName, 101, 698);
            // For a joint return the spouse name prints here. The 1040NR branch below can print it
            // again at the same position.
            if (strFilingStatus == "joint")
            {
                if (mstrKYSpouseFullName.Length > 43) Pdf.show_xy(mstrKYSpouseFullName.Substring(0, 43), 101, 675); else Pdf.show_xy(mstrKYSpouseFullName, 101, 675);
            }
            // The SSN is left off when an ITIN or W-7 is pending, signalled by the indicator "1".
            if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 697);
            // Spouse SSN handling applies to both married statuses. Only a 1040NR filer with
            // status "marriednr" takes the special branch.
            if (strFilingStatus == "joint" || strFilingStatus =="separate")
            {
                // For a 1040NR filer who is married to a nonresident, the spouse line shows the
                // SSN, "SELNONO", or "APPLIED FOR", depending on the two 1040NR flags.
                if (strForm1040Ind == "1040NR" && strFilingStatusNR == "marriednr")
                {
                    if (mstrKYSpouseFullName.Length > 43) Pdf.show_xy(mstrKYSpouseFullName.Substring(0, 43), 101, 675); else Pdf.show_xy(mstrKYSpouseFullName, 101, 675);
                    // Worked cases: both flags 0 prints the spouse SSN at y 660 unless a spouse
                    // W-7 or SELNONO flag is "1". SELNONO 1 with applied 0 prints "SELNONO".
                    // Applied 1 prints "APPLIED FOR", whatever the SELNONO flag holds.
                    if (intF1040nrOthmarSELNONOInd == 0 && intF1040nrOthmarApplInd == 0)
                    {
                        if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1") Pdf.show_xy(StrSpSsn, 510, 660);
                    }
                    else if (intF1040nrOthmarSELNONOInd == 1 && intF1040nrOthmarApplInd == 0) Pdf.show_xy("SELNONO", 510, 675);
                    else Pdf.show_xy("APPLIED FOR", 510, 660);                    
                }
                else
                {
                    // Outside the 1040NR branch, the spouse SSN prints at y 655 on the same two
                    // conditions.
                    if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1") Pdf.show_xy(StrSpSsn, 510, 655);
                }
            }

            // The label row supplies the address, phone, email and PIN fields. Only its first row
            // is used.
            StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email";
            StrQuery += ",foreign_address_ind,foreign_state,foreign_country,haspin,pin,donot_print_daytm_phn_ind from ind_label";
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(StrQuery);
            if (dtFetchdata.Rows.Count > 0)
            {
                // Area code, phone, zip extension, email and the do-not-print flag keep any
                // surrounding spaces, while city, state and zip are trimmed.
                strAreaCode = dtFetchdata.Rows[0]["areacode"].ToString();
                strPhone = dtFetchdata.Rows[0]["phone"].ToString();
                strState = dtFetchdata.Rows[0]["state"].ToString().Trim();
                strCity = dtFetchdata.Rows[0]["city"].ToString().Trim();
                strZip = dtFetchdata.Rows[0]["zip"].ToString().Trim();
                strZipExt = dtFetchdata.Rows[0]["zip_ext"].ToString();
                strEmail = dtFetchdata.Rows[0]["email"].ToString();
                strForeignAddressInd = dtFetchdata.Rows[0]["foreign_address_ind"].ToString();
                strForeignState = dtFetchdata.Rows[0]["foreign_state"].ToString().Trim();
                strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString().Trim();
                strHaspin = dtFetchdata.Rows[0]["haspin"].ToString().Trim();
                strPin = dtFetchdata.Rows[0]["pin"].ToString().Trim();
                strDonotPrintDayPhnInd = dtFetchdata.Rows[0]["donot_print_daytm_phn_ind"].ToString();
            }

            //tax payer..            
            if (strForeignAddressInd=="0")
            {
                if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
                {
                    // address1 and address2 are joined with one space, then cut to 35 characters.
                    // For example, a 30-character line plus a 10-character second line keeps only
                    // the first 35 of the 41 characters.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim() +" "+ dtFetchdata.Rows[0]["address2"].ToString().Trim();
                    string apt = dtFetchdata.Rows[0]["apartment"].ToString().Trim();
                    if (apt.Length > 5) apt = apt.Substring(0, 5);
                    // The street line is cut to 35 characters and the apartment to 5, to fit their
                    // boxes.
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    Pdf.show_xy(strAdd, 101, 650);
                    // The literal "APT" label and the apartment value print on the street line,
                    // right of the street text.
                    Pdf.show_xy("APT", 324, 650);
                    Pdf.show_xy(apt, 374.3, 650);
                }
                else
                {
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim();
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    Pdf.show_xy(strAdd, 101, 650);
                }
                // City and state are printed as stored, untrimmed and without length limits.
                Pdf.show_xy(dtFetchdata.Rows[0]["city"].ToString(), 101, 627);
                Pdf.show_xy(dtFetchdata.Rows[0]["state"].ToString(), 288, 627);                
                // A nonempty extension is joined with a hyphen, so zip "12345" and extension
                // "6789" print "12345-6789".
                if (strZipExt != "") Pdf.show_xy(dtFetchdata.Rows[0]["zip"].ToString() + "-" + dtFetchdata.Rows[0]["zip_ext"].ToString(), 310, 627);
                else Pdf.show_xy(dtFetchdata.Rows[0]["zip"].ToString(), 310, 627);
            }
            else
            {
                if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
                {
                    // Foreign addresses join address1 and address2 with no space, unlike the
                    // domestic branch.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim()+ dtFetchdata.Rows[0]["address2"].ToString().Trim();
                    string apt = dtFetchdata.Rows[0]["apartment"].ToString().Trim();
                    if (apt.Length > 5) apt = apt.Substring(0, 5);
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    Pdf.show_xy(strAdd, 101, 650);
                    Pdf.show_xy("APT", 324, 650);
                    Pdf.show_xy(apt, 374.3, 650);
                }
                else
                {
                    // In the foreign branch without an apartment, address1 is used untrimmed and
                    // cut to 35 characters.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString();
                if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                Pdf.show_xy(strAdd, 101, 650);
                }
                Pdf.show_xy(dtFetchdata.Rows[0]["city"].ToString(), 101, 627);
                // Only the first 2 characters of a foreign state or province are printed, to fit
                // the state box.
                if (dtFetchdata.Rows[0]["foreign_state"].ToString().Length > 2) Pdf.show_xy(dtFetchdata.Rows[0]["foreign_state"].ToString().Substring(0, 2), 288, 627); else Pdf.show_xy(dtFetchdata.Rows[0]["foreign_state"].ToString(), 288, 627);
                // The foreign postal code prints as stored, with no extension.
                Pdf.show_xy(dtFetchdata.Rows[0]["zip"].ToString(), 310, 627);
                string strCountry = dtFetchdata.Rows[0]["foreign_country"].ToString();
                // The foreign country prints on its own line below the city, cut to 43 characters.
                if (strCountry.Length > 43) strCountry = strCountry.Substring(0, 43);
                Pdf.show_xy(strCountry.ToString(), 101, 602);
            }

            //show phone only if donot print phone ind is 0
            if (strAreaCode.Length > 0 && strPhone.Length > 0)
            {
                // The phone number prints only when it is at least 3 plus 7 digits long and the
                // do-not-print flag is "0".
                if (strAreaCode.Length >= 3 && strPhone.Length >= 7)
                { if(strDonotPrintDayPhnInd=="0")Pdf.show_xy(strAreaCode + strPhone, 503.39, 626); }
            }

            // The primary birth date is a class field built elsewhere. It prints as given whenever
            // it is not empty.
            if (birthdate != "")
            {
                Pdf.show_xy(birthdate, 100, 577);
            }

            // The spouse birth date prints only for a joint return, beside the primary date.
            if (birthdateSp != "" && strFilingStatus == "joint")
            {
                Pdf.show_xy(birthdateSp, 210, 577);
            }
            if (strDeceasedIndPri == "Y")
            {
                // A deceased date prints only when all three parts are present. The parts are
                // joined with no separators.
                if (deceased_month_p != "" && deceased_day_p != "" && deceased_year_p != "")
                {
                    string strdeceased_month1 = deceased_month_p + deceased_day_p + deceased_year_p;
                    Pdf.show_xy(strdeceased_month1, 331, 577);                    
                }
            }
            if (strFilingStatus == "joint")
            {
                // The spouse deceased date is limited to joint returns, even though the header
                // checkbox above is not.
                if (strDeceasedIndSp == "Y")
                {
                    if (deceased_month_s != "" && deceased_day_s != "" && deceased_year_s != "")
                    {
                        string strdeceased_month2 = deceased_month_s + deceased_day_s + deceased_year_s;
                        Pdf.show_xy(strdeceased_month2, 446, 577);                        
                    }
                }
            }

            //Age check boxes
            if (dtResCustomerPriData.Rows[0]["age_o65"].ToString() == "Y")
            {
                Pdf.show_xy("X", 307, 518);
            }
            if (strFilingStatus == "joint")
            {
                // The spouse age box needs both a joint status and a spouse row from the query
                // above.
                if (dtResCustomerSpData.Rows.Count > 0)
                {
                    if (dtResCustomerSpData.Rows[0]["age_o65"].ToString() == "Y")
                    {
                        Pdf.show_xy("X", 370, 518);
                    }
                }
            }

            // mintDependent is turned into text for printing, so a count of 12 prints "12" in the
            // same spot as a single digit.
            string total_dependent = Convert.ToString(mintDependent);
            // Both branches print the same count at the same position.
            if (total_dependent.Length == 1)
            {
                Pdf.show_xy(total_dependent, 554, 409);
            }
            else Pdf.show_xy(Convert.ToString(mintDependent), 554, 409);            

            // This query reads the 30E exempt income row. Its adoption name prints near the foot
            // of page 1.
            DataTable dtQud = TalviRel.XMLFormConnect.XMLQuery("select la_no_dep_certain_adopt,la_name_certain_adopt from la_exempt_income where la_exempt_code = '30E'");
            if (dtQud.Rows.Count > 0)
            {
                dbl30ECodeValue = BraneNo.FormatDouble(dtQud.Rows[0]["la_no_dep_certain_adopt"].ToString());
                strExemptAdoptName = dtQud.Rows[0]["la_name_certain_adopt"].ToString();
            }


            // The adoption name prints even when empty, since there is no guard.
            Pdf.show_xy(strExemptAdoptName.ToString(), 352.6, 136);

            //QualifiedWidow
            DataTable dtQdSsn = TalviRel.XMLFormConnect.XMLQuery("select qd_ssn from ind_fs_qd");
            if (dtQdSsn.Rows.Count > 0) strQdSsn = dtQdSsn.Rows[0]["qd_ssn"].ToString();
            // Single quotes in the SSN are doubled so the value stays inside the quoted SQL
            // literal. The same pattern is used for every code lookup below.
            DataTable dtQual = TalviRel.XMLFormConnect.XMLQuery("select ind_fs_qdID,last_name,first_name,middle_initial from ind_fs_qd where qd_ssn='" + strQdSsn.Replace("'", "''") + "'");
            if (dtQual.Rows.Count > 0)
            {
                strQdFname = dtQual.Rows[0]["first_name"].ToString();
                strQdLname = dtQual.Rows[0]["last_name"].ToString();
                strQdInitial = dtQual.Rows[0]["middle_initial"].ToString();
                strQdID = dtQual.Rows[0]["ind_fs_qdID"].ToString();
            }

            // For head of household the qualifying person's first and last names, joined by a
            // space, print at y 470. For widow status they print at y 446. Either is cut to 33
            // characters.
            if (strFilingStatus == "hoh" && dtQual.Rows.Count > 0)
            {
                string strQdName = strQdFname + " " + strQdLname;
                if (strQdName.Length > 33) Pdf.show_xy(strQdName.Substring(0, 33), 280.7, 470); else Pdf.show_xy(strQdName, 280.7, 470);
                
            }
            if (dtQual.Rows.Count > 0 && strFilingStatus == "widow")
            {
                string strQdName = strQdFname + " " + strQdLname;
                if (strQdName.Length > 33) Pdf.show_xy(strQdName.Substring(0, 33), 280.7, 446); else Pdf.show_xy(strQdName, 280.7, 446);
            }

            // These scratch fields are reused by the on-page loop, the statement loop and, for
            // strW7Ind, the page 13 loops.
            string strD1Fname = "", strD1Lname = "", strD1Suff = "", strD1Ssn = "", strD1Rel = "", strD1Year = "", strD1Month = "", strD1Date = "", strD1Birth = "", strW7Ind = "";
            // dblRowY tracks the next dependent row. It also fixes where the statement reference
            // prints and is later reset for page 7.
            Double dblColX = 48;
            Double dblRowY = 338;

            #region "Dependents"

            // The query returns only dependents with relation "D" and dep_dependent 1, the same
            // group counted into mintDependent when its first row matches.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,suffix,ssn,det_relation,birthyear,birthmonth,birthday,dep_dependent,w7_itin_not_updated_ind from customer where relation ='D' and dep_dependent=1");
            // Up to 8 dependents are printed on the page, one every 24 points going down from
            // y=338. With 9 or more, the whole list goes to a statement and only a reference
            // prints on the form.
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count < 9)
            {
                // This tests only the first row. Since the query already filters on dep_dependent,
                // it passes whenever that value reads back as "1".
                if (dtFetchdata.Rows[0]["dep_dependent"].ToString() == "1")
                {
                    for (int intDepCtr = 0; intDepCtr < dtFetchdata.Rows.Count; intDepCtr++)
                    {
                        strD1Fname = dtFetchdata.Rows[intDepCtr]["first_name"].ToString();
                        strD1Lname = dtFetchdata.Rows[intDepCtr]["last_name"].ToString();
                        // The last name is cut to 15 here and cut again to 13 when printed, so at
                        // most 13 characters appear on the form.
                        if (strD1Lname.Length > 15) strD1Lname = strD1Lname.Substring(0, 15);
                        strD1Suff = dtFetchdata.Rows[intDepCtr]["suffix"].ToString();
                        strW7Ind = dtFetchdata.Rows[intDepCtr]["w7_itin_not_updated_ind"].ToString();
                        strD1Ssn = dtFetchdata.Rows[intDepCtr]["ssn"].ToString();
                        strD1Rel = dtFetchdata.Rows[intDepCtr]["det_relation"].ToString();
                        strD1Year = dtFetchdata.Rows[intDepCtr]["birthyear"].ToString();
                        strD1Month = dtFetchdata.Rows[intDepCtr]["birthmonth"].ToString();
                        strD1Date = dtFetchdata.Rows[intDepCtr]["birthday"].ToString();
                        // The birth date is joined with slashes, unlike the page 1 dates. For
                        // example, month "03", day "07" and year "2015" give "03/07/2015".
                        strD1Birth = strD1Month + "/" + strD1Date + "/" + strD1Year;

                        // The x positions for name, last name, SSN, relationship and birth date
                        // are reset for every row. Only the y position changes from row to row.
                        dblColX = 36.2;
                        if (strD1Fname.Length > 15) Pdf.show_xy(strD1Fname.Substring(0, 15), dblColX + 0.25, dblRowY); else Pdf.show_xy(strD1Fname, dblColX + 0.25, dblRowY);

                        dblColX = 190;
                        if (strD1Lname.Length > 13) Pdf.show_xy(strD1Lname.Substring(0, 13), dblColX - 24, dblRowY); else Pdf.show_xy(strD1Lname, dblColX - 24, dblRowY);

                        dblColX = 293;
                        // A dependent with a pending W-7 gets a blank SSN column.
                        if (strW7Ind != "1") Pdf.show_xy(strD1Ssn, dblColX - 1, dblRowY);
                        dblColX = 397;
                        // Relationship codes are expanded to words. An unknown code prints nothing
                        // in that column.
                        if (strD1Rel == "SO") Pdf.show_xy("SON", dblColX, dblRowY);
                        else if (strD1Rel == "SI") Pdf.show_xy("SISTER", dblColX, dblRowY);
                        else if (strD1Rel == "B") Pdf.show_xy("BROTHER", dblColX, dblRowY);
                        else if (strD1Rel == "D") Pdf.show_xy("DAUGHTER", dblColX, dblRowY);
                        else if (strD1Rel == "GC") Pdf.show_xy("GRANDCHILD", dblColX, dblRowY);
                        else if (strD1Rel == "FC") Pdf.show_xy("FOSTERCHILD", dblColX, dblRowY);
                        else if (strD1Rel == "NE") Pdf.show_xy("NIECE", dblColX, dblRowY);
                        else if (strD1Rel == "NW") Pdf.show_xy("NEPHEW", dblColX, dblRowY);
                        else if (strD1Rel == "A") Pdf.show_xy("AUNT", dblColX, dblRowY);
                        else if (strD1Rel == "U") Pdf.show_xy("UNCLE", dblColX, dblRowY);
                        else if (strD1Rel == "GP") Pdf.show_xy("GRAND PARENT", dblColX, dblRowY);
                        else if (strD1Rel == "O") Pdf.show_xy("OTHER", dblColX, dblRowY);
                        else if (strD1Rel == "P") Pdf.show_xy("PARENT", dblColX, dblRowY);
                        else if (strD1Rel == "C") Pdf.show_xy("CHILD", dblColX, dblRowY);
                        else if (strD1Rel == "SC") Pdf.show_xy("STEPCHILD", dblColX, dblRowY);
                        else if (strD1Rel == "HB") Pdf.show_xy("HALFBROTHER", dblColX, dblRowY);
                        else if (strD1Rel == "HS") Pdf.show_xy("HALFSISTER", dblColX, dblRowY);
                        else if (strD1Rel == "SB") Pdf.show_xy("STEPBROTHER", dblColX, dblRowY);
                        else if (strD1Rel == "SS") Pdf.show_xy("STEPSISTER", dblColX, dblRowY);

                        dblColX = 500;
                        // The birth date prints 4 points left of the column start.
                        Pdf.show_xy(strD1Birth, dblColX - 4, dblRowY);
                        dblColX = 45;
                        // Rows step down 24 points. With 8 dependents the last row is at 338 minus
                        // 7 times 24, which is 170.
                        dblRowY = dblRowY - 24;                        
                    }
                }
            }
            else if (dtFetchdata.Rows.Count > 8)
            {
                // The statement title, a header row and one line per dependent are added in order,
                // and that order is the order GenerateStmt receives them.
                string stmt = FormatStmtContent("LA 540 - DEPENDENTS", 80);
                mstrcolStmtContent.Add(stmt);
                stmt = FormatStmtContent("FIRST NAME", 20);
                stmt += FormatStmtContent("LAST NAME", 20);
                stmt += FormatStmtContent("SSN", 10);
                stmt += FormatStmtContent("RELATIONSHIP", 15);
                stmt += FormatStmtContent("BIRTHDATE", 12);
                mstrcolStmtContent.Add(stmt);
                for (int intDepCtr = 0; intDepCtr < dtFetchdata.Rows.Count; intDepCtr++)
                {
                    strD1Fname = dtFetchdata.Rows[intDepCtr]["first_name"].ToString();
                    strD1Lname = dtFetchdata.Rows[intDepCtr]["last_name"].ToString();                 
                    strD1Suff = dtFetchdata.Rows[intDepCtr]["suffix"].ToString();
                    // strW7Ind is never set in this loop, so it still holds whatever value it last
                    // had before the loop.
                    if (strW7Ind != "1") strD1Ssn = dtFetchdata.Rows[intDepCtr]["ssn"].ToString();
                    strD1Rel = dtFetchdata.Rows[intDepCtr]["det_relation"].ToString();
                    strD1Year = dtFetchdata.Rows[intDepCtr]["birthyear"].ToString();
                    strD1Month = dtFetchdata.Rows[intDepCtr]["birthmonth"].ToString();
                    strD1Date = dtFetchdata.Rows[intDepCtr]["birthday"].ToString();
                    strD1Birth = strD1Month + "/" + strD1Date + "/" + strD1Year;
                    // In the statement, names are cut to 19 characters, wider than the 13 or 15
                    // used on the form.
                    if (strD1Fname != "" && strD1Fname.Length > 19) strD1Fname = strD1Fname.Substring(0, 19);
                    if (strD1Lname != "" && strD1Lname.Length > 19) strD1Lname = strD1Lname.Substring(0, 19);
                    // The statement path expands fewer relationship codes than the on-page path.
                    // Codes such as C or SC stay as raw codes here.
                    if (strD1Rel == "SO") strD1Rel = "SON";
                    else if (strD1Rel == "SI") strD1Rel = "SISTER";
                    else if (strD1Rel == "B") strD1Rel = "BROTHER";
                    else if (strD1Rel == "D") strD1Rel = "DAUGHTER";
                    else if (strD1Rel == "GC") strD1Rel = "GRANDCHILD";
                    else if (strD1Rel == "FC") strD1Rel = "FOSTERCHILD";
                    else if (strD1Rel == "NE") strD1Rel = "NIECE";
                    else if (strD1Rel == "NW") strD1Rel = "NEPHEW";
                    else if (strD1Rel == "A") strD1Rel = "AUNT";
                    else if (strD1Rel == "U") strD1Rel = "UNCLE";
                    else if (strD1Rel == "GP") strD1Rel = "GRAND PARENT";
                    else if (strD1Rel == "O") strD1Rel = "OTHER";
                    else if (strD1Rel == "P") strD1Rel = "PARENT";

                    // Each dependent becomes one fixed-width line: first name 19, last name 19,
                    // SSN 10, relationship 14 and birth date 12, with a space after each field.
                    stmt = "";
                    stmt = FormatStmtContent(strD1Fname, 19) + " ";
                    stmt = stmt + FormatStmtContent(strD1Lname, 19) + " ";
                    stmt = stmt + FormatStmtContent(strD1Ssn, 10) + " ";
                    stmt = stmt + FormatStmtContent(strD1Rel, 14) + " ";
                    stmt = stmt + FormatStmtContent(strD1Birth, 12) + " ";
                    mstrcolStmtContent.Add(stmt);
                }
                // GenerateStmt sets mintStmtNumber, which is used in the reference printed next.
                // The list is then cleared so the next statement starts empty.
                GenerateStmt(mstrcolStmtContent,false);
                // The on-page loop did not run, so dblRowY is still 338 and the reference prints
                // where the first dependent row would have been.
                Pdf.show_xy("STATEMENT#" + mintStmtNumber, 50, dblRowY);
                mstrcolStmtContent.Clear();
            }
            #endregion

            // Every page opened is ended and closed before the next page opens. PDFlib allows only
            // one page to be open at a time.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            #endregion

            #region "Page 2"
            // From page 2 on, a page that fails to open is reported with a message box, and the
            // text names the method and page, such as "ShowLA5402".
            BraneNo.gstrRegionName = "LA 540 P2";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowLA5402" + ex.Message);
            }

            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 540 P2 Val";

            // The star facility counts are read again as ints. Page 2 prints them for low AGI and
            // page 10 for higher AGI.
            int intstarvalue1 = 0, intstarvalue2 = 0, intstarvalue3 = 0, intstarvalue4 = 0;
            strSelectQuery = "select la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil from la_school_read_crd";
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);
            if (dtFetchdata.Rows.Count > 0)
            {
                intstarvalue1 = FormatInt(dtFetchdata.Rows[0]["la_num_5star_facil"].ToString().Trim());
                intstarvalue2 = FormatInt(dtFetchdata.Rows[0]["la_num_4star_facil"].ToString().Trim());
                intstarvalue3 = FormatInt(dtFetchdata.Rows[0]["la_num_3star_facil"].ToString().Trim());
                intstarvalue4 = FormatInt(dtFetchdata.Rows[0]["la_num_2star_facil"].ToString().Trim());
            }

            // The header SSN sits at y 734 on page 2 and at 733 or 725 on later pages.
            if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 734);

            // When the federal return is not required, only wages print in place of the federal
            // AGI and deduction lines.
            if (intlanrnotreqfd == 1)
            {
                Pdf.show_xy("X", 561.2, 685);
                // show_boxed right-aligns the text in a box of the given width. Amounts print
                // through double.ToString, so 1500 prints as "1500" with no separators.
                if (dblWages != 0) Pdf.show_boxed(dblWages.ToString(), 252, 685.5, 36, 12, "right", "");
            }
            else
            {
                // The box is marked when the Schedule E federal AGI and the after-IRC280 figure
                // differ. The same test produces page 7.
                if (dblFedAdjustSchedule != dblFedAdjustSchedule2)
                {
                    Pdf.show_xy("X", 302.5, 650);
                }
                // AGI and the deduction line print when nonzero, so a negative value still
                // appears. The lines after them print only when above zero.
                if (dblFedAdjGrossInc != 0) Pdf.show_boxed(dblFedAdjGrossInc.ToString(), 489, 650.5, 65, 12, "right", "");
                if (dblStDeduct != 0) Pdf.show_boxed(dblStDeduct.ToString(), 489, 609, 65, 12, "right", "");
                if (dblTotItemDed > 0) Pdf.show_boxed(dblTotItemDed.ToString(), 489, 587, 65, 12, "right", "");
                if (dblCalMedExp > 0) Pdf.show_boxed(dblCalMedExp.ToString(), 489, 562, 65, 12, "right", "");
                if (dblFedStdDed > 0) Pdf.show_boxed(dblFedStdDed.ToString(), 489, 542, 65, 12, "right", "");
                if (dblExcessFedItemDed > 0) Pdf.show_boxed(dblExcessFedItemDed.ToString(), 489, 517, 65, 12, "right", "");
                if (dblTaxableIncome > 0) Pdf.show_boxed(dblTaxableIncome.ToString(), 489, 492, 65, 12, "right", "");
                if (dblIncomeTax > 0) Pdf.show_boxed(dblIncomeTax.ToString(), 489, 467, 65, 12, "right", "");
                if (dblOthNonRefTaxCdt > 0) Pdf.show_boxed(dblOthNonRefTaxCdt.ToString(), 489, 442, 65, 12, "right", "");
                if (dblTaxliabNrCrd > 0) Pdf.show_boxed(dblTaxliabNrCrd.ToString(), 489, 422, 65, 12, "right", "");
            }
            // These refundable child care lines print whether or not a federal return is required.
            if (dblRefundChildCareCdt > 0) Pdf.show_boxed(dblRefundChildCareCdt.ToString(), 489, 397, 65, 12, "right", ""); 
            if (dblQualifiedPersonTotal > 0) Pdf.show_boxed(dblQualifiedPersonTotal.ToString(), 489, 372, 65, 12, "right", "");
            if (dblRefundChildSmallValue > 0) Pdf.show_boxed(dblRefundChildSmallValue.ToString(), 489, 352, 65, 12, "right", "");
            
            // The refundable school readiness amount and the star counts print here only at
            // federal AGI of 25,000 or less. Above that limit they go on page 10 as the
            // nonrefundable version.
            if (dblFedAGI <= 25000)
            {
                // The star counts print even when they are 0, while the credit amount needs a
                // value above zero.
                if (dblRefundSchlRediCrd > 0) Pdf.show_boxed(dblRefundSchlRediCrd.ToString(), 489, 326, 65, 12, "right", "");
                Pdf.show_xy(intstarvalue1.ToString(), 180.5, 302);
                Pdf.show_xy(intstarvalue2.ToString(), 231, 302);
                Pdf.show_xy(intstarvalue3.ToString(), 281, 302);
                Pdf.show_xy(intstarvalue4.ToString(), 331.5, 302);
            }                        
            if (dblLaEicCrd > 0) Pdf.show_boxed(dblLaEicCrd.ToString(), 489, 277, 65, 12, "right", "");
            if (dblTotOthRefundCdt > 0) Pdf.show_boxed(dblTotOthRefundCdt.ToString(), 489, 254, 65, 12, "right", "");
            if (dblTotRefCdt > 0) Pdf.show_boxed(dblTotRefCdt.ToString(), 489, 232, 65, 12, "right", "");
            if (dblTaxliabRef > 0) Pdf.show_boxed(dblTaxliabRef.ToString(), 489, 207, 65, 12, "right", "");
            if (dblOvrpmtRef > 0) Pdf.show_boxed(dblOvrpmtRef.ToString(), 489, 182, 65, 12, "right", "");
            if (dblNonrefCdt > 0) Pdf.show_boxed(dblNonrefCdt.ToString(), 489, 157, 65, 12, "right", "");
            // The adjusted income tax is the last amount line on page 2.
            if (dblAdjIncTax > 0) Pdf.show_boxed(dblAdjIncTax.ToString(), 489, 132, 65, 12, "right", "");


            // Despite its SSN name, this holds the primary filer's last name, upper-cased with
            // hyphens removed. Its first 4 letters are the name control printed at the foot of the
            // page, so "Smith-Jones" prints as "SMIT".
            string F540APrimSSN = "";
            string F540APrimName = "";
            F540APrimName = last_name;
            F540APrimName = F540APrimName.Replace("-", "");
            F540APrimSSN = F540APrimName.ToUpper();

            // The name control prints at the page foot, cut to its first 4 characters. Shorter
            // names print whole.
            if (F540APrimSSN.Length > 4) Pdf.show_xy(F540APrimSSN.ToString().Substring(0, 4), 338.2, 50); else Pdf.show_xy(F540APrimSSN.ToString(), 338.2, 50);

            // The page must be ended before its imported template page is closed, and both come
            // before the next page is opened.
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            #endregion

            #region "Page 3"
            // Page 3 covers use tax, payments and the refund section.
            BraneNo.gstrRegionName = "LA 540 P3";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowLA5403" + ex.Message);
             }

            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 540 P3 Val";
            if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
            // The use tax amount and its indicator box are written independently, so a zero amount
            // can still have its indicator marked.
            if (dblUseTax > 0) Pdf.show_boxed(dblUseTax.ToString(), 489, 685.5, 65, 12, "right", "");
            // Exactly one of the two use-tax boxes is always marked: the first when the indicator
            // is 0, the second otherwise.
            if (dblUseTaxInd == 0)
            { Pdf.show_xy("X", 288, 698); }
            else { Pdf.show_xy("X", 288, 674); }
            // The electric or hybrid amount uses the same pattern as use tax: the amount prints
            // when above zero, and one of two boxes is always marked.
            if (dblElecHybrid > 0) Pdf.show_boxed(dblElecHybrid.ToString(), 489, 637.7, 65, 12, "right", "");
            if (dblElecHybridInd == 0)
            { Pdf.show_xy("X", 288, 650); }
            else { Pdf.show_xy("X", 288, 626);}
            if (dblTotUseTax > 0) Pdf.show_boxed(dblTotUseTax.ToString(), 489, 602.5, 65, 12, "right", "");
            if (dblOvrpmtRefCdt > 0) Pdf.show_boxed(dblOvrpmtRefCdt.ToString(), 489, 565.5, 65, 12, "right", "");
            if (dblRefCdt > 0) Pdf.show_boxed(dblRefCdt.ToString(), 489, 542.5, 65, 12, "right", "");
            if (dblIncTaxWithheld > 0) Pdf.show_boxed(dblIncTaxWithheld.ToString(), 489, 505.5, 65, 12, "right", "");
            if (dblExemCdtCarryFward > 0) Pdf.show_boxed(dblExemCdtCarryFward.ToString(), 489, 481.5, 65, 12, "right", "");
            if (dblEstimatedPayments > 0) Pdf.show_boxed(dblEstimatedPayments.ToString(), 489, 458.5, 65, 12,"right", "");
            if (dblElrevanOfExtendedReq > 0) Pdf.show_boxed(dblElrevanOfExtendedReq.ToString(), 489, 434.5, 65, 12, "right", "");
            if (dblTotRefundableCdts > 0) Pdf.show_boxed(dblTotRefundableCdts.ToString(), 489, 397.5, 65, 12, "right", "");
            if (dblLaOverPayment > 0) Pdf.show_boxed(dblLaOverPayment.ToString(), 489, 374.5, 65, 12, "right", "");
            // The former-resident X beside the penalty needs both a penalty and the flag.
            if (dblPenaltyVal > 0 && intFormerlaResident == 1) Pdf.show_xy("X", 403, 350);
            if (dblPenaltyVal > 0) Pdf.show_boxed(dblPenaltyVal.ToString(), 489, 350.5, 65, 12, "right", "");
            if (dblAdjOverpayment > 0) Pdf.show_boxed(dblAdjOverpayment.ToString(), 489, 326.5, 65, 12, "right", "");
            if (dblTotalCustomFund > 0) Pdf.show_boxed(dblTotalCustomFund.ToString(), 489, 302.7, 65, 12, "right", "");
            if (dblSubTotal > 0) Pdf.show_boxed(dblSubTotal.ToString(), 489, 267.5, 65, 12, "right", "");
            // The amount credited forward prints above the refund line.
            if (dblElrevanToBeApplied > 0) Pdf.show_boxed(dblElrevanToBeApplied.ToString(), 489, 242.5, 65, 12, "right", "");
            if (dblLaRefund > 0) Pdf.show_boxed(dblLaRefund.ToString(), 489, 194.5, 65, 12, "right", "");
            // The refund method code is 1, 2 or 3, chosen from the bank info indicator. Account
            // details print only when the indicator is 1, meaning direct deposit.
            if (intBankInfoInd == 2 && dblLaRefund > 0) { Pdf.show_xy("1", 396, 194); }
            else if (intBankInfoInd == 1 && dblLaRefund > 0)
            {
                // Direct deposit prints code "3", marks the checking or savings box and one of the
                // two IAT boxes, then prints the account number at x 324 and the routing number at
                // x 115 on the same line.
                Pdf.show_xy("3", 396, 194);
                if (accounttype == "C") Pdf.show_xy("X", 151.5, 123);
                else if (accounttype == "S") Pdf.show_xy("X", 216, 123);
                if (intLaIatInd == 1) Pdf.show_xy("X", 460.5, 123);
                else Pdf.show_xy("X", 510.8, 123);
                Pdf.show_xy(acountNo, 324, 98);
                Pdf.show_xy(rountingNo, 115, 98);
            }
            else if (intBankInfoInd == 0 && dblLaRefund > 0) { Pdf.show_xy("2", 396, 194); }
            // The name control built on page 2 is reused here without being rebuilt.
            if (F540APrimSSN.Length > 4) Pdf.show_xy(F540APrimSSN.ToString().Substring(0, 4), 338.2, 50); else Pdf.show_xy(F540APrimSSN.ToString(), 338.2, 50);

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            #endregion

            #region "Page 4"
            // Page 4 holds the barcode, balance due, payment codes, preparer block, signatures and
            // mailing address.
            BraneNo.gstrRegionName = "LA 540 P4";
            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowLA5404" + ex.Message);           
            }

            FormatPDFPage();

            mintPDFfont = Pdf.load_font("Courier", "host", "");
            Pdf.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "LA 540 Barcode";

            // The barcode is built from the return data and drawn at a fixed spot on page 4.
            string bcstr = GenerateLA540BarcodeText();
            // gen_barcode is given the drawing position, this method's name, the output prefix and
            // the barcode text, and it runs while page 4 is open.
            gen_barcode(275, 345, "ShowLA540Scan", mstrOutPDFPrefix, bcstr);

            BraneNo.gstrRegionName = "LA 540 P4 Val";
            string strAppliedInd = "", strRefundInd = "", strBalDueInd = "", strPaymentIndCode = "";
            string strDonationInd = "", strAddMilitaryInd = "", strAddCoastalInd = "", strFoodBankInd = "", strDonationIndCode = "";
            string F540APriaName = "", F540APriaSSN = "";
            if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
            // Each amount line on page 4 is 24 points below the last, from 698.7 down to the
            // balance due at 506.5.
            if (dblLaOwe > 0) Pdf.show_boxed(dblLaOwe.ToString(), 489, 698.7, 65, 12, "right", "");
            if (dblAddMilitaryFund > 0) Pdf.show_boxed(dblAddMilitaryFund.ToString(), 489, 674.7, 65, 12, "right", "");
            if (dblAddCoastalRestFund > 0) Pdf.show_boxed(dblAddCoastalRestFund.ToString(), 489, 650.5, 65, 12, "right", "");
            if (dblFoodBankAssoc > 0) Pdf.show_boxed(dblFoodBankAssoc.ToString(), 489, 626.5, 65, 12, "right", "");
            if (dblIntPenalty > 0) Pdf.show_boxed(dblIntPenalty.ToString(), 489, 602.5, 65, 12, "right", "");
            if (dblDeliFilingPenalty > 0) Pdf.show_boxed(dblDeliFilingPenalty.ToString(), 489, 578.5, 65, 12, "right", "");
            if (dblDeliPayPenalty > 0) Pdf.show_boxed(dblDeliPayPenalty.ToString(), 489, 554.5, 65, 12, "right", "");
            if (dblUnderpayPenalty > 0) Pdf.show_boxed(dblUnderpayPenalty.ToString(), 489, 530.5, 65, 12, "right", "");
            // The former-resident X sits beside the underpayment penalty and needs both the
            // penalty and the flag.
            if (dblUnderpayPenalty > 0 && intFormerlaResident == 1) Pdf.show_xy("X", 410, 530);
            if (dblBalanceDue > 0) Pdf.show_boxed(dblBalanceDue.ToString(), 489, 506.5, 65, 12, "right", "");

            // These three digits flag credit-forward, refund and balance due. For example, a
            // refund alone gives "010".
            if (dblElrevanToBeApplied > 0) strAppliedInd = "1"; else strAppliedInd = "0";
            if (dblLaRefund > 0) strRefundInd = "1"; else strRefundInd = "0";
            if (dblBalanceDue > 0) strBalDueInd = "1"; else strBalDueInd = "0";
            // For example, a credit forward together with a balance due gives "101". Each digit
            // depends only on its own amount being above zero.
            strPaymentIndCode = strAppliedInd + strRefundInd + strBalDueInd;
            Pdf.show_xy(strPaymentIndCode, 187, 363);
            if (dblTotalCustomFund > 0) strDonationInd = "1"; else strDonationInd = "0";
            if (dblAddMilitaryFund > 0) strAddMilitaryInd = "1"; else strAddMilitaryInd = "0";
            if (dblAddCoastalRestFund > 0) strAddCoastalInd = "1"; else strAddCoastalInd = "0";
            if (dblFoodBankAssoc > 0) strFoodBankInd = "1"; else strFoodBankInd = "0";
            // These four digits flag total donations, extra military, coastal and food bank
            // amounts. For example, military only gives "0100".
            strDonationIndCode = strDonationInd + strAddMilitaryInd + strAddCoastalInd + strFoodBankInd;
            Pdf.show_xy(strDonationIndCode, 180, 327);

            // The name control is built again from last_name with hyphens removed and upper-cased.
            // It prints near the signature area at x 101.
            F540APriaName = last_name;
            F540APriaName = F540APriaName.Replace("-", "");
            F540APriaSSN = F540APriaName.ToUpper();

            if (F540APriaSSN.Length > 4) Pdf.show_xy(F540APriaSSN.Substring(0, 4), 101, 111); else Pdf.show_xy(F540APriaSSN, 101, 111);
            // strPrepFirmInd stays empty unless the preparer row below is read. It later decides
            // between the FIRM and PREPARER label.
            string strPrepFirmInd = "";

            // Preparer data is read only for the PRODSK product key. Otherwise the preparer fields
            // print empty.
            if (strSelfPrepReturnInd != "1")
            {
                // All preparer and firm fields start empty, so with no preparer row the block
                // prints blank name and address fields.
                string prepFirstName = "", prepMiddleName = "", prepLastName = "", SSN = "", PTIN = "", PrepEmailAddr = "", prepAreaCode = "", prepPhoneNum = "", printOltproPrefIdInd = "";
                string prepAddress1 = "", prepAddress2 = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "", firmFedEIN = "", firmContactName = "", firmName = "";
                string firmAddress1 = "", firmAddress2 = "", firmState = "", firmZip = "", firmZipExt = "", firmEmail = "", firmStIdNum = "", firmEFIN = "", firmAreaCode = "", firmPhone = "";
                string laPrepSelfEmpInd = "", firmCity = "", addrLine = "", addrCity = "", addrState = "", addrZip = "";
                string prepDesignation = "", prepCAFNumber = "", prepJurisdiction = "", prepFullName = "", strPrepAddress = "";
                string firm_foreign_country = "", firm_foreign_country_code = "", prep_foreign_country = "", prep_foreign_country_code = "", firm_foreign_addr_ind = "", prep_foreign_addr_ind = "";
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    BraneNo.gstrRegionName = "LA 540 P4 Ret";
                    strSelectQuery = "select ";
                    strSelectQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,firm_foreign_Addr,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_country_code,firm_foreign_zip,";
                    strSelectQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,firm_foreign_addr_ind,prep_foreign_addr_ind,";
                    strSelectQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,firmZipExt,prep_foreign_zip,prep_foreign_country_code,prep_foreign_country,prep_foreign_state,prep_foreign_city,prep_foreign_Addr,";
                    strSelectQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSelectQuery += " from OLTPRODSK_prep_info";

                    // Only the first preparer row is used.
                    DataTable dtPrepData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);
                    if (dtPrepData.Rows.Count > 0)
                    {
                        SSN = dtPrepData.Rows[0]["prepSSN"].ToString();
                        PTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                        prepMiddleName = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtPrepData.Rows[0]["prepLastName"].ToString();
                        PrepEmailAddr = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                        prepAreaCode = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                        printOltproPrefIdInd = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepFirmInd = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddress1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                        prepAddress2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                        prepCity = dtPrepData.Rows[0]["prepCity"].ToString();
                        prepState = dtPrepData.Rows[0]["prepState"].ToString();
                        prepZip = dtPrepData.Rows[0]["prepZip"].ToString();
                        prepZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = dtPrepData.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtPrepData.Rows[0]["prepJurisdiction"].ToString();
                        firmName = dtPrepData.Rows[0]["firmName"].ToString();
                        firmContactName = dtPrepData.Rows[0]["firmContactName"].ToString();
                        firmAddress1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                        firmAddress2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                        firmState = dtPrepData.Rows[0]["firmState"].ToString();
                        firmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                        firmZipExt = dtPrepData.Rows[0]["firmZipExt"].ToString();
                        firmEmail = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                        firmStIdNum = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                        firmPhone = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                        laPrepSelfEmpInd = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                        printOltproPrefIdInd= dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
                        firm_foreign_addr_ind = dtPrepData.Rows[0]["firm_foreign_addr_ind"].ToString();
                        prep_foreign_addr_ind = dtPrepData.Rows[0]["prep_foreign_addr_ind"].ToString();

                        // For a foreign address, the foreign fields replace the domestic ones, and
                        // the country is added to the city.
                        if (firm_foreign_addr_ind == "1")
                        {
                            firmAddress1 = dtPrepData.Rows[0]["firm_foreign_Addr"].ToString();                            
                            firmCity = dtPrepData.Rows[0]["firm_foreign_city"].ToString();
                            firmState = dtPrepData.Rows[0]["firm_foreign_state"].ToString();
                            firm_foreign_country = dtPrepData.Rows[0]["firm_foreign_country"].ToString();
                            firm_foreign_country_code = dtPrepData.Rows[0]["firm_foreign_country_code"].ToString();
                            firmZip = dtPrepData.Rows[0]["firm_foreign_zip"].ToString();
                            firmCity = firmCity + " - " + firm_foreign_country;
                        }
                        if (prep_foreign_addr_ind == "1")
                        {
                            prepAddress1 = dtPrepData.Rows[0]["prep_foreign_Addr"].ToString();
                            prepCity = dtPrepData.Rows[0]["prep_foreign_city"].ToString();
                            prepState = dtPrepData.Rows[0]["prep_foreign_state"].ToString();
                            prep_foreign_country = dtPrepData.Rows[0]["prep_foreign_country"].ToString();
                            prep_foreign_country_code = dtPrepData.Rows[0]["prep_foreign_country_code"].ToString();
                            prepZip = dtPrepData.Rows[0]["prep_foreign_zip"].ToString();
                            prepCity = prepCity + " - " + prep_foreign_country;
                        }
                        
                    }
                }
                // This repeats the enclosing condition, so it holds whenever it is reached.
                if (strSelfPrepReturnInd != "1")
                {
                    // The self-employed box is marked with a lowercase "x", unlike the uppercase
                    // marks elsewhere.
                    if (laPrepSelfEmpInd == "1") Pdf.show_xy("x", 508, 198);
                    // The three name parts are joined with single spaces, so an empty middle
                    // initial leaves two spaces between first and last name.
                    prepFullName = prepFirstName + " " + prepMiddleName + " " + prepLastName;
                    // The preparer name is cut to 21 characters and upper-cased. The firm name
                    // below is cut to 32.
                    if (prepFullName.Length > 21) Pdf.show_xy(prepFullName.Substring(0,21).ToUpper(), 108.4, 195); else Pdf.show_xy(prepFullName.ToUpper(), 108.4, 195);

                    if (firmName.Length > 32) Pdf.show_xy(firmName.Substring(0,32).ToUpper(), 174, 172);
                    else Pdf.show_xy(firmName.ToUpper(), 174, 172);
                    Pdf.show_xy(firmFedEIN, 496.5, 172);                    
                    // This prints the taxpayer email from the label data, not the preparer's.
                    if (strEmail != "")
                    {
                        Pdf.show_xy(strEmail, 40, 218);
                    }
                    // The parts are joined with spaces, so the test after trimming is empty only
                    // when all three firm fields are blank.
                    string firmaddr = firmAddress1 + " " + firmCity + " " + firmState;
                    // The firm address is used when any part of it is present. Otherwise the
                    // preparer's own address is used.
                    if (firmaddr.Trim() != "")
                    {
                        addrLine = firmAddress1;
                        addrCity = firmCity;
                        addrState = firmState;
                        addrZip = firmZip;
                    }
                    else
                    {
                        addrLine = prepAddress1;
                        addrCity = prepCity;
                        addrState = prepState;
                        addrZip = prepZip;
                    }
                    // Address, city, state and zip are joined with single spaces before the wrap
                    // below.
                    strPrepAddress = addrLine + " " + addrCity + " " + addrState + " " + addrZip;
                    // The address wraps onto a second line at 32 characters, and any text past 64
                    // characters is dropped.
                    if (strPrepAddress.Length > 32)
                    {
                        Pdf.show_xy(strPrepAddress.Substring(0, 32), 174, 158);
                        if (strPrepAddress.Length > 64) Pdf.show_xy(strPrepAddress.Substring(32, 32), 174, 147); else Pdf.show_xy(strPrepAddress.Substring(32), 174, 147);
                    }
                    else Pdf.show_xy(strPrepAddress, 174, 158);
                    // The preparer phone prints only when both the area code and the number are
                    // present.
                    if (prepAreaCode.Length > 0 && prepPhoneNum.Length > 0) Pdf.show_xy(prepAreaCode + prepPhoneNum, 489, 152);

                    // The preparer ID prints by precedence: PTIN first, then SSN, then firm EIN.
                    if (PTIN.Length > 0)
                    {
                        Pdf.show_xy(PTIN, 489, 123);                        
                    }
                    else if (SSN.Length > 0)
                    {
                        Pdf.show_xy(SSN, 489, 123);                        
                    }
                    else
                    {
                        Pdf.show_xy(firmFedEIN, 489, 123);                        
                    }
                }
                
            }

            // These positions stay empty unless their flags are set, and the empty strings are
            // passed on as they are.
            string PrepFirmSign = "", liX = "", laX = "";

            // This call comes before the mblnSignInd and mblnPrepFirmSignInd tests below.
            getsingnatureinfo();

            // When the sign flag is on, the two filer signature positions are set side by side at
            // y 241.
            if (mblnSignInd)
            {
                // Signature positions are passed as "x#y" strings.
                liX="47#241";
                laX="340#241";
            }

            string laSeperatePFirmStr = "";

            // The label is always "FIRM" or "PREPARER", so the non-empty check below depends only
            // on mblnPrepFirmSignInd.
            if (BraneNo.FormatInt(strPrepFirmInd) == 1)
            {
                laSeperatePFirmStr = "FIRM";
            }
            else
            {
                laSeperatePFirmStr = "PREPARER";
            }


            // The preparer or firm signature position is set only when mblnPrepFirmSignInd is on.
            if (laSeperatePFirmStr != "" && mblnPrepFirmSignInd)
            {
                PrepFirmSign = "340#194";
            }

            // PrintSignatureImage receives the firm indicator and all three "x#y" position
            // strings, any of which may be empty.
            PrintSignatureImage(strPrepFirmInd, PrepFirmSign, liX, laX);

            string a8879_year = "";string a8879_month = "";string a8879_day = "";

            string b8879_year = "";string b8879_month = "";string b8879_day = "";            

            // The form 8879 row supplies the signature dates. The spouse parts are read only for
            // joint returns.
            DataTable f8879 = TalviRel.XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
            if (f8879.Rows.Count > 0)
            {
                a8879_year = f8879.Rows[0]["f8879_pri_sign_year"].ToString();
                a8879_month = f8879.Rows[0]["f8879_pri_sign_mon"].ToString();
                a8879_day = f8879.Rows[0]["f8879_pri_sign_day"].ToString();
                if (strFilingStatus == "joint")
                {
                    b8879_year = f8879.Rows[0]["f8879_sp_sign_year"].ToString();
                    b8879_month = f8879.Rows[0]["f8879_sp_sign_mon"].ToString();
                    b8879_day = f8879.Rows[0]["f8879_sp_sign_day"].ToString();
                }
            }                      
            
            // The primary date prints as month/day/year only when all three parts are present.
            if (a8879_year != "" && a8879_day != "" && a8879_month != "") Pdf.show_xy(a8879_month + "/" + a8879_day + "/" + a8879_year, 234, 247);
            // The preparer date is printed at 10 points to fit its smaller box. The font is set
            // back to 12 points afterwards.
            Pdf.setfont(mintPDFfont, 10);
            // The same primary signature date is copied to the preparer date box, but only for a
            // return not self-prepared.
            if (strSelfPrepReturnInd != "1" && a8879_year != "" && a8879_day != "" && a8879_month != "") Pdf.show_xy(a8879_month + "/" + a8879_day + "/" + a8879_year, 415, 194); 

            Pdf.setfont(mintPDFfont, 12);
            // The spouse date prints beside the primary date for joint returns with all three
            // parts present.
            if (strFilingStatus == "joint" && b8879_month!="" && b8879_day!="" && b8879_year !="") Pdf.show_xy(b8879_month + "/" + b8879_day + "/" + b8879_year, 503.5, 247);
            // The mailing address printed depends on whether a balance is due.
            if (dblBalanceDue > 0)
            {
                Pdf.show_xy("PO BOX 3550", 244.7, 86);
                Pdf.show_xy("BATON ROUGE LA 70821-3550", 244.7, 75);
            }
            else
            {
                Pdf.show_xy("PO BOX 3440", 244.7, 86);
                Pdf.show_xy("BATON ROUGE LA 70821-3440", 244.7, 75);
            }
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);

            #endregion

            #region "Page 5"

            // Page 5 is produced only when there is a disabled credit or a total nonrefundable
            // credit.
            if (dblLaDisabledCdt > 0 || dblLaTotNonRefundCdt > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P5";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 5, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA5405" + ex.Message);         
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P5 Val";
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                // The outstanding liability and the credit for tax paid sit at the top of page 5,
                // above the credit list.
                if (dblTotOutLALiab > 0) Pdf.show_boxed(dblTotOutLALiab.ToString(), 489, 662.5, 65, 12, "right", "");
                if (dblTotLATax > 0) Pdf.show_boxed(dblTotLATax.ToString(), 489, 638.5, 65, 12, "right", "");

                // The credit list starts at y 554 and moves down 24 points for each printed row.
                intFuncTaxCtr = 554;
                
                // With only a disabled credit and no worksheet value or total, the credit list is
                // skipped and only the top lines and the total print.
                if (dblLaTotNonRefundCdt > 0 || dblDecdWrksLine13 > 0)
                {
                    // Only codes 100, 150, 155 and 190 belong on page 5. Page 10 and page 11 take
                    // the other nonrefundable codes.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrpri,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '100' or la_crdcode = '150' or la_crdcode = '155' or la_crdcode = '190'");
                    // Up to 4 code rows print on the form, 24 points apart. More than 4 go to a
                    // statement. Rows with a zero amount are skipped and take no line space.
                    if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 4)
                    {
                        strlacode = "";
                        for (int intTaxAddCtr = 0; intTaxAddCtr < dtFetchdata.Rows.Count; intTaxAddCtr++)
                        {
                            taxElrevanLine1 = dtFetchdata.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                            taxOutDepInc = FormatAmount(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                            strlanrpri = BraneNo.FormatAmount(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan_nrpri"].ToString());
                            strlanrcrt = BraneNo.Formatdescription(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan_nrcer"].ToString());
                            // The description comes from a reference table through XMLConnect,
                            // with quotes in the code doubled for the SQL literal.
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                // Descriptions are cut to 41 characters to fit the description
                                // column.
                                if (strlacode != "" && strlacode.Length > 41) strlacode = strlacode.Substring(0, 41);
                            }

                            if (taxOutDepInc > 0)
                            {
                                // At most 4 rows reach this loop, so the index stays below 5 and
                                // the check holds for every row.
                                if (intTaxAddCtr < 5)
                                {
                                    Pdf.show_xy(strlacode.ToString(), 58, intFuncTaxCtr);
                                    Pdf.show_xy(taxElrevanLine1, 389, intFuncTaxCtr);
                                    if (taxOutDepInc > 0) Pdf.show_boxed(taxOutDepInc.ToString(), (489), intFuncTaxCtr+0.5, (65), 12, "right", "");
                                    // For example, codes 100 with 500, 150 with 0 and 155 with 200
                                    // print at y 554 and 530. The zero row is skipped without
                                    // using a line.
                                    intFuncTaxCtr = intFuncTaxCtr - 24;
                                }
                            }
                        }
                    }
                    else if (dtFetchdata.Rows.Count > 4)
                    {
                        // In the statement, each description is taken from the last successful
                        // lookup, so a code with no reference row repeats the previous
                        // description.
                        string stmt = FormatStmtContent("Schedule C – ADDITIONAL NONREFUNDABLE CREDITS", 90);
                        mstrcolStmtContent.Add(stmt);
                        stmt = FormatStmtContent("DESCRIPTION", 65);
                        stmt += FormatStmtContent("CODE", 5);
                        stmt += FormatStmtContent("AMOUNT", 9);
                        mstrcolStmtContent.Add(stmt);
                        for (int intTaxAddCtr = 0; intTaxAddCtr < dtFetchdata.Rows.Count; intTaxAddCtr++)
                        {
                            taxElrevanLine1 = dtFetchdata.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                            taxOutDepInc = FormatAmount(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();                                
                            }
                            stmt = "";
                            stmt = FormatStmtContent(strlacode, 64) + " ";
                            stmt = stmt + FormatStmtContent(taxElrevanLine1, 4) + " ";
                            // The statement amount is formatted from the column text by
                            // FormatElrevanAsString, not from the parsed double.
                            stmt = stmt + FormatStmtContent(FormatElrevanAsString(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString()), 8) + " ";
                            mstrcolStmtContent.Add(stmt);                            
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // No on-page row was printed in this case, so the reference prints at the
                        // list start, y 554.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber, 58, intFuncTaxCtr);
                        mstrcolStmtContent.Clear();
                    }
                }

                // The total nonrefundable credit always prints on page 5, even when it is zero.
                Pdf.show_boxed(dblLaTotNonRefundCdt.ToString(), (489), 458.5, (65), 12, "right", "");

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region "Page 6"
            // The donation schedule page is produced only when there is an overpayment to donate
            // from.
            if (dblLaOverPayment > 0 && dblTotalCustomFund > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P6";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 6, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA5406" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P6 Val";
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                // The left fund column uses x 236 and 45-point boxes, and the right column uses x
                // 514 and 40-point boxes. The adjusted overpayment and the total use wider
                // 60-point boxes at x 494.
                if (dblAdjOverpayment > 0) Pdf.show_boxed(dblAdjOverpayment.ToString(), 494, 626.5, 60, 12, "right", "");
                if (dblMilitaryFund > 0) Pdf.show_boxed(dblMilitaryFund.ToString(), 236, 578.5, 45, 12, "right", "");
                if (dblCoastalRestFund > 0) Pdf.show_boxed(dblCoastalRestFund.ToString(), 236, 554.5, 45, 12, "right", "");
                if (dblStartElrevan > 0) Pdf.show_boxed(dblStartElrevan.ToString(), 236, 530.5, 45, 12, "right", "");
                if (dblWildlifeCont > 0) Pdf.show_boxed(dblWildlifeCont.ToString(), 236, 506.5, 45, 12, "right", "");
                if (dblCancerCont > 0) Pdf.show_boxed(dblCancerCont.ToString(), 236, 482.5, 45, 12, "right", "");
                if (dblFoodBankFund > 0) Pdf.show_boxed(dblFoodBankFund.ToString(), 236, 458.5, 45, 12, "right", "");
                if (dblGulfCoastFund > 0) Pdf.show_boxed(dblGulfCoastFund.ToString(), 514, 578.5, 40, 12, "right", "");
                if (dblRedCrossFund > 0) Pdf.show_boxed(dblRedCrossFund.ToString(), 514, 554.5, 40, 12, "right", "");
                if (dblNationFund > 0) Pdf.show_boxed(dblNationFund.ToString(), 514, 530.5, 40, 12, "right", "");
                if (dblDreamComeTrue > 0) Pdf.show_boxed(dblDreamComeTrue.ToString(), 514, 506.5, 40, 12, "right", "");
                if (dblSexTraumaResponse > 0) Pdf.show_boxed(dblSexTraumaResponse.ToString(), 514, 482.5, 40, 12, "right", "");
                if (dblMadsFootPrint > 0) Pdf.show_boxed(dblMadsFootPrint.ToString(), 514, 458.5, 40, 12, "right", "");
                // The donation total closes page 6, at the same position as the adjusted
                // overpayment line but lower.
                if (dblTotalCustomFund > 0) Pdf.show_boxed(dblTotalCustomFund.ToString(), 494, 410.5, 60, 12, "right", "");
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region "Page 7"
            // The same comparison marks the Schedule E box on page 2, so page 7 appears exactly
            // when that box is marked.
            if (dblFedAdjustSchedule != dblFedAdjustSchedule2)
            {
                BraneNo.gstrRegionName = "LA 540 P7";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 7, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA5407" + ex.Message);
                  }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P7 Val";
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                // A negative adjustment is shown as its absolute value with the minus-sign box
                // marked.
                if (dblFedAdjustSchedule < 0) { Pdf.show_xy("X", 388.7, 709); dblFedAdjustSchedule = Math.Abs(dblFedAdjustSchedule); }
                // For example, -1200 marks the minus box and prints "1200". Positive values print
                // as they are.
                if (dblFedAdjustSchedule != 0) Pdf.show_boxed(dblFedAdjustSchedule.ToString(), 489, 710.5, 65.25, 12, "right", "");
                if (dblIntDividendOth > 0) Pdf.show_boxed(dblIntDividendOth.ToString(), 489, 686.5, 65.25, 12, "right", "");
                if (dblScheEStartContributions > 0) Pdf.show_boxed(dblScheEStartContributions.ToString(), 489, 662.5, 65.25, 12, "right", "");
                if (dblStrStuTutionOrg > 0) Pdf.show_boxed(dblStrStuTutionOrg.ToString(), 489, 638.5, 65.25, 12, "right", "");
                if (dblScheEPassEnt > 0) Pdf.show_boxed(dblScheEPassEnt.ToString(), 489, 614.5, 65.25, 12, "right", "");
                if (dblStrFedDeprFlow > 0) Pdf.show_boxed(dblStrFedDeprFlow.ToString(), 489, 590.5, 65.25, 12, "right", "");
                if (dblSchELine3 != 0) Pdf.show_boxed(dblSchELine3.ToString(), 489, 562.7, 65.25, 12, "right", "");
                // dblRowY is reused as the exempt income cursor. It starts at 508 and drops 24
                // points per row.
                dblRowY = 508;
                double dblExemptElrevan = 0;
                string strLaTaxCode = "", RetCode = "", ret_desc = "", ret_date_pri = "", ret_date_sp = "", annuityname = "", identify_name = "", strident = "";
                // Every exempt income row is read. A code with no reference row gets a blank
                // description on the page.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_code,la_exempt_elrevan,la_oth_ret_ben_desc,la_ret_date_pri,la_ret_date_sp,la_annuity_name,la_identify_name from la_exempt_income");
                // Up to 7 exempt income lines go on the page. More than 7 go to a statement.
                if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 7)
                {
                    for (int intaddadj = 0; intaddadj < dtFetchdata.Rows.Count; intaddadj++)
                    {
                        RetCode = dtFetchdata.Rows[intaddadj]["la_exempt_code"].ToString();
                        dblExemptElrevan = FormatAmount(dtFetchdata.Rows[intaddadj]["la_exempt_elrevan"].ToString());
                        ret_desc = dtFetchdata.Rows[intaddadj]["la_oth_ret_ben_desc"].ToString();
                        ret_date_pri = dtFetchdata.Rows[intaddadj]["la_ret_date_pri"].ToString();
                        ret_date_sp = dtFetchdata.Rows[intaddadj]["la_ret_date_sp"].ToString();
                        annuityname = dtFetchdata.Rows[intaddadj]["la_annuity_name"].ToString();
                        identify_name = dtFetchdata.Rows[intaddadj]["la_identify_name"].ToString();
                        // The description is cleared per row on the page path, so a failed lookup
                        // prints blank rather than the previous description.
                        strLaTaxCode = "";
                        DataTable addedintcode = TalviRel.XMLConnect.XMLQuery("select la_exempt_despt from ref_la_exempt_inc_stla where la_exempt_code='" + RetCode.Replace("'", "''") + "'");
                        if (addedintcode.Rows.Count > 0)
                        {
                            strLaTaxCode = addedintcode.Rows[0]["la_exempt_despt"].ToString();
                            if (strLaTaxCode.Length > 35) strLaTaxCode = strLaTaxCode.Substring(0, 35);
                        }
                        //show retirement dates
                        if (RetCode == "02E")
                        {
                            // Retirement dates stored as 8 characters print as the first 2
                            // characters plus the last 4. For example, "05152020" prints as
                            // "052020".
                            if (ret_date_pri.Length == 8)
                                Pdf.show_xy(ret_date_pri.Substring(0, 2) + ret_date_pri.Substring(4, 4), 86, 255);
                            if (strFilingStatus == "joint" && ret_date_sp.Length == 8)
                                Pdf.show_xy(ret_date_sp.Substring(0, 2) + ret_date_sp.Substring(4, 4), 187, 255);
                        }
                        // The 03E dates print one line below the 02E dates and use the same
                        // 8-character rule.
                        if (RetCode == "03E")
                        {
                            if (ret_date_pri.Length == 8)
                                Pdf.show_xy(ret_date_pri.Substring(0, 2) + ret_date_pri.Substring(4, 4), 86, 230);
                            if (strFilingStatus == "joint" && ret_date_sp.Length == 8)
                                Pdf.show_xy(ret_date_sp.Substring(0, 2) + ret_date_sp.Substring(4, 4), 187, 230);

                        }
                        // The 04E dates print one line below the 03E dates, in the same primary
                        // and spouse columns.
                        if (RetCode == "04E")
                        {
                            if (ret_date_pri.Length == 8)
                                Pdf.show_xy(ret_date_pri.Substring(0, 2) + ret_date_pri.Substring(4, 4), 86, 205);
                            if (strFilingStatus == "joint" && ret_date_sp.Length == 8)
                                Pdf.show_xy(ret_date_sp.Substring(0, 2) + ret_date_sp.Substring(4, 4), 187, 205);
                        }
                        // Code 05E also prints its description, cut to 20 characters, above its
                        // retirement dates.
                        if (RetCode == "05E")
                        {
                            if (ret_desc.Length > 20) Pdf.show_xy(ret_desc.Substring(0, 20), 144, 185); else Pdf.show_xy(ret_desc, 144, 185);
                            if (ret_date_pri.Length == 8)
                                Pdf.show_xy(ret_date_pri.Substring(0, 2) + ret_date_pri.Substring(4, 4), 86, 171);
                            if (strFilingStatus == "joint" && ret_date_sp.Length == 8)
                                Pdf.show_xy(ret_date_sp.Substring(0, 2) + ret_date_sp.Substring(4, 4), 187, 171);
                        }
                        // Code 06E prints only the annuity name, cut to 16 characters.
                        if (RetCode == "06E")
                        {
                            if (annuityname.Length > 16) Pdf.show_xy(annuityname.Substring(0, 16), 180.1, 145); else Pdf.show_xy(annuityname, 180.1, 145);
                        }
                        // Names for code 49E are gathered across rows, each with a leading space,
                        // and cut to 21 characters at the end.
                        if (RetCode == "49E")
                        {
                            strident = strident+ " " +  identify_name;
                        }

                        // Every row prints its description and code even when the amount is zero,
                        // and every row moves the cursor down.
                        Pdf.show_xy(strLaTaxCode, 57.7, dblRowY);
                        Pdf.show_xy(RetCode, 324, dblRowY);

                        // Amounts print right-aligned in a 51-point box.
                        if (dblExemptElrevan > 0) Pdf.show_boxed(dblExemptElrevan.ToString(), (503), dblRowY + 0.5, (51), 12, "right", "");

                        // With 7 rows the last one prints at 508 minus 6 times 24, which is 364.
                        dblRowY = dblRowY - 24;
                    }

                    // Each collected name has a leading space, and that space counts toward the
                    // 21-character limit.
                    if (strident.Length > 21) Pdf.show_xy(strident.Substring(0, 21), 388.6, 85); else Pdf.show_xy(strident, 388.6, 85);

                }
                else if (dtFetchdata.Rows.Count > 7)
                {
                    string stmt = FormatStmtContent("Schedule E – EXEMPT INCOME", 80);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("DESCRIPTION", 50);
                    stmt += FormatStmtContent("CODE", 5);
                    stmt += FormatStmtContent("AMOUNT", 8);
                    stmt += FormatStmtContent("TAXPAYER", 10);
                    stmt += FormatStmtContent("SPOUSE", 10);
                    mstrcolStmtContent.Add(stmt);
                    for (int intaddadj = 0; intaddadj < dtFetchdata.Rows.Count; intaddadj++)
                    {
                        RetCode = dtFetchdata.Rows[intaddadj]["la_exempt_code"].ToString();
                        dblExemptElrevan = FormatAmount(dtFetchdata.Rows[intaddadj]["la_exempt_elrevan"].ToString());
                        ret_date_pri = dtFetchdata.Rows[intaddadj]["la_ret_date_pri"].ToString();
                        // In the statement the primary date is cut the same way as on the page,
                        // from 8 characters to 6.
                        if (ret_date_pri.Length == 8) ret_date_pri = ret_date_pri.Substring(0, 2) + ret_date_pri.Substring(4, 4);
                        // For a non-joint return the spouse date stays empty, so the spouse column
                        // in the statement is blank.
                        if (strFilingStatus == "joint")
                        {
                            ret_date_sp = dtFetchdata.Rows[intaddadj]["la_ret_date_sp"].ToString();
                            if (ret_date_sp.Length == 8) ret_date_sp = ret_date_sp.Substring(0, 2) + ret_date_sp.Substring(4, 4);
                        }
                        DataTable addedintcode = TalviRel.XMLConnect.XMLQuery("select la_exempt_despt from ref_la_exempt_inc_stla where la_exempt_code='" + RetCode.Replace("'", "''") + "'");
                        if (addedintcode.Rows.Count > 0)
                        {
                            // Here the description is not cleared first, so a code with no
                            // reference row repeats the previous description.
                            strLaTaxCode = addedintcode.Rows[0]["la_exempt_despt"].ToString();
                        }
                        // Code "01" always gets this fixed description, whatever the lookup
                        // returned.
                        if (RetCode == "01") strLaTaxCode = "Interest And Dividends On U. S. Government";
                        if (strLaTaxCode != "" && strLaTaxCode.Length > 45) strLaTaxCode = strLaTaxCode.Substring(0, 45);
                        stmt = "";
                        stmt = FormatStmtContent(strLaTaxCode, 50);
                        stmt += FormatStmtContent(RetCode, 5);
                        stmt += FormatStmtContent(dblExemptElrevan.ToString(), 8);
                        stmt += FormatStmtContent(ret_date_pri, 10);
                        stmt += FormatStmtContent(ret_date_sp, 10);
                        mstrcolStmtContent.Add(stmt);                        
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    // dblRowY is still 508 here because the on-page loop did not run.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 65, dblRowY);
                    mstrcolStmtContent.Clear();
                }
                // The total other income and the after-IRC280 figure sit below the exempt income
                // list.
                if (dblTotalOtherIncome > 0) Pdf.show_boxed(dblTotalOtherIncome.ToString(), (503), 337.5, (50.63), 12, "right", "");
                if (dblFedAdjustSchedule2 != 0) Pdf.show_boxed(dblFedAdjustSchedule2.ToString(), (496), 312.5, (58.12), 12, "right", "");
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region "Page 8"
            // This count leaves out 50F and 51F, which belong to page 9. Code 62F is counted here
            // but laid out in its own section below.
            DataTable dtAddTaxCdtCount = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F'");
            // A hunting and fishing amount alone produces page 8, even with no credit rows.
            if (dblHuntFish1E > 0 || dtAddTaxCdtCount.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P8";
                // intLaCrd62F holds the y position of the 62F amount, 26 points above its
                // certificate line.
                int intLaCrd62F;
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 8, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA5408" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P8 Val";
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                if (strLaFacLicenseNo.Length > 9) strLaFacLicenseNo = strLaFacLicenseNo.Substring(0, 9);
                // The facility license number is cut to 9 characters and right-aligned in an
                // 80-point box.
                Pdf.show_boxed(strLaFacLicenseNo.ToString(), 366, 542.5, 80, 12, "right", "");                
                intFuncTaxCtr = 663;
                // This list also leaves out 62F. For example, a return whose only row is 62F still
                // produces page 8, with this list empty and the 62F section filled.
                dtAddTaxCdtCount = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F' and la_crdcode != '62F'");
                if (dtAddTaxCdtCount.Rows.Count > 0 && dtAddTaxCdtCount.Rows.Count <= 5)
                {
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtAddTaxCdtCount.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            if (strlacode.Length > 41) strlacode = strlacode.Substring(0, 41);
                        }
                        if (taxOutDepInc > 0)
                        {
                            // Code 74F uses the first 25 characters of a fixed label, "SOLAR
                            // ENERGY SYSTEMS - LE", in place of the looked-up description.
                            if (taxElrevanLine1 == "74F")
                                Pdf.show_xy("SOLAR ENERGY SYSTEMS - LEASED".Substring(0,25), 58, intFuncTaxCtr);
                            else
                                Pdf.show_xy(strlacode.ToString(), 58, intFuncTaxCtr);      
                            Pdf.show_xy(taxElrevanLine1.ToString(), 388, intFuncTaxCtr);
                            if (taxOutDepInc > 0) Pdf.show_boxed(taxOutDepInc.ToString(), (494), intFuncTaxCtr+0.5, (60), 12, "right", "");
                            // Only rows with an amount above zero use a line, so up to 5 rows fit
                            // from y 663 down to 567.
                            intFuncTaxCtr = intFuncTaxCtr - 24;
                        }
                    }
                }
                else if (dtAddTaxCdtCount.Rows.Count > 5)
                {
                    string stmt = FormatStmtContent("Schedule F – ADDITIONAL REFUNDABLE CREDITS", 80);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("DESCRIPTION", 60);
                    stmt += FormatStmtContent("CODE", 5);
                    stmt += FormatStmtContent("AMOUNT", 9);
                    mstrcolStmtContent.Add(stmt);
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtAddTaxCdtCount.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();                           
                        }
                        stmt = "";
                        if (taxElrevanLine1 == "74F")
                        {
                            // In the statement, 74F gets the full fixed label in a 29-wide field
                            // with no added space after it.
                            stmt = FormatStmtContent("SOLAR ENERGY SYSTEMS - LEASED", 29);                            
                        }
                        else
                        {
                            stmt = FormatStmtContent(strlacode, 59) + " ";
                        }
                        stmt = stmt + FormatStmtContent(taxElrevanLine1, 4) + " ";
                        stmt = stmt + FormatStmtContent(FormatElrevanAsString(taxOutDepInc.ToString()), 8) + " ";
                        mstrcolStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    // The on-page loop did not run, so the reference prints at the list start, y
                    // 663.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 57.6, intFuncTaxCtr);
                    mstrcolStmtContent.Clear();
                }

                // Each 62F certificate line starts at y 421, and its amount is 26 points higher at
                // 447.
                intRetCounter = 421;
                intLaCrd62F = 447;
                dtAddTaxCdtCount = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_cer from la_add_ref_cdt where la_crdcode = '62F'");
                // 62F rows take two lines each, with the certificate number on one line and the
                // amount on the other, 48 points per row. Up to 3 rows fit.
                if (dtAddTaxCdtCount.Rows.Count > 0 && dtAddTaxCdtCount.Rows.Count <= 3)
                {
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtAddTaxCdtCount.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        // The certificate number passes through Formatdescription before it
                        // prints.
                        strlaprvcer = BraneNo.Formatdescription(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan_cer"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            if (strlacode.Length > 26) strlacode = strlacode.Substring(0, 26);
                        }
                        if (taxOutDepInc > 0)
                        {
                            // For each 62F row only the certificate number and the amount print.
                            // The looked-up description is not placed on the page.
                            Pdf.show_xy(strlaprvcer.ToString(), 65, intRetCounter);
                            if (taxOutDepInc > 0) Pdf.show_boxed(taxOutDepInc.ToString(), (494), intLaCrd62F + 0.5, (60), 12, "right", "");
                            // For example, two 62F rows print certificates at y 421 and 373, with
                            // amounts at 447 and 399.
                            intRetCounter = intRetCounter - 48;
                            intLaCrd62F = intLaCrd62F - 48;
                        }
                    }
                }
                else if (dtAddTaxCdtCount.Rows.Count > 3)
                {
                    string stmt = FormatStmtContent("Schedule F – ADDITIONAL REFUNDABLE CREDITS", 80);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("DESCRIPTION", 40);
                    stmt += FormatStmtContent("CODE", 5);
                    stmt += FormatStmtContent("AMOUNT", 9);
                    stmt += FormatStmtContent("CERTIFICATION NUMBER", 26);
                    mstrcolStmtContent.Add(stmt);
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtAddTaxCdtCount.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        strlaprvcer = BraneNo.Formatdescription(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan_cer"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                        }
                        stmt = "";
                        stmt = FormatStmtContent(strlacode, 39) + " ";
                        stmt = stmt + FormatStmtContent(taxElrevanLine1, 4) + " ";
                        stmt = stmt + FormatStmtContent(taxOutDepInc.ToString(), 8) + " ";
                        stmt = stmt + FormatStmtContent(strlaprvcer.ToString(), 25) + " ";
                        mstrcolStmtContent.Add(stmt);
                    }
                    GenerateStmt (mstrcolStmtContent, false);
                    // The 62F statement reference prints at a fixed y of 254, not at a cursor
                    // position.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 58, 254);
                    mstrcolStmtContent.Clear();
                }
                // The total other refundable credit prints near the middle of page 8.
                if (dblTotOthRefundCdt > 0) Pdf.show_boxed(dblTotOthRefundCdt.ToString(), (494), 303.5, (60), 12, "right", "");

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region "Page 9"
            if (dblOtherRefundCr > 0 || dblDecdWrksLine13 > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P9";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 9, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA5409" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P9 Val";
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                intFuncTaxCtr = 662;
                // Page 9 lists only codes 50F and 51F, the codes left out of page 8.
                dtAddTaxCdtCount = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_pri,la_crd_elrevan_cer from la_add_ref_cdt where la_crdcode = '50F' or la_crdcode = '51F'");
                if (dtAddTaxCdtCount.Rows.Count > 0 && dtAddTaxCdtCount.Rows.Count <= 5)
                {
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtAddTaxCdtCount.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            if (strlacode.Length > 41) strlacode = strlacode.Substring(0, 41);
                        }
                        if (taxOutDepInc > 0)
                        {
                            Pdf.show_xy(strlacode.ToString(), 58, intFuncTaxCtr);
                            Pdf.show_xy(taxElrevanLine1.ToString(), 389, intFuncTaxCtr);
                            if (taxOutDepInc > 0) Pdf.show_boxed(taxOutDepInc.ToString(), (494), intFuncTaxCtr+0.5, (60), 12, "right", "");
                            // Only rows with an amount above zero use a line. Rows step 24 points
                            // down from y 662.
                            intFuncTaxCtr = intFuncTaxCtr - 24;
                        }
                    }
                }
                else if (dtAddTaxCdtCount.Rows.Count > 5)
                {
                    string stmt = FormatStmtContent("Schedule I – ADDITIONAL REFUNDABLE CREDITS", 80);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("DESCRIPTION", 40);
                    stmt += FormatStmtContent("CODE", 5);
                    stmt += FormatStmtContent("AMOUNT", 9);
                    mstrcolStmtContent.Add(stmt);
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtAddTaxCdtCount.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtAddTaxCdtCount.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                        }
                        stmt = "";
                        stmt = FormatStmtContent(strlacode, 39) + " ";
                        stmt = stmt + FormatStmtContent(taxElrevanLine1, 4) + " ";
                        stmt = stmt + FormatStmtContent(FormatElrevanAsString(taxOutDepInc.ToString()), 8) + " ";
                        mstrcolStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    // The page 9 statement reference prints at a fixed y of 386.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 58, 386);
                    mstrcolStmtContent.Clear();
                }
                // The total prints at y 542.5, below where the list starts.
                if (dblOtherRefundCr > 0) Pdf.show_boxed(dblOtherRefundCr.ToString(), (494), 542.5, (60), 12, "right", "");
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region "Page 10"
            // Page 10 and page 11 use the same trigger condition, so both pages are always
            // produced together.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode from la_add_ref_NRcdt where la_crdcode != '100' and la_crdcode != '150' and la_crdcode != '155' and la_crdcode != '190'");
            // This check runs the same query and test as page 11, so the two pages are produced or
            // skipped together.
            if (dblChildDepCareCr > 0 || dtFetchdata.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P10";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 10, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA54010" + ex.Message);            
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P10 Val";
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                // When no federal return is required, the first five amount lines print "0"
                // instead of their values.
                if (intlanrnotreqfd == 1)
                {
                    Pdf.show_boxed("0", (489), 662.5, (65), 12, "right", "");
                    Pdf.show_boxed("0", (489), 638.5, (65), 12, "right", "");
                    Pdf.show_boxed("0", (489), 614.5, (65), 12, "right", "");
                    Pdf.show_boxed("0", (489), 578.5, (65), 12, "right", "");
                    Pdf.show_boxed("0", (489), 542.5, (65), 12, "right", "");
                }
                else
                {
                    if (dblChildDepCareCr > 0) Pdf.show_boxed(dblChildDepCareCr.ToString(), (489), 662.5, (65), 12, "right", "");
                    if (dblChildCareCredit > 0) Pdf.show_boxed(dblChildCareCredit.ToString(), (489), 638.5, (65), 12, "right", "");
                    if (dblNrcccLn12c > 0) Pdf.show_boxed(dblNrcccLn12c.ToString(), (489), 614.5, (65), 12, "right", "");
                    // The nonrefundable school readiness line and star counts appear here only
                    // above 25,000 federal AGI, the reverse of the page 2 rule.
                    if (dblFedAGI > 25000)
                        if (dblSchoolRediCrd > 0) Pdf.show_boxed(dblSchoolRediCrd.ToString(), (489), 578.5, (65), 12, "right", "");
                    if (dblNonRefSchRedCarryFwd > 0) Pdf.show_boxed(dblNonRefSchRedCarryFwd.ToString(), (489), 542.5, (65), 12, "right", "");
                }
                // The star counts print here above 25,000 federal AGI whatever the federal filing
                // flag holds.
                if (dblFedAGI > 25000)
                {
                    Pdf.show_xy(intstarvalue1.ToString(), 195, 566);
                    Pdf.show_xy(intstarvalue2.ToString(), 245, 566);
                    Pdf.show_xy(intstarvalue3.ToString(), 295, 566);
                    Pdf.show_xy(intstarvalue4.ToString(), 345, 566);
                }
             
                // The nonrefundable credit list on page 10 starts at y 458 and steps 24 points.
                intFuncTaxCtr = 458;
                // Only the codes listed here go on page 10. Codes 251 to 262 go on page 11.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrpri,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '202' or la_crdcode = '305' or la_crdcode = '310' or la_crdcode = '412' or la_crdcode = '424' or la_crdcode = '454' or la_crdcode = '457' or la_crdcode = '458' or la_crdcode = '459' or la_crdcode = '460' or la_crdcode = '461' or la_crdcode = '462' or la_crdcode = '463' or la_crdcode = '464' or la_crdcode = '465' or la_crdcode = '466' or la_crdcode = '500' or la_crdcode = '502' or la_crdcode = '504' or la_crdcode = '506' or la_crdcode = '508' or la_crdcode = '510' or la_crdcode = '550'");
                // Unlike page 5, every row prints its description and code, even with a zero
                // amount.
                if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 6)
                {
                    strlacode = "";
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtFetchdata.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtFetchdata.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        strlanrpri = FormatAmount(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan_nrpri"].ToString());
                        strlanrcrt = BraneNo.Formatdescription(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan_nrcer"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            // Descriptions on page 10 are cut to 26 characters, narrower than on
                            // page 5.
                            if (strlacode != "" && strlacode.Length > 26) strlacode = strlacode.Substring(0, 26);
                        }
                        Pdf.show_xy(strlacode.ToString(), 58, intFuncTaxCtr);
                        Pdf.show_xy(taxElrevanLine1, 389, intFuncTaxCtr);
                        if (taxOutDepInc > 0) Pdf.show_boxed(taxOutDepInc.ToString(), (489), intFuncTaxCtr+0.5, (65), 12, "right", "");
                        intFuncTaxCtr = intFuncTaxCtr - 24;                        
                    }
                }
                else if (dtFetchdata.Rows.Count > 6)
                {
                    string stmt = FormatStmtContent("Schedule J – ADDITIONAL NONREFUNDABLE CREDITS", 90);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("DESCRIPTION", 65);
                    stmt += FormatStmtContent("CODE", 5);
                    stmt += FormatStmtContent("AMOUNT", 9);
                    mstrcolStmtContent.Add(stmt);
                    for (int intTaxAddCtr = 0; intTaxAddCtr < dtFetchdata.Rows.Count; intTaxAddCtr++)
                    {
                        taxElrevanLine1 = dtFetchdata.Rows[intTaxAddCtr]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtFetchdata.Rows[intTaxAddCtr]["la_crd_elrevan"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                        }
                        stmt = "";
                        stmt = FormatStmtContent(strlacode, 64) + " ";
                        stmt = stmt + FormatStmtContent(taxElrevanLine1, 4) + " ";
                        stmt = stmt + FormatStmtContent(FormatElrevanAsString(taxOutDepInc.ToString()), 8) + " ";
                        mstrcolStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    // The on-page loop did not run, so the reference prints at y 458.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 58, intFuncTaxCtr);
                    mstrcolStmtContent.Clear();
                }

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region "Page 11"
            // The query repeats the page 10 test, so page 11 always follows page 10.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode from la_add_ref_NRcdt where la_crdcode != '100' and la_crdcode != '150' and la_crdcode != '155' and la_crdcode != '190'");
            
            if (dblChildDepCareCr > 0 || dtFetchdata.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P11";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 11, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA54011" + ex.Message);        
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P11 Val";
                // The description line and the certificate line are 25 points apart, from 630 and
                // 605.
                intFuncTaxCtr = 630;
                intRetCounter = 605;
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 510, 733);
                // Only codes 251, 252, 253, 257, 258, 261 and 262 go on page 11.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrpri,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '251' or la_crdcode = '252' or la_crdcode = '253' or la_crdcode = '257' or la_crdcode = '258' or la_crdcode = '261' or la_crdcode = '262'");
                // Each row takes 48 points: the description line and, 25 points below, the
                // certificate number.
                if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 4)
                {
                    strlacode = "";
                    for (int autocap = 0; autocap < dtFetchdata.Rows.Count; autocap++)
                    {
                        taxElrevanLine1 = dtFetchdata.Rows[autocap]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtFetchdata.Rows[autocap]["la_crd_elrevan"].ToString());
                        strlanrpri = FormatAmount(dtFetchdata.Rows[autocap]["la_crd_elrevan_nrpri"].ToString());
                        strlanrcrt = BraneNo.Formatdescription(dtFetchdata.Rows[autocap]["la_crd_elrevan_nrcer"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            if (strlacode != "" && strlacode.Length > 26) strlacode = strlacode.Substring(0, 26);
                        }
                        Pdf.show_xy(strlacode.ToString(), 57.8, intFuncTaxCtr);
                        Pdf.show_xy(taxElrevanLine1, 382, intFuncTaxCtr);
                        if (taxOutDepInc > 0) Pdf.show_boxed(taxOutDepInc.ToString(), 489, intFuncTaxCtr+0.5, 65, 12, "right", "");
                        // The certificate number prints below its credit line at x 65.
                        Pdf.show_xy(strlanrcrt.ToString(), 65, intRetCounter);
                        // For example, four rows print at y 630, 582, 534 and 486, with
                        // certificates at 605, 557, 509 and 461.
                        intFuncTaxCtr = intFuncTaxCtr - 48;
                        intRetCounter = intRetCounter - 48;
                    }
                }
                else if (dtFetchdata.Rows.Count > 4)
                {
                    string stmt = FormatStmtContent("Schedule J – ADDITIONAL NONREFUNDABLE CREDITS", 90);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("DESCRIPTION", 65);
                    stmt += FormatStmtContent("CODE", 5);
                    stmt += FormatStmtContent("AMOUNT", 9);
                    stmt += FormatStmtContent("CERTIFICATION NUMBER", 25);
                    mstrcolStmtContent.Add(stmt);
                    for (int autocap = 0; autocap < dtFetchdata.Rows.Count; autocap++)
                    {
                        taxElrevanLine1 = dtFetchdata.Rows[autocap]["la_crdcode"].ToString();
                        taxOutDepInc = FormatAmount(dtFetchdata.Rows[autocap]["la_crd_elrevan"].ToString());
                        strlanrcrt = BraneNo.Formatdescription(dtFetchdata.Rows[autocap]["la_crd_elrevan_nrcer"].ToString());
                        dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + taxElrevanLine1.Replace("'", "''") + "'");
                        if (dtGetData.Rows.Count > 0)
                        {
                            strlacode = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                        }
                        stmt = "";
                        stmt = FormatStmtContent(strlacode, 64) + " ";
                        stmt = stmt + FormatStmtContent(taxElrevanLine1, 4) + " ";
                        stmt = stmt + FormatStmtContent(FormatElrevanAsString(taxOutDepInc.ToString()), 8) + " ";
                        // The certificate number goes through FormatElrevanAsString before going into
                        // the statement.
                        stmt = stmt + FormatStmtContent(FormatElrevanAsString(strlanrcrt), 25) + " ";
                        mstrcolStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    // The reference prints at y 630, the first row position.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 58, intFuncTaxCtr);
                    mstrcolStmtContent.Clear();

                }
                // The total nonrefundable credit prints below the credit rows.
                if (dblTotNrPriCdt > 0) Pdf.show_boxed(dblTotNrPriCdt.ToString(), (489), 438.5, (65), 12, "right", "");

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }
            #endregion

            #region"Page12"
            // Each row is one dependent's school expenses. The rows decide whether page 12 appears
            // and how it is laid out.
            string StrSchoolQuery = "select la_qua_dep_name,la_sch_name,la_sch_ded_type,la_sch_tui_fees,la_sch_uniforms,la_sch_text_oth_ins_mat,la_sch_supplies";
            StrSchoolQuery += ",la_sch_total_exp,la_sch_ded_per_stud,la_other_dep_name from la_sch_exp_dep_info";

            DataTable dtOtherSchool = TalviRel.XMLFormConnect.XMLQuery(StrSchoolQuery);
            // Page 12 is produced only when at least one school expense row exists.
            if (dtOtherSchool.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "LA 540 P12";
                DataTable dtTotSchDedVal;
                string strlappsfnamesp = "", strSchName = "", strdedtype = "";
                // Despite the str prefix, these are doubles parsed per dependent.
                double strSchTotFees, strSchUni, strSchIMatErials, strSchSuppl, strSchTotExp, strSchDedPerStu;
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 12, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA54012" + ex.Message);               
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P12 Val";
                // The primary name prints at the top, cut to 31 characters.
                if (mstrKYPrimaryFullName.Length > 31) Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 31), 82, 725); else Pdf.show_xy(mstrKYPrimaryFullName, 82, 725);
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 425, 725);
                // The three worksheet totals print at the foot of page 12 when above zero.
                dtTotSchDedVal = TalviRel.XMLFormConnect.XMLQuery("select la_elementry_sch_ded,la_home_sch_chd_ded,la_qual_public_edu_ded from la_sch_exp_ded_whksht");
                if (dtTotSchDedVal.Rows.Count > 0)
                {
                    strSchDedVal = FormatAmount(dtTotSchDedVal.Rows[0]["la_elementry_sch_ded"].ToString());
                    strHomeVal = FormatAmount(dtTotSchDedVal.Rows[0]["la_home_sch_chd_ded"].ToString());
                    dblPublicEduVal = FormatAmount(dtTotSchDedVal.Rows[0]["la_qual_public_edu_ded"].ToString());
                }

                // Rows start at y 452 and step 16 points down. Columns start at x 210 and step 60
                // points right. For example, the third dependent's row is near y 421 and its
                // column is at x 330.
                intCommonFuncCtr = 452;
                intSchDedVal = 210;
                strSchTotFees = 0d; strSchUni = 0d; strSchIMatErials = 0d; strSchSuppl = 0d; strSchTotExp = 0d; strSchDedPerStu = 0d;

                // Each of up to 6 dependents gets a row at the top of the page and a column in the
                // expense grid. The grid starts at x=210 and moves 60 points right for each
                // dependent.
                if (dtOtherSchool.Rows.Count > 0 && dtOtherSchool.Rows.Count <= 6)
                {
                    for (int intOthSchval = 0; intOthSchval < dtOtherSchool.Rows.Count; intOthSchval++)
                    {
                        strlappsfnamesp = dtOtherSchool.Rows[intOthSchval]["la_qua_dep_name"].ToString();
                        strLaOtherDepName = dtOtherSchool.Rows[intOthSchval]["la_other_dep_name"].ToString();
                        strSchName = dtOtherSchool.Rows[intOthSchval]["la_sch_name"].ToString();
                        strdedtype = dtOtherSchool.Rows[intOthSchval]["la_sch_ded_type"].ToString();
                        strSchTotFees = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_tui_fees"].ToString());
                        strSchUni = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_uniforms"].ToString());
                        strSchIMatErials = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_text_oth_ins_mat"].ToString());
                        strSchSuppl = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_supplies"].ToString());
                        strSchTotExp = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_total_exp"].ToString());
                        strSchDedPerStu = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_ded_per_stud"].ToString());
                        // A dependent named "Other" is replaced by the separate other-dependent
                        // name.
                        if (strlappsfnamesp == "Other") strlappsfnamesp = strLaOtherDepName;
                        // The dependent name is cut to 24 characters and the school name to 29 on
                        // the page.
                        if (strlappsfnamesp.Length > 24) strlappsfnamesp = strlappsfnamesp.Substring(0, 24);
                        if (strSchName.Length > 29) strSchName = strSchName.Substring(0, 29);
                        Pdf.show_xy(strlappsfnamesp, 80, (intCommonFuncCtr + 1));
                        Pdf.show_xy(strSchName, 262, (intCommonFuncCtr + 1));
                        // A deduction type other than "1" or "2" marks the third box.
                        if (strdedtype == "1")
                        {
                            Pdf.show_xy("X", 488, (intCommonFuncCtr + 1));
                        }
                        else if (strdedtype == "2")
                        {
                            Pdf.show_xy("X", 519, (intCommonFuncCtr + 1));
                        }
                        else
                        {
                            Pdf.show_xy("X", 554, (intCommonFuncCtr + 1));
                        }
                        // Each expense line has a fixed y. Only the x position moves from one
                        // dependent to the next.
                        if (strSchTotFees > 0) Pdf.show_boxed(strSchTotFees.ToString(), intSchDedVal, 282.5, 53, 12, "right", "");
                        if (strSchUni > 0) Pdf.show_boxed(strSchUni.ToString(), intSchDedVal, 266.5, 53, 12, "right", "");
                        if (strSchIMatErials > 0) Pdf.show_boxed(strSchIMatErials.ToString(), intSchDedVal, 250.5, 53, 12, "right", "");
                        if (strSchSuppl > 0) Pdf.show_boxed(strSchSuppl.ToString(), intSchDedVal, 234.5, 53, 12, "right", "");
                        if (strSchTotExp > 0) Pdf.show_boxed(strSchTotExp.ToString(), intSchDedVal, 218.7, 53, 12, "right", "");
                        if (strSchDedPerStu > 0) Pdf.show_boxed(strSchDedPerStu.ToString(), intSchDedVal, 170.5, 53, 12, "right", "");
                        // The cursor drops 16 points for the next dependent row.
                        intCommonFuncCtr = intCommonFuncCtr - 16;
                        intSchDedVal = intSchDedVal + 60;
                    }
                }
                else if (dtOtherSchool.Rows.Count > 6)
                {
                    string stmt = FormatStmtContent("FORM 540 - SCHOOL EXPENSE DEDUCTION DETAILS", 80);
                    mstrcolStmtContent.Add(stmt);
                    stmt = FormatStmtContent("QUALIFYING DEPENDENT", 22);
                    stmt += FormatStmtContent("SCHOOL NAME", 12);
                    stmt += FormatStmtContent("DED1", 5);
                    stmt += FormatStmtContent("DED2", 5);
                    stmt += FormatStmtContent("DED3", 5);
                    stmt += FormatStmtContent("TUTION", 7);
                    stmt += FormatStmtContent("UNIFORMS", 9);
                    stmt += FormatStmtContent("BOOKS", 6);
                    stmt += FormatStmtContent("SUPPLIES", 9);
                    stmt += FormatStmtContent("TOTAL", 6);
                    stmt += FormatStmtContent("DED", 10);
                    mstrcolStmtContent.Add(stmt);
                    for (int intOthSchval = 0; intOthSchval < dtOtherSchool.Rows.Count; intOthSchval++)
                    {
                        strlappsfnamesp = dtOtherSchool.Rows[intOthSchval]["la_qua_dep_name"].ToString();
                        strLaOtherDepName = dtOtherSchool.Rows[intOthSchval]["la_other_dep_name"].ToString();
                        strSchName = dtOtherSchool.Rows[intOthSchval]["la_sch_name"].ToString();
                        strdedtype = dtOtherSchool.Rows[intOthSchval]["la_sch_ded_type"].ToString();
                        strSchTotFees = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_tui_fees"].ToString());
                        strSchUni = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_uniforms"].ToString());
                        strSchIMatErials = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_text_oth_ins_mat"].ToString());
                        strSchSuppl = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_supplies"].ToString());
                        strSchTotExp = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_total_exp"].ToString());
                        strSchDedPerStu = BraneNo.FormatAmount(dtOtherSchool.Rows[intOthSchval]["la_sch_ded_per_stud"].ToString());
                        if (strlappsfnamesp == "Other") strlappsfnamesp = strLaOtherDepName;
                        if (strlappsfnamesp.Length > 20) strlappsfnamesp = strlappsfnamesp.Substring(0, 20);
                        stmt = "";
                        stmt = FormatStmtContent(strlappsfnamesp, 21) + " ";
                        stmt = stmt + FormatStmtContent(strSchName, 11) + " ";
                        // The statement uses three columns, each marked "X" only for its own type,
                        // so a type other than "1", "2" or "3" marks none. The page path marks the
                        // third box for any such type.
                        if (strdedtype == "1") stmt = stmt + FormatStmtContent("X", 4) + " "; else stmt = stmt + FormatStmtContent(" ", 4) + " ";
                        if (strdedtype == "2") stmt = stmt + FormatStmtContent("X", 4) + " "; else stmt = stmt + FormatStmtContent(" ", 4) + " ";
                        if (strdedtype == "3") stmt = stmt + FormatStmtContent("X", 4) + " "; else stmt = stmt + FormatStmtContent(" ", 4) + " ";
                        // The statement amounts print through double.ToString in narrow fields.
                        stmt = stmt + FormatStmtContent(strSchTotFees.ToString(), 6) + " ";
                        stmt = stmt + FormatStmtContent(strSchUni.ToString(), 8) + " ";
                        stmt = stmt + FormatStmtContent(strSchIMatErials.ToString(), 5) + " ";
                        stmt = stmt + FormatStmtContent(strSchSuppl.ToString(), 8) + " ";
                        stmt = stmt + FormatStmtContent(strSchTotExp.ToString(), 5) + " ";
                        stmt = stmt + FormatStmtContent(strSchDedPerStu.ToString(), 9) + " ";
                        mstrcolStmtContent.Add(stmt);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 80, 442);
                    // The statement reference prints twice, once in the dependent list and once in
                    // the expense grid.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber, 218, 275);
                    mstrcolStmtContent.Clear();
                }
                // The worksheet totals are placed in 83-point boxes at x 486.
                if (strSchDedVal > 0) Pdf.show_boxed(strSchDedVal.ToString(), (486), 132.5, (83), 12, "right", "");
                if (strHomeVal > 0) Pdf.show_boxed(strHomeVal.ToString(), (486), 117.5, (83), 12, "right", "");
                if (dblPublicEduVal > 0) Pdf.show_boxed(dblPublicEduVal.ToString(), (486), 102.5, (83), 12, "right", "");
                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }

            #endregion

            #region "Page 13"
            // This page depends on mdblTotalAGI, while the other 25,000 tests in this method use
            // dblFedAGI.
            if (mdblTotalAGI <= 25000)
            {
                // Both provider and qualified person rows are read before the page test, so either
                // alone produces page 13.
                DataTable dtProvider = TalviRel.XMLFormConnect.XMLQuery("select la_Provider_name,la_fac_license,la_Provider_Address,la_Provider_City,la_Provider_State,la_Provider_Zip,la_provider_fgn_address,la_provider_fgn_city,la_provider_fgn_state,la_provider_fgn_zip,la_provider_fgn_code,la_provider_fgn_ind,la_Provider_SSN,la_Provider_Amount_Paid from LA_Prvoider_Schedule");
                DataTable dtQualified = TalviRel.XMLFormConnect.XMLQuery("select la_qualified_person_FirstName,la_qualified_person_LastName,la_qualified_person_SSN,la_qualified_expenses from LA_Qualified_Child");
                if (dtProvider.Rows.Count > 0 || dtQualified.Rows.Count > 0)
                {
                    BraneNo.gstrRegionName = "LA 540 P13";
                    string strPname = "", strPlac = "", strPAdd = "", strativPcode = "", strPCity = "", strPState = "", strPzip = "", strPssn = "", strPFullAddr = "";
                    double FourPamt = 0;
                    int laFGNInd = 0;
                    string strQualFname = "", strQualLname = "", strF8chldSsn = "";
                    double dblQualExp = 0;
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 13, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA54013" + ex.Message);               
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12);
                    BraneNo.gstrRegionName = "LA 540 P13 Val";
                    if (mstrKYPrimaryFullName.Length > 36) Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 36), 43.6, 723); else Pdf.show_xy(mstrKYPrimaryFullName, 43.6, 723);
                    if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 453, 723);

                    // Provider rows start at y 565 and step 12 points.
                    intCommonFuncCtr = 565;

                    if (dtProvider.Rows.Count > 0 && dtProvider.Rows.Count <= 5)
                    {
                        for (int intSchoolCreate = 0; intSchoolCreate < dtProvider.Rows.Count; intSchoolCreate++)
                        {
                            strPname = dtProvider.Rows[intSchoolCreate]["la_Provider_name"].ToString();
                            strPlac = dtProvider.Rows[intSchoolCreate]["la_fac_license"].ToString();
                            laFGNInd = BraneNo.FormatInt(dtProvider.Rows[intSchoolCreate]["la_provider_fgn_ind"].ToString());
                            // Foreign indicator 0 takes the domestic address columns. Any other
                            // value takes the foreign columns.
                            if (laFGNInd == 0)
                            {
                                strPAdd = dtProvider.Rows[intSchoolCreate]["la_Provider_Address"].ToString();
                                strPCity = dtProvider.Rows[intSchoolCreate]["la_Provider_City"].ToString();
                                strPState = dtProvider.Rows[intSchoolCreate]["la_Provider_State"].ToString();
                                strPzip = dtProvider.Rows[intSchoolCreate]["la_Provider_Zip"].ToString();
                            }
                            else
                            {
                                strPAdd = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_address"].ToString();
                                strPCity = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_city"].ToString();
                                strPState = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_state"].ToString();
                                strPzip = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_zip"].ToString();
                                strativPcode = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_code"].ToString();
                            }

                            strPssn = dtProvider.Rows[intSchoolCreate]["la_Provider_SSN"].ToString();
                            FourPamt = FormatAmount(dtProvider.Rows[intSchoolCreate]["la_Provider_Amount_Paid"].ToString());
                            if (strPname.Length > 18) strPname = strPname.Substring(0, 18);
                            // The address parts are joined with no separators, for example "1 Oak
                            // Rd" and "Town" become "1 Oak RdTown" before the state and zip are
                            // added.
                            strPFullAddr = strPAdd + strPCity + strPState + strPzip;
                            Pdf.show_xy(strPname, 36.5, intCommonFuncCtr);

                            int latotFourpaddress = strPFullAddr.Length;
                            // The joined address is cut to 21 characters on the page.
                            if (latotFourpaddress > 21) Pdf.show_xy(strPFullAddr.Substring(0, 21), 172.6, intCommonFuncCtr); else Pdf.show_xy(strPFullAddr, 172.6, intCommonFuncCtr);

                            Pdf.show_xy(strPssn, 346, intCommonFuncCtr);
                            if (strPlac.Length > 6) strPlac = strPlac.Substring(0, 6);
                            Pdf.show_xy(strPlac, 431, intCommonFuncCtr);
                            // The amount paid is right-aligned in a 69-point box.
                            if (FourPamt > 0) Pdf.show_boxed(Convert.ToString(FourPamt), 491, intCommonFuncCtr + 0.5, 69, 12, "right", "");

                            intCommonFuncCtr = intCommonFuncCtr - 12;

                        }
                    }
                    else if (dtProvider.Rows.Count > 5)
                    {
                        string stmt = FormatStmtContent("CARE PROVIDER INFORMATION", 80);
                        mstrcolStmtContent.Add(stmt);
                        stmt = FormatStmtContent("CARE PROVIDER'S NAME", 22);
                        stmt += FormatStmtContent("ADDRESS", 30);
                        stmt += FormatStmtContent("SSN", 10);
                        stmt += FormatStmtContent("LICENSE NO.", 12);
                        stmt += FormatStmtContent("AMOUNT PAID", 15);
                        mstrcolStmtContent.Add(stmt);
                        // In the statement the amount paid is the raw column text, not a parsed
                        // number.
                        string provElrevanPaid = "";
                        for (int intSchoolCreate = 0; intSchoolCreate < dtProvider.Rows.Count; intSchoolCreate++)
                        {
                            strPname = dtProvider.Rows[intSchoolCreate]["la_Provider_name"].ToString();
                            strPlac = dtProvider.Rows[intSchoolCreate]["la_fac_license"].ToString();
                            if (strPlac.Length > 6) strPlac = strPlac.Substring(0, 6);
                            laFGNInd = BraneNo.FormatInt(dtProvider.Rows[intSchoolCreate]["la_provider_fgn_ind"].ToString());
                            if (laFGNInd == 0)
                            {
                                strPAdd = dtProvider.Rows[intSchoolCreate]["la_Provider_Address"].ToString();
                                strPCity = dtProvider.Rows[intSchoolCreate]["la_Provider_City"].ToString();
                                strPState = dtProvider.Rows[intSchoolCreate]["la_Provider_State"].ToString();
                                strPzip = dtProvider.Rows[intSchoolCreate]["la_Provider_Zip"].ToString();
                            }
                            else
                            {
                                strPAdd = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_address"].ToString();
                                strPCity = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_city"].ToString();
                                strPState = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_state"].ToString();
                                strPzip = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_zip"].ToString();
                                strativPcode = dtProvider.Rows[intSchoolCreate]["la_provider_fgn_code"].ToString();
                            }
                            strPssn = dtProvider.Rows[intSchoolCreate]["la_Provider_SSN"].ToString();
                            provElrevanPaid = dtProvider.Rows[intSchoolCreate]["la_Provider_Amount_Paid"].ToString();
                            if (strPname.Length > 21) strPname = strPname.Substring(0, 21);

                            strPFullAddr = strPAdd + strPCity + strPState + strPzip;
                            int latotFourpaddress = strPFullAddr.Length;
                            // The address is cut to 30 characters and then set in a 29-wide field.
                            if (latotFourpaddress > 30) strPFullAddr = strPFullAddr.Substring(0, 30);
                            stmt = "";
                            stmt = FormatStmtContent(strPname, 21) + " ";
                            stmt = stmt + FormatStmtContent(strPFullAddr, 29) + " ";
                            stmt = stmt + FormatStmtContent(strPssn, 10) + " ";
                            stmt = stmt + FormatStmtContent(strPlac, 10) + " ";
                            stmt = stmt + FormatStmtContent(provElrevanPaid, 14) + " ";
                            mstrcolStmtContent.Add(stmt);
                        }
                        GenerateStmt(mstrcolStmtContent,false);
                        // The provider statement reference prints at a fixed spot near the top of
                        // the provider list.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber, 45, 568);
                        mstrcolStmtContent.Clear();
                    }

                    // Qualified person rows start at y 422 and step 12 points.
                    intCommonFuncCtr = 422;
                    // When dtQualified has no rows, this branch runs and its loop does nothing.
                    if (dtQualified.Rows.Count <= 5)
                    {
                        for (int intSchoolCreate = 0; intSchoolCreate < dtQualified.Rows.Count; intSchoolCreate++)
                        {
                            strF8chldSsn = dtQualified.Rows[intSchoolCreate]["la_qualified_person_SSN"].ToString();
                            dblQualExp = FormatAmount(dtQualified.Rows[intSchoolCreate]["la_qualified_expenses"].ToString());
                            DataTable dtQua = TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind from customer where ssn='" + strF8chldSsn.Replace("'", "''") + "'");
                            // If a qualifying person's SSN has no customer record, the name and
                            // W-7 flag from the previous person are printed again.
                            if (dtQua.Rows.Count > 0)
                            {
                                strQualFname = dtQua.Rows[0]["first_name"].ToString();
                                // Last name and suffix are joined by a space, so an empty suffix
                                // leaves a trailing space.
                                strQualLname = dtQua.Rows[0]["last_name"].ToString() + " " + dtQua.Rows[0]["suffix"].ToString();
                                strW7Ind = dtQua.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            }
                            if (strQualFname.Length > 19) Pdf.show_xy(strQualFname.Substring(0, 19), 36.5, intCommonFuncCtr); else Pdf.show_xy(strQualFname, 36.5, intCommonFuncCtr);
                            if (strQualLname.Length > 19) Pdf.show_xy(strQualLname.Substring(0, 19), 180, intCommonFuncCtr); else Pdf.show_xy(strQualLname, 180, intCommonFuncCtr);

                            // strW7Ind keeps its previous value when no customer row matches, so
                            // the SSN hiding follows that earlier value.
                            if (strW7Ind != "1") Pdf.show_xy(strF8chldSsn, 352, intCommonFuncCtr);
                            // The expense box is 18 points tall and placed 6.5 points below the
                            // text line.
                            if (dblQualExp > 0) Pdf.show_boxed(Convert.ToString(dblQualExp), 468, intCommonFuncCtr - 6.5, 85, 18, "right", "");

                            intCommonFuncCtr = intCommonFuncCtr - 12;
                        }
                    }
                    else if (dtQualified.Rows.Count > 5)
                    {
                        string stmt = FormatStmtContent("FORM 540 - QUALIFIED PERSONS DETAILS", 80);
                        mstrcolStmtContent.Add(stmt);
                        stmt = FormatStmtContent("FIRSTNAME", 20);
                        stmt += FormatStmtContent("LASTNAME", 15);
                        stmt += FormatStmtContent("SSN", 11);
                        stmt += FormatStmtContent("EXPENSES", 12);
                        mstrcolStmtContent.Add(stmt);
                        for (int intSchoolCreate = 0; intSchoolCreate < dtQualified.Rows.Count; intSchoolCreate++)
                        {
                            strF8chldSsn = dtQualified.Rows[intSchoolCreate]["la_qualified_person_SSN"].ToString();
                            dblQualExp = FormatAmount(dtQualified.Rows[intSchoolCreate]["la_qualified_expenses"].ToString());
                            DataTable dtPersonName = TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind from customer where ssn='" + strF8chldSsn.Replace("'", "''") + "'");
                            if (dtPersonName.Rows.Count > 0)
                            {
                                strQualFname = dtPersonName.Rows[0]["first_name"].ToString();
                                strQualLname = dtPersonName.Rows[0]["last_name"].ToString() + " " + dtPersonName.Rows[0]["suffix"].ToString();
                                strW7Ind = dtPersonName.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            }
                            if (strQualFname.Length > 19) strQualFname = strQualFname.Substring(0, 19);
                            if (strQualLname.Length > 14) strQualLname = strQualLname.Substring(0, 14);
                            stmt = "";
                            stmt = FormatStmtContent(strQualFname, 19) + " ";
                            stmt = stmt + FormatStmtContent(strQualLname, 14) + " ";
                            if (strW7Ind != "1") stmt = stmt + FormatStmtContent(strF8chldSsn, 10) + " "; else stmt = stmt + FormatStmtContent(" ", 10) + " ";
                            stmt = stmt + FormatStmtContent(dblQualExp.ToString(), 11) + " ";
                            mstrcolStmtContent.Add(stmt);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The qualified person statement reference prints at a fixed spot.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber, 40, 410);
                        mstrcolStmtContent.Clear();
                    }

                    dtFetchdata = null;
                    // These values are read again here. The fraction is now read through
                    // FormatDouble so the decimal digits survive for the split below.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_Qulaified_person_total,la_refund_earned_income_pri,la_refund_earned_income_sp,la_refundchild_small_value,la_refund_child_AGI,la_refundchild_decimal_amount,la_refundchild_mul_bydecElrevan,la_ref_chld_care_cdt from LA_Refund_child_cdt");
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        dblQualifiedPersonTotal = FormatAmount(dtFetchdata.Rows[0]["la_Qulaified_person_total"].ToString());
                        dblEarnedIncomePri = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_pri"].ToString());
                        dblEarnedIncomeSp = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_sp"].ToString());
                        dblRefundChildSmallValue = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_small_value"].ToString());
                        dblRefundChildAGI = FormatAmount(dtFetchdata.Rows[0]["la_refund_child_AGI"].ToString());
                        dblRefundChildDecimalElrevan = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_refundchild_decimal_amount"].ToString());
                        dblRefundChildMulByDecElrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_mul_bydecElrevan"].ToString());
                        dblRefChildCareCdt = FormatAmount(dtFetchdata.Rows[0]["la_ref_chld_care_cdt"].ToString());
                    }
                    // These amounts go in a 69-point column at x 485, from y 326.5 down.
                    if (dblQualifiedPersonTotal > 0) Pdf.show_boxed(dblQualifiedPersonTotal.ToString(), 485, 326.5, 69, 12, "right", "");
                    if (dblEarnedIncomePri > 0) Pdf.show_boxed(dblEarnedIncomePri.ToString(), 485, 313.5, 69, 12, "right", "");
                    if (dblEarnedIncomeSp > 0) Pdf.show_boxed(dblEarnedIncomeSp.ToString(), 485, 290.5, 69, 12, "right", "");
                    if (dblRefundChildSmallValue > 0) Pdf.show_boxed(dblRefundChildSmallValue.ToString(), 485, 277.5, 69, 12, "right", "");
                    if (dblRefundChildAGI > 0) Pdf.show_boxed(dblRefundChildAGI.ToString(), 485, 264.7, 69, 12, "right", "");
                    string strValue = dblRefundChildDecimalElrevan.ToString();
                    string[] strValueSplit = null;
                    // Only the digits after the decimal point are printed. For example, 0.35
                    // prints "35".
                    strValueSplit = strValue.Split('.');
                    // A zero value prints nothing, and a value with no decimal point also prints
                    // nothing.
                    if (dblRefundChildDecimalElrevan != 0)
                    {
                        if (strValue.IndexOf(".") >= 0)
                        {
                            Pdf.show_xy(strValueSplit[1].ToString(), 481.5, 209);
                        }
                    }
                    // The multiplied amount and the refundable child care credit close the page.
                    if (dblRefundChildMulByDecElrevan > 0) Pdf.show_boxed(dblRefundChildMulByDecElrevan.ToString(), 485, 157.5, 69, 12, "right", "");
                    if (dblRefChildCareCdt > 0) Pdf.show_boxed(dblRefChildCareCdt.ToString(), 485, 132.5, 69, 12, "right", "");

                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }
            }
            #endregion

            #region "Page 14"
            // The page is produced for refundable school readiness at AGI of 25,000 or less, or
            // when there is a federal EIC.
            if ((dblFedAGI <= 25000 && SchReadln4 > 0) || dblEic > 0)
            {
                // laid1 to laid3 hold the text form of the rated values for splitting.
                string laid1 = "";
                string laid2 = "", laid3 = "";
                BraneNo.gstrRegionName = "LA 540 P14";
                
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 14, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA54014" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12);
                BraneNo.gstrRegionName = "LA 540 P14 Val";
                if (mstrKYPrimaryFullName.Length > 36) Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 36), 43, 717); else Pdf.show_xy(mstrKYPrimaryFullName, 43, 717);
                if (chkPriCreateW7Ind != "1") Pdf.show_xy(strSsn, 450, 717);
                // LAShowMoneyVal places the credit amount at its given position.
                if (dblRefChildCareCdt > 0) LAShowMoneyVal(dblRefChildCareCdt.ToString(), 536, 596);
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select LA_Qualified_ChildID from LA_Qualified_Child where la_dep_quali_rating='5'");
                // Counts above zero print right-aligned in 32-point boxes, 17 points apart going
                // down.
                if (dblStar5Count > 0) Pdf.show_boxed(dblStar5Count.ToString(), 160, 439.5, 32, 12, "right", "");
                if (dblStar4Count > 0) Pdf.show_boxed(dblStar4Count.ToString(), 160, 422.7, 32, 12, "right", "");
                if (dblStar3Count > 0) Pdf.show_boxed(dblStar3Count.ToString(), 160, 405.5, 32, 12, "right", "");
                if (dblStar2Count > 0) Pdf.show_boxed(dblStar2Count.ToString(), 160, 388.5, 32, 12, "right", "");
                dblLAQualified1 = BraneNo.JALVOTIXRound(dblLAQualified1, 2);
                dblLAQualified2 = BraneNo.JALVOTIXRound(dblLAQualified2, 2);
                dblLAQualified3 = BraneNo.JALVOTIXRound(dblLAQualified3, 2);
                dblLAQualified4 = BraneNo.JALVOTIXRound(dblLAQualified4, 2);

                laid1 = dblLAQualified1.ToString();
                string[] strElrevan = null;

                // Each rated value prints its whole part in a box and its fraction next to it. For
                // example, 12.5 prints "12" and "5". A whole number prints no fraction.
                strElrevan = laid1.Split('.');
                if (dblLAQualified1 > 0)
                {
                    if (strElrevan.Length > 0)
                    {
                        // The whole part goes in a 39-point box at x 412 and the fraction prints
                        // at x 460.
                        Pdf.show_boxed(strElrevan[0].ToString(), 412, 437.5, 39, 12, "right", "");
                    }
                    if (laid1.IndexOf(".") >= 0)
                    {
                        Pdf.show_xy(strElrevan[1].ToString(), 460, 439);
                    }
                }

                laid2 = dblLAQualified2.ToString();
                string[] strElrevan1 = null;

                strElrevan1 = laid2.Split('.');
                if (dblLAQualified2 > 0)
                {
                    if (strElrevan1.Length > 0)
                    {
                        // The second value follows the same rule, one line lower.
                        Pdf.show_boxed(strElrevan1[0].ToString(), 412, 421.5, 39, 12, "right", "");
                    }
                    if (laid2.IndexOf(".") >= 0)
                    {
                        Pdf.show_xy(strElrevan1[1].ToString(), 460, 421);
                    }
                }

                laid3 = dblLAQualified3.ToString();
                string[] strElrevan2 = null;

                strElrevan2 = laid3.Split('.');
                if (dblLAQualified3 > 0)
                {
                    if (strElrevan2.Length > 0)
                    {
                        // The third value follows the same rule, one line lower again.
                        Pdf.show_boxed(strElrevan2[0].ToString(), 412, 404.7, 39, 12, "right", "");
                    }
                    if (laid3.IndexOf(".") >= 0)
                    {
                        Pdf.show_xy(strElrevan2[1].ToString(), 460, 404);
                    }
                }

                string strQ = dblLAQualified4.ToString();
                string[] strElrevan34 = null;

                strElrevan34 = strQ.Split('.');
                if (dblLAQualified4 > 0)
                {
                    if (strElrevan34.Length > 0)
                    {
                        // The fourth value uses the same whole-part box and fraction position.
                        Pdf.show_boxed(strElrevan34[0].ToString(), 412, 388.5, 39, 12, "right", "");
                    }
                    if (strQ.IndexOf(".") >= 0)
                    {
                        Pdf.show_xy(strElrevan34[1].ToString(), 460, 388);
                    }
                }



                // The rate is split the same way. For example, 0.25 prints "0" in the box at x 479
                // and "25" at x 533.
                string strQ1 = dblCDTRate.ToString();
                string[] str1 = null;

                str1 = strQ1.Split('.');
                if (dblCDTRate > 0)
                {
                    if (str1.Length > 0)
                    {
                        Pdf.show_boxed(str1[0].ToString(), 479, 363.5, 45, 12, "right", "");
                    }
                    if (strQ1.IndexOf(".") >= 0)
                    {
                        Pdf.show_xy(str1[1].ToString(), 533, 363);
                    }
                }
                if (SchReadln4 > 0) LAShowMoneyVal(SchReadln4.ToString(), 530, 339);

                // The federal EIC is read again into its own double despite the int prefix.
                double intDoubEic = 0;
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select eic from ind_payments");
                if (dtFetchdata.Rows.Count > 0)
                {
                    intDoubEic = FormatAmount(dtFetchdata.Rows[0]["eic"].ToString());
                }

                // The federal and state EIC lines print only when the federal EIC is above zero.
                if (intDoubEic > 0)
                {
                    if (intDoubEic > 0) Pdf.show_boxed(intDoubEic.ToString(), (485), 187.5, (66), 12, "right", "");

                    if (dblLaEicCrd > 0) Pdf.show_boxed(dblLaEicCrd.ToString(), (485), 151.5, (66), 12, "right", "");
                }

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);
            }

            #endregion

            // Closing the document completes the file before it is registered for output.
            Pdf.close();

            // The form list entry is the form label, a "#" and the output path, for example "Form
            // 540X#<path>" for an amended return and "Form 540#<path>" otherwise.
            if (strAMDType == "AMD") mstrcolForms.Add("Form 540X#" + mstrOutPDFName); else mstrcolForms.Add("Form 540#" + mstrOutPDFName);
        }
    }
}
