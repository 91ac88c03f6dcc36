/*
 * Computes a fiduciary state return for the Form 541 tables. When BraneNo.gstrStateFormType is
 * "STRETURN", the method reads federal, label, organizer, contribution and form rows through
 * XMLFormConnect.XMLQuery into class fields. It then derives each income, deduction, tax, credit,
 * payment, penalty and balance line and writes the results back with update statements; "STEXT"
 * only runs ZALDATIACal3563. Helper calculations elsewhere in the class exchange values with this
 * method through shared fields and tables, so each must run after the fields it reads are set.
 * Most lines pass through GetOverRideAmount and then JALVOTIXRound. The finally block clears the
 * busy flag even when a step throws.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Threading;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
        /// <summary>
        /// Public entry point with no parameters and no return value. Its inputs are the rows
        /// already in the form tables, and its outputs are class fields plus the rows it updates,
        /// inserts or deletes. Only the "STRETURN" and "STEXT" values of gstrStateFormType do any
        /// work; any other value leaves every table untouched and only toggles the busy flag,
        /// possibly starting the status thread. Exceptions from the three guarded read blocks are
        /// logged and the run continues. An exception anywhere else leaves the method once the
        /// finally block has reset the busy flag.
        /// </summary>
        public void CalculateSTCA1041Return()
        {

            // The flag is raised before the status thread is created, so it is already true when
            // ApplicationStatusCheck begins running. It is cleared once just before the state
            // payment rows are rewritten, and again in the finally block at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The status thread is optional: it is only created when gblnCanShowCalProgressBar is
            // set. The thread object is kept in the ApplicationBusyThread field, and this method
            // neither joins nor stops it. Clearing gblnIsApplicationBusy is the only change this
            // method makes after starting it.
            if (NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar)
            {
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                // The name only labels the thread for debugging tools and has no effect on how the
                // thread is scheduled.
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }
            // There is no catch at this level. Three regions below have their own try/catch that
            // logs and continues: the first reads, the Form 541 reads and Schedule G. An exception
            // raised in any other region ends the method, and the finally block still resets the
            // busy flag.
            try
            {
            // This is an exact, case-sensitive string comparison. "STRETURN" runs the full return
            // calculation, and "STEXT" runs only ZALDATIACal3563 in the branch at the end.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // These locals are used only by the Form 593 copy further down. They are reset to
                // empty and zero again just before that copy starts, so their starting values here
                // do not affect any result.
                double nHldVar = 0;
                string businessName = string.Empty;
                string agentFin = string.Empty;
                string caCorpNo = string.Empty;

                #region CA Combo controls Initialize

                // Loads three things into fields: the federal return amounts, the label (identity,
                // dates and entity-type flags) and the Schedule C business code. A failure in any
                // query is logged through JALVOTIXStoreException and the method goes on. Fields
                // not yet assigned then keep whatever values they already held, and later lines
                // compute from them instead of stopping.
                try
                {
                    // Only the first row of f1041_return is read, so the table is treated as
                    // holding one return. These amounts are the fallback inputs for the income and
                    // deduction lines whenever Schedule G is not used.
                    strQueryClause = "select " +
                    "int_income,tot_ord_div,business_inc_loss,rent_royal_part_othest,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,int_deduction,taxes_ded_elrevan,fiduciary_fees," +
                    "net_operating_loss_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,allow_misce_itmize_ded" +
                    " from f1041_return";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // With no row, none of these fields is assigned in this run and they keep
                    // their previous values.
                    if (dtResData.Rows.Count > 0)
                    {
                        // FormatAmount turns each column's text into a double. These federal
                        // amounts are not rounded here; they are rounded only once they become
                        // Form 541 lines.
                        dblIntIncome = FormatAmount(dtResData.Rows[0]["int_income"].ToString());
                        dblTotOrdDiv = FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
                        dblBusinessIncLoss = FormatAmount(dtResData.Rows[0]["business_inc_loss"].ToString());
                        dblRentRoyalPartOthest = FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
                        dblFarmIncLoss = FormatAmount(dtResData.Rows[0]["farm_inc_loss"].ToString());
                        dblOrdinaryGainLoss = FormatAmount(dtResData.Rows[0]["ordinary_gain_loss"].ToString());
                        dblOthIncElrevan = FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
                        dblIntDeduction = FormatAmount(dtResData.Rows[0]["int_deduction"].ToString());
                        dblTaxesDedElrevan = FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan"].ToString());
                        dblFiduciaryFees = FormatAmount(dtResData.Rows[0]["fiduciary_fees"].ToString());
                        dblAttornAcctRetprepFees = FormatAmount(dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString());
                        oth_ded_notsub_2prec = FormatAmount(dtResData.Rows[0]["oth_ded_notsub_2prec"].ToString());
                        net_operating_loss_ded = FormatAmount(dtResData.Rows[0]["net_operating_loss_ded"].ToString());
                        // The two columns are combined into one other-deductions base. For
                        // example, oth_ded_notsub_2prec 300 and net_operating_loss_ded 200 give
                        // 500. That sum, not either column alone, is what the other-deductions
                        // line starts from when Schedule G is not used.
                        dblOthDedNotsub2Prec = JALVOTIXRound(oth_ded_notsub_2prec + net_operating_loss_ded);
                        dblAllowMisceItmizeDed = FormatAmount(dtResData.Rows[0]["allow_misce_itmize_ded"].ToString());
                    }

                    // Reads the label row. It supplies the identity and address text for the Form
                    // 541 update at the end, the tax period parts and the entity creation date
                    // parts. It also supplies the entity-type indicator flags that choose the
                    // exemption credit and the charitable deduction path.
                    strQueryClause = "select " +
                    "estate_trust_ein,estate_trust_name,fiduciary_name_title,estate_trust_aptno,estate_trust_streetadd,estate_trust_streetadd1," +
                    "estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,entity_create_day,entity_create_month," +
                    "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,entity_create_year," +
                    "estate_trust_areacode,estate_trust_phone,decedent_estate_ind,simple_trust_ind,complex_trust_ind," +
                    "qual_disabale_trust_ind,esbt_sport_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,pooled_inc_fund_ind" +
                    " from f1041_label";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Identity and address text is kept exactly as read. The final update
                        // copies the EIN, street address, city and state unchanged, and passes
                        // only the name and fiduciary title through FormatCorpdescription.
                        strEstateTrustEin = dtResData.Rows[0]["estate_trust_ein"].ToString();
                        strEstateTrustName = dtResData.Rows[0]["estate_trust_name"].ToString();
                        strFiduciaryNameTitle = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                        strEstateTrustAptno = dtResData.Rows[0]["estate_trust_aptno"].ToString();
                        strEstateTrustStreetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                        strEstateTrustStreetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                        strEstateTrustRoomno = dtResData.Rows[0]["estate_trust_roomno"].ToString();
                        strEstateTrustCity = dtResData.Rows[0]["estate_trust_city"].ToString();
                        strEstateTrustState = dtResData.Rows[0]["estate_trust_state"].ToString();
                        strEstateTrustZip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                        strEstateTrustZipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                        strTaxBeginYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                        strTaxBeginDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                        strTaxBeginMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                        strTaxEndYear = dtResData.Rows[0]["tax_end_year"].ToString();
                        strTaxEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                        strTaxEndMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                        // Indicator columns go through FormatInt because they are later compared
                        // with 1, so any value other than 1 counts as not set.
                        intCalenderYrInd = FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString());
                        strEstateTrustAreacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                        strEstateTrustPhone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                        // Creation date parts are kept as raw strings. They are copied into
                        // ca_fidu_other_info near the end only when that table's own trust
                        // creation month, day and year are all empty.
                        entity_create_day = dtResData.Rows[0]["entity_create_day"].ToString();
                        entity_create_month = dtResData.Rows[0]["entity_create_month"].ToString();
                        entity_create_year = dtResData.Rows[0]["entity_create_year"].ToString();
                        intDecedentEstateInd = FormatInt(dtResData.Rows[0]["decedent_estate_ind"].ToString());
                        intSimpleTrustInd = FormatInt(dtResData.Rows[0]["simple_trust_ind"].ToString());
                        intComplexTrustInd = FormatInt(dtResData.Rows[0]["complex_trust_ind"].ToString());
                        intQualDisabaleTrustInd = FormatInt(dtResData.Rows[0]["qual_disabale_trust_ind"].ToString());
                        intEsbtSportInd = FormatInt(dtResData.Rows[0]["esbt_sport_ind"].ToString());
                        intGrantorTrustInd = FormatInt(dtResData.Rows[0]["grantor_trust_ind"].ToString());
                        intBankruptEstateCh7Ind = FormatInt(dtResData.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                        intBankruptEstateCh11Ind = FormatInt(dtResData.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                        intPooledIncFundInd = FormatInt(dtResData.Rows[0]["pooled_inc_fund_ind"].ToString());

                    }

                    // The first Schedule C row's business code becomes ca_541_pba_code in the
                    // final Form 541 update. With no row, the field keeps its earlier value.
                    strQueryClause = "select schC_business_code from scheduleC";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                        strSchcBusinessCode = dtResData.Rows[0]["schC_business_code"].ToString();
                }
                catch (Exception ex)
                {
                    // The region and control names come from BraneNo globals, not from this
                    // method, so the logged entry carries whatever those globals hold at the time.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                #endregion

                #region Form 541

                // Second guarded block. It reads the Form 541 inputs entered directly, the trust
                // creation date already stored on the state side, the organizer's form indicators
                // and the voluntary contribution amounts. As in the first block, a failure is
                // logged and processing continues with the fields assigned so far.
                try
                {
                    strQueryClause = "select " +
                    "ca_541_other_taxes_di,ca_541_other_taxes_tot,ca_541_qsf_tax,ca_541_ESBT_taxable_inc,ca_541_dece_est_ind,ca_541_simp_trust_ind,ca_541_comp_trust_ind,ca_541_grantor_trust_ind,ca_541_bank_est_ch7_ind,ca_541_bank_est_ch11_ind,ca_541_pool_inc_fund_ind,ca_541_resident_ind,";
                    strQueryClause = strQueryClause + "ca_usetax_perc_ind,ca_use_tax_county_name,ca_use_tax_ind,ca_use_tax_amount,ca_penalty_interest,ca_541_esbt_ind,ca_541_qsst_ind,ca_541_appor_trust_ind,ca_541_credits,ca_541_inc_tax_wheld,ca_541_inc_tax_prev_paid,ca_541_real_est_wholding,ca_541_curr_yr_est_tax,ca_541_elrevan_to_next_yr_est,ca_541_use_tax from ca_fidu_form541";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // Only row 0 is read. dblCa541QsfTax is later added to the total tax, and
                    // ca_541_ESBT_taxable_inc enters the mental health tax. The QSST and
                    // apportioned-trust flags take part in the exemption credit choice.
                    if (dtResData.Rows.Count > 0)
                    {
                        dblCa541QsfTax = FormatAmount(dtResData.Rows[0]["ca_541_qsf_tax"].ToString());
                        ca_541_ESBT_taxable_inc = FormatAmount(dtResData.Rows[0]["ca_541_ESBT_taxable_inc"].ToString());
                        intCa541QsstInd = FormatInt(dtResData.Rows[0]["ca_541_qsst_ind"].ToString());
                        intCa541ApporTrustInd = FormatInt(dtResData.Rows[0]["ca_541_appor_trust_ind"].ToString());
                        dblCa541IncTaxWheld = FormatAmount(dtResData.Rows[0]["ca_541_inc_tax_wheld"].ToString());
                        dblCa541IncTaxPrevPaid = FormatAmount(dtResData.Rows[0]["ca_541_inc_tax_prev_paid"].ToString());
                        // The value read into dblCa541RealEstWholding here is replaced later. The
                        // real estate withholding region resets it to zero and rebuilds it from
                        // the ca_592B and ca_593 rows.
                        dblCa541RealEstWholding = FormatAmount(dtResData.Rows[0]["ca_541_real_est_wholding"].ToString());
                        // Two user entries. The current-year estimated tax enters total payments
                        // and both underpayment forms. The amount applied to next year is capped
                        // at the overpayment once the balance is known.
                        dblCa541CurrYrEstTax = FormatAmount(dtResData.Rows[0]["ca_541_curr_yr_est_tax"].ToString());
                        dblCa541ElrevanToNextYrEst = FormatAmount(dtResData.Rows[0]["ca_541_elrevan_to_next_yr_est"].ToString());
                        dblCa541UseTax = FormatAmount(dtResData.Rows[0]["ca_541_use_tax"].ToString());
                        // The use-tax inputs stay as strings. ca_use_tax_ind and
                        // ca_usetax_perc_ind are compared with "1" and "0" when the use tax is
                        // computed, and the county name is matched exactly against
                        // ref_ca_use_tax_rate_stca.
                        ca_use_tax_county_name = dtResData.Rows[0]["ca_use_tax_county_name"].ToString();
                        ca_use_tax_ind = dtResData.Rows[0]["ca_use_tax_ind"].ToString();
                        ca_use_tax_amount = FormatAmount(dtResData.Rows[0]["ca_use_tax_amount"].ToString());
                        ca_usetax_perc_ind = dtResData.Rows[0]["ca_usetax_perc_ind"].ToString();
                        // The resident flag decides whether Schedule G is calculated. If it is,
                        // the Schedule G figures replace the federal ones on every income and
                        // deduction line.
                        ca_541_resident_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ca_541_resident_ind"].ToString());
                    }


                    // The trust creation date already on ca_fidu_other_info is read so that the
                    // end of the run fills it from the label only when all three parts are empty.
                    strQueryClause = "select " +
                    "ca_tr_created_r_est_mon,ca_tr_created_r_est_day,ca_tr_created_r_est_year from ca_fidu_other_info";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_tr_created_r_est_mon = dtResData.Rows[0]["ca_tr_created_r_est_mon"].ToString();
                        ca_tr_created_r_est_day = dtResData.Rows[0]["ca_tr_created_r_est_day"].ToString();
                        ca_tr_created_r_est_year = dtResData.Rows[0]["ca_tr_created_r_est_year"].ToString();
                    }

                    // Reads the organizer's file indicators, of which only some are assigned
                    // below. Among them, ca_F3801_file_ind decides whether the 3801 calculation
                    // runs, and ca_F3526_file_ind decides how the interest deduction is taken.
                    strQueryClause = "select " +
                    "ca_residency_ind,ca_schD_file_ind,ca_schD1_file_ind,ca_schG1_file_ind,ca_schP_file_ind,ca_schR_file_ind,ca_F3501_file_ind,ca_F3503_file_ind,ca_F3504_file_ind,ca_F3505_file_ind,ca_F3506_file_ind,ca_F3554_file_ind,ca_F3831_file_ind" +
                    ",ca_F3507_file_ind,ca_F3508_file_ind,ca_F3510_file_ind,ca_F3511_file_ind,ca_F3521_file_ind,ca_F3523_file_ind,ca_F3526_file_ind,ca_F3535_file_ind,ca_F3540_file_ind,ca_F3541_file_ind,ca_F3546_file_ind,ca_F3547_file_ind,ca_F3835_file_ind" +
                    ",ca_F3548_file_ind,ca_F3553_file_ind,ca_F3800_file_ind,ca_F3801_file_ind,ca_F3801CR_file_ind,ca_F3803_file_ind,ca_F3805E_file_ind,ca_F3805P_file_ind,ca_F3805V_file_ind,ca_F3805Z_file_ind,ca_F3531_file_ind,ca_F3592_file_ind" +
                    ",ca_F3807_file_ind,ca_F3808_file_ind,ca_F3809_file_ind,ca_F3811_file_ind,ca_F3804CR_file_ind,ca_F3866_file_ind,ca_F3885A_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,ca_F5870A_file_ind,ca_f4803e_file_ind,ca_jnt_cust_hoh_cdt_ind,ca_F3806_file_ind" +
                    ",caNR_spouse_primary_copy_ind,ca_dep_parent_cdt_ind,ca_filing_ind,ca_itemized_ind,ca_sr_hoh_cdt_ind,ca_adopt_cdt_ind,ca_non_ref_rent_cdt_ind,ca_schS_file_ind,ca_usetax_file_ind,need_to_efile_schP_ind,ca_F3821_file_ind,ca_F3820_file_ind" +
                    " from ca_organizer where ca_organizerID = ca_organizerID";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_schD_file_ind = FormatInt(dtResData.Rows[0]["ca_schD_file_ind"].ToString());
                        ca_schD1_file_ind = FormatInt(dtResData.Rows[0]["ca_schD1_file_ind"].ToString());
                        ca_schP_file_ind = FormatInt(dtResData.Rows[0]["ca_schP_file_ind"].ToString());
                        ca_schR_file_ind = FormatInt(dtResData.Rows[0]["ca_schR_file_ind"].ToString());
                        ca_F3501_file_ind = FormatInt(dtResData.Rows[0]["ca_F3501_file_ind"].ToString());
                        ca_F3503_file_ind = FormatInt(dtResData.Rows[0]["ca_F3503_file_ind"].ToString());
                        ca_F3504_file_ind = FormatInt(dtResData.Rows[0]["ca_F3504_file_ind"].ToString());
                        ca_F3505_file_ind = FormatInt(dtResData.Rows[0]["ca_F3505_file_ind"].ToString());
                        ca_F3506_file_ind = FormatInt(dtResData.Rows[0]["ca_F3506_file_ind"].ToString());
                        ca_F3507_file_ind = FormatInt(dtResData.Rows[0]["ca_F3507_file_ind"].ToString());
                        ca_F3508_file_ind = FormatInt(dtResData.Rows[0]["ca_F3508_file_ind"].ToString());
                        ca_F3510_file_ind = FormatInt(dtResData.Rows[0]["ca_F3510_file_ind"].ToString());
                        ca_F3511_file_ind = FormatInt(dtResData.Rows[0]["ca_F3511_file_ind"].ToString());
                        ca_F3521_file_ind = FormatInt(dtResData.Rows[0]["ca_F3521_file_ind"].ToString());
                        ca_F3523_file_ind = FormatInt(dtResData.Rows[0]["ca_F3523_file_ind"].ToString());
                        ca_F3526_file_ind = FormatInt(dtResData.Rows[0]["ca_F3526_file_ind"].ToString());
                        ca_F3535_file_ind = FormatInt(dtResData.Rows[0]["ca_F3535_file_ind"].ToString());
                        ca_F3540_file_ind = FormatInt(dtResData.Rows[0]["ca_F3540_file_ind"].ToString());
                        ca_F3541_file_ind = FormatInt(dtResData.Rows[0]["ca_F3541_file_ind"].ToString());
                        ca_F3546_file_ind = FormatInt(dtResData.Rows[0]["ca_F3546_file_ind"].ToString());
                        ca_F3547_file_ind = FormatInt(dtResData.Rows[0]["ca_F3547_file_ind"].ToString());
                        ca_F3554_file_ind = FormatInt(dtResData.Rows[0]["ca_F3554_file_ind"].ToString());
                        ca_F3821_file_ind = FormatInt(dtResData.Rows[0]["ca_F3821_file_ind"].ToString());
                        ca_F3820_file_ind = FormatInt(dtResData.Rows[0]["ca_F3820_file_ind"].ToString());
                        ca_F3548_file_ind = FormatInt(dtResData.Rows[0]["ca_F3548_file_ind"].ToString());
                        ca_F3531_file_ind = FormatInt(dtResData.Rows[0]["ca_F3531_file_ind"].ToString());
                        ca_F3831_file_ind = FormatInt(dtResData.Rows[0]["ca_F3831_file_ind"].ToString());
                        ca_F3835_file_ind = FormatInt(dtResData.Rows[0]["ca_F3835_file_ind"].ToString());
                        ca_F3592_file_ind = FormatInt(dtResData.Rows[0]["ca_F3592_file_ind"].ToString());
                        ca_F3553_file_ind = FormatInt(dtResData.Rows[0]["ca_F3553_file_ind"].ToString());
                        ca_F3800_file_ind = FormatInt(dtResData.Rows[0]["ca_F3800_file_ind"].ToString());
                        ca_F3801_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801_file_ind"].ToString());
                        ca_F3801CR_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801CR_file_ind"].ToString());
                        ca_F3803_file_ind = FormatInt(dtResData.Rows[0]["ca_F3803_file_ind"].ToString());
                        ca_F3805E_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805E_file_ind"].ToString());
                        ca_F3805P_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805P_file_ind"].ToString());
                        ca_F3805V_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805V_file_ind"].ToString());
                        ca_F3805Z_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805Z_file_ind"].ToString());
                        ca_F3806_file_ind = FormatInt(dtResData.Rows[0]["ca_F3806_file_ind"].ToString());
                        ca_F3807_file_ind = FormatInt(dtResData.Rows[0]["ca_F3807_file_ind"].ToString());
                        ca_F3808_file_ind = FormatInt(dtResData.Rows[0]["ca_F3808_file_ind"].ToString());
                        ca_F3809_file_ind = FormatInt(dtResData.Rows[0]["ca_F3809_file_ind"].ToString());
                        ca_F3811_file_ind = FormatInt(dtResData.Rows[0]["ca_F3811_file_ind"].ToString());
                        ca_F3804CR_file_ind = FormatInt(dtResData.Rows[0]["ca_F3804CR_file_ind"].ToString());
                        ca_F3866_file_ind = FormatInt(dtResData.Rows[0]["ca_F3866_file_ind"].ToString());
                        ca_F3885A_file_ind = FormatInt(dtResData.Rows[0]["ca_F3885A_file_ind"].ToString());
                        ca_F5870A_file_ind = FormatInt(dtResData.Rows[0]["ca_F5870A_file_ind"].ToString());
                        ca_f4803e_file_ind = FormatInt(dtResData.Rows[0]["ca_f4803e_file_ind"].ToString());
                        ca_jnt_cust_hoh_cdt_ind = FormatInt(dtResData.Rows[0]["ca_jnt_cust_hoh_cdt_ind"].ToString());
                        ca_non_ref_rent_cdt_ind = FormatInt(dtResData.Rows[0]["ca_non_ref_rent_cdt_ind"].ToString());
                        ca_schS_file_ind = FormatInt(dtResData.Rows[0]["ca_schS_file_ind"].ToString());
                        ca_usetax_file_ind = FormatInt(dtResData.Rows[0]["ca_usetax_file_ind"].ToString());

                    }

                    // Reads the voluntary contribution amounts from ca_fidu_contributions. Their
                    // total is later subtracted from an overpayment or added to the amount due.
                    strQueryClause = "select " +
                    "ca_c_alzheimers_fund,ca_c_rare_end_sp_fund,ca_c_breast_cancer_fund,ca_c_firefighters_fund,ca_c_emer_food_fund,ca_protect_ocean_fund,ca_school_not_prise_fund,ca_als_res_netvoltax_fund,ca_c_peace_off_fund,ca_c_mili_fami_rel_fund,ca_c_sea_otter_fund,ca_c_ovarian_cancer_fund,ca_c_cancer_rese_fund,ca_c_ALU_disease_fund,ca_arts_school_fund,ca_mental_hel_cri_fund,ca_arts_council_fund,ca_police_league_fund,ca_veterans_home_fund,ca_surrend_baby_fund,ca_child_victim_fund,ca_homeless_child_fund,ca_child_abuse_fund,ca_animal_cruelty_fund,ca_ywca_gov_res_fund,ca_habit_human_res_fund,ca_sen_citiz_res_fund,ca_native_wild_res_fund,ca_rape_kit_res_fund,ca_commun_nigh_tree_fund,ca_suicide_preven_fund,ca_revive_sal_sea_fund,ca_domestic_vio_vic_fund,ca_special_oly_fund,ca_diabetesTY1_res_fund" +
                    " from ca_fidu_contributions";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblCaCAlzheimersFund = FormatAmount(dtResData.Rows[0]["ca_c_alzheimers_fund"].ToString());
                        dblCaCRareEndSpFund = FormatAmount(dtResData.Rows[0]["ca_c_rare_end_sp_fund"].ToString());
                        dblCaCBreastCancerFund = FormatAmount(dtResData.Rows[0]["ca_c_breast_cancer_fund"].ToString());
                        dblCaCFirefightersFund = FormatAmount(dtResData.Rows[0]["ca_c_firefighters_fund"].ToString());
                        dblCaCEmerFoodFund = FormatAmount(dtResData.Rows[0]["ca_c_emer_food_fund"].ToString());
                        dblCaCPeaceOffFund = FormatAmount(dtResData.Rows[0]["ca_c_peace_off_fund"].ToString());
                        dblCaCSeaOtterFund = FormatAmount(dtResData.Rows[0]["ca_c_sea_otter_fund"].ToString());
                        dblCaCCancerReseFund = FormatAmount(dtResData.Rows[0]["ca_c_cancer_rese_fund"].ToString());
                        dblCaCAluDiseaseFund = FormatAmount(dtResData.Rows[0]["ca_c_ALU_disease_fund"].ToString());
                        ca_child_victim_fund = FormatAmount(dtResData.Rows[0]["ca_child_victim_fund"].ToString());
                        ca_homeless_child_fund = FormatAmount(dtResData.Rows[0]["ca_homeless_child_fund"].ToString());
                        ca_protect_ocean_fund = FormatAmount(dtResData.Rows[0]["ca_protect_ocean_fund"].ToString());
                        ca_arts_school_fund = FormatAmount(dtResData.Rows[0]["ca_arts_school_fund"].ToString());
                        ca_child_abuse_fund = FormatAmount(dtResData.Rows[0]["ca_child_abuse_fund"].ToString());
                        ca_animal_cruelty_fund = FormatAmount(dtResData.Rows[0]["ca_animal_cruelty_fund"].ToString());
                        ca_revive_sal_sea_fund = FormatAmount(dtResData.Rows[0]["ca_revive_sal_sea_fund"].ToString());
                        ca_domestic_vio_vic_fund = FormatAmount(dtResData.Rows[0]["ca_domestic_vio_vic_fund"].ToString());
                        ca_special_oly_fund = FormatAmount(dtResData.Rows[0]["ca_special_oly_fund"].ToString());
                        ca_diabetesTY1_res_fund = FormatAmount(dtResData.Rows[0]["ca_diabetesTY1_res_fund"].ToString());
                        ca_ywca_gov_res_fund = FormatAmount(dtResData.Rows[0]["ca_ywca_gov_res_fund"].ToString());
                        ca_habit_human_res_fund = FormatAmount(dtResData.Rows[0]["ca_habit_human_res_fund"].ToString());
                        ca_sen_citiz_res_fund = FormatAmount(dtResData.Rows[0]["ca_sen_citiz_res_fund"].ToString());
                        ca_native_wild_res_fund = FormatAmount(dtResData.Rows[0]["ca_native_wild_res_fund"].ToString());
                        ca_mental_hel_cri_fund = FormatAmount(dtResData.Rows[0]["ca_mental_hel_cri_fund"].ToString());
                        ca_commun_nigh_tree_fund = FormatAmount(dtResData.Rows[0]["ca_commun_nigh_tree_fund"].ToString());
                        ca_als_res_netvoltax_fund = FormatAmount(dtResData.Rows[0]["ca_als_res_netvoltax_fund"].ToString());

                        // The total adds the seventeen fund fields named in these five lines. For
                        // example, an Alzheimers fund of 10 and a sea otter fund of 25, with the
                        // rest zero, give 35. A fund read above but not named in these lines does
                        // not enter the total. When the table has no row, the total keeps its
                        // earlier value.
                        dblCa541TotVolunCont = dblCaCAlzheimersFund + dblCaCRareEndSpFund + dblCaCBreastCancerFund + dblCaCFirefightersFund;
                        dblCa541TotVolunCont = dblCa541TotVolunCont + dblCaCEmerFoodFund + dblCaCPeaceOffFund + dblCaCSeaOtterFund;
                        dblCa541TotVolunCont = dblCa541TotVolunCont + dblCaCCancerReseFund + ca_child_victim_fund + ca_homeless_child_fund + ca_animal_cruelty_fund;
                        dblCa541TotVolunCont = dblCa541TotVolunCont + ca_protect_ocean_fund + ca_arts_school_fund + ca_mental_hel_cri_fund;
                        dblCa541TotVolunCont = dblCa541TotVolunCont + ca_sen_citiz_res_fund + ca_native_wild_res_fund + ca_als_res_netvoltax_fund;
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }

                #endregion

                #region CA 3801

                // ZALDATIACal3801 on ObjZALDATIACorpCalculation runs only when the organizer flag
                // is exactly 1. It runs before Schedule G and before the income lines.
                if(ca_F3801_file_ind ==1)
                {
                    ObjZALDATIACorpCalculation.ZALDATIACal3801();
                }
                #endregion

                #region Schedule G

                // Third guarded block. intCAScheduleGInd is cleared first, so when the resident
                // flag is not 1 or ZALDATIACalSchG throws, every later line falls back to the
                // federal amounts.
                try
                {
                    intCAScheduleGInd = 0;
                    strSelectQry = "select ca_overrideID from ca_override where table_name='ca_fidu_schedule_d'";
                    dtResDataca_override = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQry);

                    // ZALDATIACalSchG must run before ca_fidu_schedule_g is read, so that the row
                    // holds figures for this run. intCAScheduleGInd becomes 1 as soon as that call
                    // returns, even if the select then finds no row. In that case the Temp fields
                    // keep their earlier values.
                    if (ca_541_resident_ind == 1)
                    {
                        strSelectQry = "select ca_overrideID from ca_override where table_name='ca_fidu_schedule_d'";
                        dtResDataca_override = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQry);

                        ZALDATIACalSchG();
                        intCAScheduleGInd = 1;
                        // The Temp fields hold the Schedule G income-by-line and
                        // deduction-allocation amounts. Whenever intCAScheduleGInd is 1, each
                        // income and deduction line below takes its Temp value instead of the
                        // federal one.
                        strQueryClause = "select ca_inc_rep_ca_int,ca_inc_rep_ca_div,ca_inc_rep_ca_buss_inc,ca_inc_rep_ca_cap_gain,ca_inc_rep_ca_rent_royl,ca_inc_rep_ca_farm_inc,ca_inc_rep_ca_ord_gain,";
                        strQueryClause = strQueryClause + "ca_inc_rep_ca_oth_inc,ca_inc_rep_ca_tot_inc,ca_elrevan_alloc_interest,ca_elrevan_alloc_taxes,ca_elrevan_alloc_fidu_fees,ca_elrevan_alloc_char_ded,ca_elrevan_alloc_attor_acct,ca_elrevan_alloc_oth_ded,ca_elrevan_alloc_allow_misc,ca_elrevan_alloc_total_ded from ca_fidu_schedule_g";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            dblCaIncRepCaIntTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_int"].ToString());
                            dblCaIncRepCaDivTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_div"].ToString());
                            dblCaIncRepCaBussIncTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_buss_inc"].ToString());
                            dblCaIncRepCaCapGainTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_cap_gain"].ToString());
                            dblCaIncRepCaRentRoylTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_rent_royl"].ToString());
                            dblCaIncRepCaFarmIncTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_farm_inc"].ToString());
                            dblCaIncRepCaOrdGainTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_ord_gain"].ToString());
                            dblCaIncRepCaOthIncTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_oth_inc"].ToString());
                            dblCaIncRepCaTotIncTemp = FormatAmount(dtResData.Rows[0]["ca_inc_rep_ca_tot_inc"].ToString());
                            dblCaElrevanAllocInterestTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_interest"].ToString());
                            dblCaElrevanAllocTaxesTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_taxes"].ToString());
                            dblCaElrevanAllocFiduFeesTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_fidu_fees"].ToString());
                            dblCaElrevanAllocCharDedTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_char_ded"].ToString());
                            dblCaElrevanAllocAttorAcctTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_attor_acct"].ToString());
                            dblCaElrevanAllocOthDedTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_oth_ded"].ToString());
                            dblCaElrevanAllocAllowMiscTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_allow_misc"].ToString());
                            dblCaElrevanAllocTotalDedTemp = FormatAmount(dtResData.Rows[0]["ca_elrevan_alloc_total_ded"].ToString());
                        }
                    }

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                #endregion

                #region Trust Line 4-10 Calculations

                // Each income line follows three steps. First choose the Schedule G Temp value or
                // the federal amount. Then GetOverRideAmount receives the Form 541 table and
                // column with the computed value, and its result replaces the value. Finally the
                // value is rounded; because rounding comes after the override, an override is
                // rounded too. Example: dblIntIncome of 1,250 without Schedule G stays 1,250
                // unless the override returns something else.
                if (intCAScheduleGInd == 1)
                    dblCa541InterestInc = dblCaIncRepCaIntTemp;
                else
                    dblCa541InterestInc = dblIntIncome;

                dblCa541InterestInc = GetOverRideAmount("ca_fidu_form541", "ca_541_interest_inc", "1001", dblCa541InterestInc);
                dblCa541InterestInc = BraneNo.JALVOTIXRound(dblCa541InterestInc);

                if (intCAScheduleGInd == 1)
                    dblCa541Dividends = dblCaIncRepCaDivTemp;
                else
                    dblCa541Dividends = dblTotOrdDiv;

                dblCa541Dividends = GetOverRideAmount("ca_fidu_form541", "ca_541_dividends", "1001", dblCa541Dividends);
                dblCa541Dividends = BraneNo.JALVOTIXRound(dblCa541Dividends);

                // Business income or loss may be negative and no floor is applied, so a loss
                // reduces total income directly.
                if (intCAScheduleGInd == 1)
                    dblCa541BussIncLoss = dblCaIncRepCaBussIncTemp;
                else
                    dblCa541BussIncLoss = dblBusinessIncLoss;

                dblCa541BussIncLoss = GetOverRideAmount("ca_fidu_form541", "ca_541_buss_inc_loss", "1001", dblCa541BussIncLoss);
                dblCa541BussIncLoss = BraneNo.JALVOTIXRound(dblCa541BussIncLoss);
                //CA Schedule D
                strQueryClause = "select sht_trm_schk,lng_trm_schk,capital_gain,short_term_loss_co,long_term_loss_co" +
                    " from f1041_scheduleD";
                // Federal Schedule D figures. The short- and long-term amounts feed the
                // pass-through gain, capital_gain feeds the distribution gain, and the two
                // carryover columns feed the loss carryover. All are stored in fields before the
                // CA Schedule D branch runs.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblShtTrmSchk = FormatAmount(dtResData.Rows[0]["sht_trm_schk"].ToString());
                    dblShortTermLossCo = FormatAmount(dtResData.Rows[0]["short_term_loss_co"].ToString());

                    dblLngTrmSchk = FormatAmount(dtResData.Rows[0]["lng_trm_schk"].ToString());
                    dblCapitalGain = FormatAmount(dtResData.Rows[0]["capital_gain"].ToString());
                    dblLongTermLossCo = FormatAmount(dtResData.Rows[0]["long_term_loss_co"].ToString());

                }

                // The installment gain total is cleared before the loops below add into it, so
                // each run starts from zero.
                dblCaCapGainFromInst = 0;
                // A fresh ZALDATIACALFORM_3805E is created and its Calculate is run before
                // ca_3805E is queried, so the rows read below are the ones present after this
                // run's calculation.
                ZALDATIACALFORM_3805E objZALDATIACALFORM_3805E = new ZALDATIACALFORM_3805E();
                objZALDATIACALFORM_3805E.Calculate();

                // Short-term and long-term rows with ca_busi_per_prop_ind 'B' are summed into the
                // same total. Example: short rows of 100 and -40 plus one long row of 250 give
                // 310. Rows with any other term or property indicator are ignored.
                strSelectQry = "select tot_cap_gain_loss";
                strSelectQry = strSelectQry + " from ca_3805E where term_ind='S' and ca_busi_per_prop_ind = 'B'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQry);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    dblCaCapGainFromInst = dblCaCapGainFromInst + FormatAmount(dtResData.Rows[iRowNo]["tot_cap_gain_loss"].ToString());
                }

                strSelectQry = "select tot_cap_gain_loss";
                strSelectQry = strSelectQry + " from ca_3805E where term_ind='L' and ca_busi_per_prop_ind = 'B'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQry);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    dblCaCapGainFromInst = dblCaCapGainFromInst + FormatAmount(dtResData.Rows[iRowNo]["tot_cap_gain_loss"].ToString());
                }

                dblCaCapGainFromInst = BraneNo.JALVOTIXRound(dblCaCapGainFromInst);
                // Pass-through gain is the sum of the two federal Schedule D columns; for example,
                // 400 short and 600 long give 1,000. Distributed gain is capital_gain alone.
                dblCaGainLossPshipScorp = BraneNo.JALVOTIXRound(dblShtTrmSchk + dblLngTrmSchk);
                dblCaCapGainDist = BraneNo.JALVOTIXRound(dblCapitalGain);

                // CACorpScheduleD1Cal fills ca_D1_p1_sub_tot and ca_D1_1231_loss, which are read
                // right after it.
                CACorpScheduleD1Cal();
                // Gain from Schedule D-1 is zero unless the rounded part 1 subtotal is positive;
                // in that case a positive 1231 loss takes priority. Examples: a subtotal of 5,000
                // with a 1231 loss of 1,200 gives 1,200. A subtotal of 5,000 with a loss of 0
                // gives 5,000. A subtotal of -300 gives 0.
                if (BraneNo.JALVOTIXRound(ca_D1_p1_sub_tot) > 0)
                {
                    if (ca_D1_1231_loss > 0)
                        dblCaGainFromSchD1 = BraneNo.JALVOTIXRound(ca_D1_1231_loss);
                    else
                        dblCaGainFromSchD1 = BraneNo.JALVOTIXRound(ca_D1_p1_sub_tot);
                }
                else
                {
                    dblCaGainFromSchD1 = 0;
                }

                // Loss carryover is the sum of both federal carryover columns; for example, 2,000
                // short and 3,000 long give 5,000.
                dblCaCapLossCarryOver = BraneNo.JALVOTIXRound(dblShortTermLossCo + dblLongTermLossCo);
                // Only the number of capital gain rows is kept, in intCASchdCapGainCount; the rows
                // themselves are not read here.
                strQueryClause = "select ca_fidu_sch_d_capgainID from ca_fidu_sch_d_capgain";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                intCASchdCapGainCount = dtResData.Rows.Count;

                #region CA Schedule-D Calculation

                if (intCAScheduleGInd == 1)
                    dblCa541CapGainLoss = dblCaIncRepCaCapGainTemp;
                else
                {
                    // Without Schedule G, ZALDATIACalSchD runs only when ca_fidu_schedule_d
                    // already has a row; otherwise that table is cleared. The net gain then takes
                    // dblCaNetGainTotBenefidu when it is positive, or else dblCaCapLossLimitation
                    // when that is negative. When neither holds, dblCa541CapGainLoss keeps the
                    // value it had. Example: a net gain of 0 with a limitation of -3,000 gives
                    // -3,000.
                    strSelectQuery = "select ca_fidu_schedule_dID from ca_fidu_schedule_d";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ZALDATIACalSchD();
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_fidu_schedule_d");
                    }

                    //Net Gain Computation
                    if (dblCaNetGainTotBenefidu > 0)
                        dblCa541CapGainLoss = dblCaNetGainTotBenefidu;
                    else if (dblCaCapLossLimitation < 0)
                        dblCa541CapGainLoss = dblCaCapLossLimitation;
                }
                // Override and then rounding, as on the other income lines.
                dblCa541CapGainLoss = GetOverRideAmount("ca_fidu_form541", "ca_541_cap_gain_loss", "1001", dblCa541CapGainLoss);
                dblCa541CapGainLoss = BraneNo.JALVOTIXRound(dblCa541CapGainLoss);
                #endregion


                // Rents, royalties and partnership income follow the same choose, override and
                // round pattern; with Schedule G the rent and royalty Temp value is used.
                if (intCAScheduleGInd == 1)
                    dblCa541RentsRoyalPship = dblCaIncRepCaRentRoylTemp;
                else
                    dblCa541RentsRoyalPship = dblRentRoyalPartOthest;

                dblCa541RentsRoyalPship = GetOverRideAmount("ca_fidu_form541", "ca_541_rents_royal_pship", "1001", dblCa541RentsRoyalPship);
                dblCa541RentsRoyalPship = BraneNo.JALVOTIXRound(dblCa541RentsRoyalPship);

                if (intCAScheduleGInd == 1)
                    dblCa541FarmIncLoss = dblCaIncRepCaFarmIncTemp;
                else
                    dblCa541FarmIncLoss = dblFarmIncLoss;

                dblCa541FarmIncLoss = GetOverRideAmount("ca_fidu_form541", "ca_541_farm_inc_loss", "1001", dblCa541FarmIncLoss);
                dblCa541FarmIncLoss = BraneNo.JALVOTIXRound(dblCa541FarmIncLoss);

                // Without Schedule G, CACorpScheduleD1Cal runs a second time here. The part 2
                // subtotal it leaves in ca_D1_p2_sub_tot becomes the ordinary gain or loss.
                if (intCAScheduleGInd == 1)
                    dblCa541OrdGainLoss = dblCaIncRepCaOrdGainTemp;
                else
                {
                    CACorpScheduleD1Cal();
                    dblCa541OrdGainLoss = JALVOTIXRound(ca_D1_p2_sub_tot);

                }

                dblCa541OrdGainLoss = BraneNo.JALVOTIXRound(dblCa541OrdGainLoss);

                // The form 3461 amount is cleared, CalForm3461 sets it, and a negative result is
                // made positive, so -2,500 becomes 2,500. That positive amount is then added to
                // other income on both paths.
                ca_3461_schcalimloss_elrevan = 0;
                CalForm3461();
                if (ca_3461_schcalimloss_elrevan < 0)
                    ca_3461_schcalimloss_elrevan = JALVOTIXRound(ca_3461_schcalimloss_elrevan * -1);

                // Example without Schedule G: dblOthIncElrevan of 400 plus a 3461 amount of 2,500
                // gives 2,900 before any override.
                if (intCAScheduleGInd == 1)
                    dblCa541OtherIncome = dblCaIncRepCaOthIncTemp + ca_3461_schcalimloss_elrevan;
                else
                    dblCa541OtherIncome = dblOthIncElrevan + ca_3461_schcalimloss_elrevan;

                dblCa541OtherIncome = GetOverRideAmount("ca_fidu_form541", "ca_541_other_income", "1001", dblCa541OtherIncome);
                dblCa541OtherIncome = BraneNo.JALVOTIXRound(dblCa541OtherIncome);

                // With Schedule G, the Temp total is taken as is and the eight lines above are not
                // added. Otherwise the total is the sum of the eight rounded and possibly
                // overridden lines. For example, interest 1,000, dividends 500, business -200 and
                // capital gain 3,000, with the rest zero, give 4,300. No override is applied to
                // the total itself.
                if (intCAScheduleGInd == 1)
                    dblCa541TotalIncome = dblCaIncRepCaTotIncTemp;
                else
                    dblCa541TotalIncome = dblCa541InterestInc + dblCa541Dividends + dblCa541BussIncLoss + dblCa541CapGainLoss + dblCa541RentsRoyalPship + dblCa541FarmIncLoss + dblCa541OrdGainLoss + dblCa541OtherIncome;
                dblCa541TotalIncome = BraneNo.JALVOTIXRound(dblCa541TotalIncome);

                #endregion

                #region Trust Line 18 - 28 Calculations

                // The interest deduction has three sources, checked in order. First the Schedule G
                // allocation. Then form 3526 when its organizer flag is 1; ZALDATIACal3526 runs
                // first and sets invest_int_exp_deduct. Otherwise the federal interest deduction.
                if (intCAScheduleGInd == 1)
                    dblCa541Interest = dblCaElrevanAllocInterestTemp;
                else if (ca_F3526_file_ind == 1)
                {
                    ZALDATIACal3526();
                    dblCa541Interest = JALVOTIXRound(invest_int_exp_deduct);
                }
                else
                    dblCa541Interest = dblIntDeduction;

                dblCa541Interest = GetOverRideAmount("ca_fidu_form541", "ca_541_interest", "1001", dblCa541Interest);
                dblCa541Interest = BraneNo.JALVOTIXRound(dblCa541Interest);

                // Taxes and fiduciary fees use the choose, override and round pattern with their
                // own Schedule G and federal sources.
                if (intCAScheduleGInd == 1)
                    dblCa541Taxes = dblCaElrevanAllocTaxesTemp;
                else
                    dblCa541Taxes = dblTaxesDedElrevan;

                dblCa541Taxes = GetOverRideAmount("ca_fidu_form541", "ca_541_taxes", "1001", dblCa541Taxes);
                dblCa541Taxes = BraneNo.JALVOTIXRound(dblCa541Taxes);

                if (intCAScheduleGInd == 1)
                    dblCa541FiduFees = dblCaElrevanAllocFiduFeesTemp;
                else
                    dblCa541FiduFees = dblFiduciaryFees;

                dblCa541FiduFees = GetOverRideAmount("ca_fidu_form541", "ca_541_fidu_fees", "1001", dblCa541FiduFees);
                dblCa541FiduFees = BraneNo.JALVOTIXRound(dblCa541FiduFees);

                // Without Schedule G, the charitable deduction depends on the entity type. When
                // the trust is neither simple nor a pooled income fund, ZALDATIACalSchA runs if
                // Schedule A has a row, and its dblCaCharitableDed is taken; with no row that
                // field keeps its earlier value. For a simple trust or a pooled income fund, the
                // Schedule A rows are deleted and the deduction is zero.
                if (intCAScheduleGInd == 1)
                    dblCa541CharitableDed = dblCaElrevanAllocCharDedTemp;
                else
                {
                    if ((intSimpleTrustInd != 1 && intPooledIncFundInd != 1))
                    {
                        strSelectQuery = "select ca_fidu_schedule_aID from ca_fidu_schedule_a";
                        dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ZALDATIACalSchA();
                        }
                        dblCa541CharitableDed = dblCaCharitableDed;
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_fidu_schedule_a");
                        dblCa541CharitableDed = 0;
                    }
                }



                dblCa541CharitableDed = GetOverRideAmount("ca_fidu_form541", "ca_541_charitable_ded", "1001", dblCa541CharitableDed);
                dblCa541CharitableDed = BraneNo.JALVOTIXRound(dblCa541CharitableDed);

                // Attorney and accountant fees come from the Schedule G allocation or the federal
                // fee amount, then pass through override and rounding.
                if (intCAScheduleGInd == 1)
                    dblCa541AttorAcct = dblCaElrevanAllocAttorAcctTemp;
                else
                    dblCa541AttorAcct = dblAttornAcctRetprepFees;

                dblCa541AttorAcct = GetOverRideAmount("ca_fidu_form541", "ca_541_attor_acct", "1001", dblCa541AttorAcct);
                dblCa541AttorAcct = BraneNo.JALVOTIXRound(dblCa541AttorAcct);

                // The next three totals each enter other deductions only when ca_schP_credit holds
                // a row with the matching code. That table is deleted and rebuilt by
                // CalCreditsSection further down, so the rows tested here are those present before
                // the rebuild in this run.
                ca_tot_eznol_deduc_tot = 0;

                // With a code '176' row present, every ca_tot_eznol_deduc value on ca_3805Z is
                // summed; otherwise the total stays at zero.
                strQueryClause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='176'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {

                    strSelectQuery = "select ca_tot_eznol_deduc from ca_3805Z";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                    for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                    {
                        ca_tot_eznol_deduc_tot = ca_tot_eznol_deduc_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_tot_eznol_deduc"].ToString());
                    }
                }

                ca_dedec_curr_year_tot = 0;



                // Same pattern for code '198': the ca_dedec_curr_year values of every
                // ca_3807_military row are summed.
                strQueryClause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='198'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {

                    strSelectQuery = "select ca_dedec_curr_year from ca_3807_military";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                    for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                    {
                        ca_dedec_curr_year_tot = ca_dedec_curr_year_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_dedec_curr_year"].ToString());
                    }
                }

                ca_3809_P4_ln4b_tot = 0;

                // Same pattern for code '210', using the ca_3809_P4_ln4b column of ca_3809.
                strQueryClause = "select schP_cdt_code from ca_schP_credit where schP_cdt_code='210'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {

                    strSelectQuery = "select ca_3809_P4_ln4b from ca_3809";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                    for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                    {
                        ca_3809_P4_ln4b_tot = ca_3809_P4_ln4b_tot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_3809_P4_ln4b"].ToString());
                    }
                }

                #region 3805V Calculations
                // ZALDATIACal3805V runs first, so the NOL tables read below hold this run's
                // amounts.
                ZALDATIACal3805V();

                // Only current-year rows whose ca_3805V_current_NOL_type text is exactly "3"
                // contribute. Example: a type "3" row of 1,000 and a type "1" row of 500 give
                // 1,000.
                double dblCa3805VCurrNolCarryoverTotal = 0;
                strSelectQuery = "select ca_amount_used_cur_yr,ca_3805V_current_NOL_type from ca_3805V_current_NOL";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    if (dtResData.Rows[iRowNo]["ca_3805V_current_NOL_type"].ToString() == "3")
                        dblCa3805VCurrNolCarryoverTotal = dblCa3805VCurrNolCarryoverTotal + BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_amount_used_cur_yr"].ToString());
                }

                // Every prior NOL row contributes its amount used this year. This variable's name
                // differs from the previous total only in letter case, so the two are separate
                // variables, and both are added into other deductions.
                double dblCa3805vCurrNolCarryoverTotal = 0;
                strSelectQuery = "select ca_amount_used_cur_yr from ca_3805V_prior_NOL";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    dblCa3805vCurrNolCarryoverTotal = dblCa3805vCurrNolCarryoverTotal + BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_amount_used_cur_yr"].ToString());
                }


                // Other deductions add six parts: the Schedule G allocation or the federal
                // combined other-deductions base, both NOL totals, and the three code-gated
                // totals. Example: a base of 500, current NOL 1,000 and prior NOL 200, with the
                // others 0, give 1,700.
                if (intCAScheduleGInd == 1)
                    dblCa541OtherDed = BraneNo.JALVOTIXRound(dblCaElrevanAllocOthDedTemp + dblCa3805VCurrNolCarryoverTotal + dblCa3805vCurrNolCarryoverTotal + ca_tot_eznol_deduc_tot +
                        ca_dedec_curr_year_tot + ca_3809_P4_ln4b_tot);
                else
                    dblCa541OtherDed = BraneNo.JALVOTIXRound(dblOthDedNotsub2Prec + dblCa3805VCurrNolCarryoverTotal + dblCa3805vCurrNolCarryoverTotal + ca_tot_eznol_deduc_tot +
                        ca_dedec_curr_year_tot + ca_3809_P4_ln4b_tot);


                dblCa541OtherDed = GetOverRideAmount("ca_fidu_form541", "ca_541_other_ded", "1001", dblCa541OtherDed);
                dblCa541OtherDed = BraneNo.JALVOTIXRound(dblCa541OtherDed);

                if (intCAScheduleGInd == 1)
                    dblCa541AllowMiscDed = dblCaElrevanAllocAllowMiscTemp;
                else
                    dblCa541AllowMiscDed = dblAllowMisceItmizeDed;

                dblCa541AllowMiscDed = GetOverRideAmount("ca_fidu_form541", "ca_541_allow_misc_ded", "1001", dblCa541AllowMiscDed);
                dblCa541AllowMiscDed = BraneNo.JALVOTIXRound(dblCa541AllowMiscDed);

                // Example: other deductions of 1,700 and allowable miscellaneous of 300 give
                // 2,000.
                dblCa541TotOthDedMisc = dblCa541OtherDed + dblCa541AllowMiscDed;
                dblCa541TotOthDedMisc = BraneNo.JALVOTIXRound(dblCa541TotOthDedMisc);

                // Total deductions add the six deduction lines after their overrides; there is no
                // separate override on the total. Example: interest 200, taxes 100, fees 400,
                // charitable 0, attorney 300 and other 2,000 give 3,000.
                dblCa541TotApporFidu = dblCa541Interest + dblCa541Taxes + dblCa541FiduFees + dblCa541CharitableDed + dblCa541AttorAcct + dblCa541TotOthDedMisc;
                dblCa541TotApporFidu = BraneNo.JALVOTIXRound(dblCa541TotApporFidu);

                // Adjusted total income may go negative, since no floor is applied. Example: total
                // income of 4,300 less deductions of 3,000 gives 1,300.
                dblCa541AdjTotInc = dblCa541TotalIncome - dblCa541TotApporFidu;
                dblCa541AdjTotInc = BraneNo.JALVOTIXRound(dblCa541AdjTotInc);
                #endregion
                #endregion
                #region Schedule K1
                // ZALDATIACalSchK1 runs once adjusted total income is set and before Schedule B.
                ZALDATIACalSchK1();
                #endregion

                #region Schedule B
                // ZALDATIACalSchB runs when Schedule B has a row or adjusted total income is
                // positive. The distribution deduction is then read from dblCaIncDistributionDed.
                // When neither condition holds, the call is skipped and that field keeps its
                // earlier value.
                strSelectQuery = "select ca_fidu_schedule_bID from ca_fidu_schedule_b";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtResData.Rows.Count>0 || (dblCa541AdjTotInc>0))
                {
                    ZALDATIACalSchB();
                }

                #endregion

                dblCa541IncDistDed = dblCaIncDistributionDed;

                dblCa541IncDistDed = GetOverRideAmount("ca_fidu_form541", "ca_541_inc_dist_ded", "1001", dblCa541IncDistDed);
                dblCa541IncDistDed = BraneNo.JALVOTIXRound(dblCa541IncDistDed);

                // Example: adjusted total income of 1,300 less a distribution deduction of 800
                // gives taxable income of 500. The result can be negative, and CATaxCompute
                // receives it unchanged.
                dblCa541TaxableIncFidu = dblCa541AdjTotInc - dblCa541IncDistDed;
                dblCa541TaxableIncFidu = BraneNo.JALVOTIXRound(dblCa541TaxableIncFidu);

                #region CA Tax Computation

                // Regular tax comes from CATaxCompute on the taxable income. It is rounded and
                // then floored at zero, so a negative tax never reduces the total.
                dblCa541RegularTax = 0;
                dblCa541RegularTax = CATaxCompute(dblCa541TaxableIncFidu);

                dblCa541RegularTax = BraneNo.JALVOTIXRound(dblCa541RegularTax);

                if (dblCa541RegularTax < 0)
                {
                    dblCa541RegularTax = 0;
                }
                #endregion

                #region Schedule G-1
                // ZALDATIACalSchG1 runs before tax_on_lumpsum_dist is rounded; this method never
                // assigns that field itself.
                ZALDATIACalSchG1();
                #endregion

                tax_on_lumpsum_dist = JALVOTIXRound(tax_on_lumpsum_dist);

                #region 5870A Call
                // ZALDATIACal5870A runs first. The accumulated distribution amount is then cleared
                // and rebuilt from every ca_5870A row by adding the partial tax and part 2
                // columns; for example, rows (100, 50) and (20, 0) give 170. The part 3 column is
                // added into ca_part3_tax_on_dist and does not enter the other-taxes total.
                ZALDATIACal5870A();

                ca_5870A_acc_dist_elrevan = 0;
                strSelectQuery = "select ca_partial_tax_acc_distri,ca_part2_tax_on_dist,ca_part3_tax_on_dist from ca_5870A";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    ca_5870A_acc_dist_elrevan = ca_5870A_acc_dist_elrevan + BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_partial_tax_acc_distri"].ToString());
                    ca_5870A_acc_dist_elrevan = ca_5870A_acc_dist_elrevan + BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_part2_tax_on_dist"].ToString());
                    ca_part3_tax_on_dist = ca_part3_tax_on_dist + BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_part3_tax_on_dist"].ToString());

                }
                #endregion

                // Other taxes equal the lump-sum tax plus the accumulated distribution amount, for
                // example 300 + 170 = 470, followed by the override.
                dblCa541OtherTaxesTot = JALVOTIXRound(tax_on_lumpsum_dist + ca_5870A_acc_dist_elrevan);
                dblCa541OtherTaxesTot = GetOverRideAmount("ca_fidu_form541", "ca_541_other_taxes_tot", "1001", dblCa541OtherTaxesTot);

                dblCa541QsfTax = BraneNo.JALVOTIXRound(dblCa541QsfTax);
                // Total tax equals regular tax plus other taxes plus QSF tax. Example: 1,000 + 470
                // + 0 = 1,470.
                dblCa541TotalTax = dblCa541RegularTax + dblCa541OtherTaxesTot + dblCa541QsfTax;
                dblCa541TotalTax = BraneNo.JALVOTIXRound(dblCa541TotalTax);

                #region 3870 Calculations

                double dblORSubTotal = 0;
                double dblORTotCredit = 0;
                double dblORCreditOnTax = 0;

                dblORSubTotal = 0;
                dblORTotCredit = 0;
                dblORCreditOnTax = 0;

                // The 3870 figures depend on whether ca_3870_info has rows and on total tax. With
                // rows and a total tax above 5,000,000, the ca_3870_ele_ref_fuyramt values are
                // summed; the sum becomes the credit amount and 0.20 of it the annual amount, so
                // 1,000 and 500 give 1,500 and 300. With rows but a smaller tax, both stored
                // amounts are zeroed. With no info rows, ca_3870 is deleted.
                strSelectQry = "select ca_3870_ele_ref_fuyramt from ca_3870_info";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    if (dblCa541TotalTax > 5000000)
                    {
                        for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                        {
                            dblORSubTotal = dblORSubTotal + BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        if (dtResData.Rows.Count > 0)
                        {
                            dblORTotCredit = JALVOTIXRound(dblORSubTotal);
                            dblORCreditOnTax = JALVOTIXRound(dblORTotCredit * 0.20, 2);
                            strQueryClause = "select ca_3870ID from ca_3870";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // A ca_3870 row is inserted first when none exists, so the update that
                            // follows has a row to change.
                            if (dtResData.Rows.Count == 0)
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ca_3870");
                            }

                            // Amounts are written as text through double.ToString, so the stored
                            // format follows the current culture.
                            strUpdateQuery = "update ca_3870 set ";
                            strUpdateQuery = strUpdateQuery + " ca_3870_ele_ref_cdt_elrevan ='" + dblORTotCredit.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_3870_annu_ref_cdt_elrevan ='" + dblORCreditOnTax.ToString() + "'";
                            XMLFormConnect.XMLQuery(strUpdateQuery);
                        }
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update ca_3870 set ca_3870_annu_ref_cdt_elrevan ='0'");
                        XMLFormConnect.XMLQuery("update ca_3870_info set ca_3870_ele_ref_fuyramt ='0'");
                    }

                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("delete from ca_3870");
                }

                #endregion

                // Each Form 541 entity flag copies its label flag as 0 or 1. A label value of
                // exactly 1 gives 1, and any other value, such as 0 or 2, gives 0.
                if (intDecedentEstateInd == 1)
                    intCa541DeceEstInd = 1;
                else
                    intCa541DeceEstInd = 0;

                if (intSimpleTrustInd == 1)
                    intCa541SimpTrustInd = 1;
                else
                    intCa541SimpTrustInd = 0;

                if (intComplexTrustInd == 1)
                    intCa541CompTrustInd = 1;
                else
                    intCa541CompTrustInd = 0;

                if (intGrantorTrustInd == 1)
                    intCa541GrantorTrustInd = 1;
                else
                    intCa541GrantorTrustInd = 0;

                if (intBankruptEstateCh7Ind == 1)
                    intCa541BankEstCh7Ind = 1;
                else
                    intCa541BankEstCh7Ind = 0;

                if (intBankruptEstateCh11Ind == 1)
                    intCa541BankEstCh11Ind = 1;
                else
                    intCa541BankEstCh11Ind = 0;

                if (intPooledIncFundInd == 1)
                    intCa541PoolIncFundInd = 1;
                else
                    intCa541PoolIncFundInd = 0;

                if (intEsbtSportInd == 1)
                    intCa541EsbtInd = 1;
                else
                    intCa541EsbtInd = 0;

                // The exemption credit is chosen by the first matching group. Any trust-type flag
                // (simple, complex, grantor, pooled, ESBT, QSST or apportioned) gives 1. Otherwise
                // a decedent or bankruptcy estate gives 10, and otherwise the qualified disability
                // trust flag gives 144. Anything else gives 1. Example: complex trust and decedent
                // estate both set gives 1, because the first group is tested first.
                if ((intCa541SimpTrustInd == 1 || intCa541CompTrustInd == 1 || intCa541GrantorTrustInd == 1 || intCa541PoolIncFundInd == 1 || intCa541EsbtInd == 1 || intCa541QsstInd == 1) || intCa541ApporTrustInd == 1)
                    dblCa541ExemptionCred = 1;
                else if ((intCa541DeceEstInd == 1 || intCa541BankEstCh7Ind == 1) || intCa541BankEstCh11Ind == 1)
                    dblCa541ExemptionCred = 10;
                else if (intQualDisabaleTrustInd == 1)
                    dblCa541ExemptionCred = 144;
                else
                    dblCa541ExemptionCred = 1;

                dblCa541ExemptionCred = BraneNo.JALVOTIXRound(dblCa541ExemptionCred);

                #region credits calculation
                // Credit rows are deleted and rebuilt by CalCreditsSection on every run, so the
                // credit query below sees only rows produced now.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_schP_credit");
                CalCreditsSection();


                string credit_code = "";
                dblCa541Credits = 0;

                DataTable dt_credit = new DataTable();

                // The credits query excludes rows whose code is 'Non', rows marked 'B2C' in
                // schP_use_section_ind, and rows without a positive current-year credit.
                strSelectQuery = "select schP_cdt_code,schP_cdt_name,schP_this_yr_cdt,schP_cdt_carryover from ca_schP_credit where schP_cdt_code !='Non' and schP_use_section_ind !='B2C' and schP_this_yr_cdt > 0";
                dt_credit = XMLFormConnect.XMLQuery(strSelectQuery);

                // With exactly one row, its code is kept in credit_code and its amount becomes the
                // credits line. With several rows, the amounts are summed and credit_code stays
                // empty. Example: rows of 300 and 200 give 500 with no code, while a single row of
                // 300 gives 300 with that row's code.
                for (int iRowNo = 0; iRowNo <= dt_credit.Rows.Count - 1; iRowNo++)
                {
                    if (dt_credit.Rows.Count == 1)
                    {
                        schP_cdt_code = dt_credit.Rows[iRowNo]["schP_cdt_code"].ToString();
                        schP_this_yr_cdt = FormatAmount(dt_credit.Rows[iRowNo]["schP_this_yr_cdt"].ToString());
                        credit_code = schP_cdt_code;
                        dblCa541Credits = schP_this_yr_cdt;
                    }
                    else
                    {
                        schP_this_yr_cdt = FormatAmount(dt_credit.Rows[iRowNo]["schP_this_yr_cdt"].ToString());
                        dblCa541Credits = dblCa541Credits + schP_this_yr_cdt;
                    }
                }
                // The Schedule P e-file flag is 1 when more than one credit row qualified or
                // dblCaFiduShareElrevan exceeds 60029, and 0 otherwise. The value is written to
                // the organizer immediately.
                if (dt_credit.Rows.Count > 1 || dblCaFiduShareElrevan > 60029)
                {
                    need_to_efile_schP_ind = 1;
                }
                else
                {
                    need_to_efile_schP_ind = 0;
                }

                strQueryClause = "";
                strQueryClause = "update ca_organizer set ";
                strQueryClause = strQueryClause + "need_to_efile_schP_ind = '" + need_to_efile_schP_ind + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                #endregion

                // Total credits equal the exemption credit plus the Schedule P credits, and tax
                // less credits is floored at zero. Example: total tax 1,470, exemption 1 and
                // credits 500 give 969, while credits of 2,000 would give 0 rather than -531.
                dblCa541TotalCredits = dblCa541ExemptionCred + dblCa541Credits;
                dblCa541TotalCredits = BraneNo.JALVOTIXRound(dblCa541TotalCredits);

                dblCa541SubCredFrmTax = dblCa541TotalTax - dblCa541TotalCredits;
                dblCa541SubCredFrmTax = BraneNo.JALVOTIXRound(dblCa541SubCredFrmTax);
                if (dblCa541SubCredFrmTax < 0)
                    dblCa541SubCredFrmTax = 0;

                // The minimum tax line starts from dblCaSecCAdjamtTaxBal, a field this method
                // reads but does not set, and then goes through the override.
                dblCa541AltMinTax = dblCaSecCAdjamtTaxBal;

                dblCa541AltMinTax = GetOverRideAmount("ca_fidu_form541", "ca_541_alt_min_tax", "1001", dblCa541AltMinTax);
                dblCa541AltMinTax = BraneNo.JALVOTIXRound(dblCa541AltMinTax);



                // Mental health tax applies only when taxable income itself exceeds 1,000,000;
                // ESBT taxable income is added only after that test passes. Example: taxable
                // 1,200,000 with ESBT 50,000 gives (1,250,000 - 1,000,000) * 0.01 = 2,500. Taxable
                // 900,000 with ESBT 200,000 gives 0.
                if (dblCa541TaxableIncFidu > 1000000)
                    dblCa541MentalHlthTax = (dblCa541TaxableIncFidu + ca_541_ESBT_taxable_inc - 1000000) * 0.01;
                else
                    dblCa541MentalHlthTax = 0;

                dblCa541MentalHlthTax = GetOverRideAmount("ca_fidu_form541", "ca_541_mental_hlth_tax", "1001", dblCa541MentalHlthTax);
                dblCa541MentalHlthTax = BraneNo.JALVOTIXRound(dblCa541MentalHlthTax);

                // Tax liability equals tax after credits plus minimum tax plus mental health tax,
                // for example 969 + 0 + 0 = 969.
                dblCa541TaxLiability = dblCa541SubCredFrmTax + dblCa541AltMinTax + dblCa541MentalHlthTax;
                dblCa541TaxLiability = BraneNo.JALVOTIXRound(dblCa541TaxLiability);

                dblCa541IncTaxWheld = BraneNo.JALVOTIXRound(dblCa541IncTaxWheld);
                dblCa541IncTaxPrevPaid = BraneNo.JALVOTIXRound(dblCa541IncTaxPrevPaid);

                #region Calculating Real Estate Wholding

                // Real estate withholding is rebuilt from scratch. Both withholding columns of
                // every ca_592B row are added here, and the ca_593 seller withholding is added
                // after the Form 593 copy below. Example: one 592B row of 200 and 50 plus a 593
                // amount of 300 gives 550.
                dblCa541RealEstWholding = 0;

                strSelectQuery = "select ca_592B_ca_taxwith,ca_592B_back_with from ca_592B";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    dblCa541RealEstWholding = dblCa541RealEstWholding + FormatAmount(dtResData.Rows[iRowNo]["ca_592B_ca_taxwith"].ToString());
                    dblCa541RealEstWholding = dblCa541RealEstWholding + FormatAmount(dtResData.Rows[iRowNo]["ca_592B_back_with"].ToString());
                }

                #endregion Calculating Real Estate Wholding

                #region Form 593 Calculation

                businessName = "";
                agentFin = "";
                caCorpNo = "";
                string schk_security = "";
                string newCa593Id = "";

                nHldVar = 0;

                // Form 593 data is moved from ca_indiv_593 into ca_593. Each source row whose ID
                // is not yet a ca_593ID gets a new ca_593 row filled with its values, and source
                // rows whose ID already exists are skipped. All ca_indiv_593 rows are then
                // deleted, copied or not, and ca_form_593_Calculation runs on the ca_593 rows.
                strSelectQuery = "select ca_indiv_593ID from ca_indiv_593";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    string query_select = "select ";
                    query_select = query_select + "ca_indiv_593ID,ca_593_business_name,ca_593_Agent_SSN,ca_593_Agent_FIN,ca_593_CA_CorpNo,ca_593_SOS_FileNo,ca_593_Agent_FirstName,";
                    query_select = query_select + "ca_593_Agent_Initial,ca_593_Agent_LastName,ca_593_Agent_Address,ca_593_Agent_City,ca_593_AgentState,ca_593_Agent_Zip,";
                    query_select = query_select + "ca_593_Escrow_ExcgNo,ca_593_ExchgMonth,ca_593_ExchgDate,ca_593_ExchgYear,ca_593_Conv_Sale_Tran_ind,";
                    query_select = query_select + "ca_593_Instlmt_SalPay_ind,ca_593_Boot_ind,ca_593_Fail_Exchg_ind,ca_593_Tot_Sale_Price_ind,ca_593_Withhold_Indiv_ind,";
                    query_select = query_select + "ca_593_Withhold_NCali_ind,ca_593_Withhold_Corp_ind,ca_593_Withol_BankFin_ind,ca_593_Withhold_SCorp_ind,";
                    query_select = query_select + "ca_593_Wthld_FinSCorp_ind,ca_593_ElrevanWithheldSeller,ca_escrow_company_name,ca_preparer_title from ca_indiv_593";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query_select);
                    for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                    {
                        string pk_id = dtResData.Rows[iRowNo]["ca_indiv_593ID"].ToString();
                        schk_security = dtResData.Rows[iRowNo]["ca_593_Agent_SSN"].ToString();
                        agentFin = dtResData.Rows[iRowNo]["ca_593_Agent_FIN"].ToString();
                        caCorpNo = dtResData.Rows[iRowNo]["ca_593_CA_CorpNo"].ToString();
                        string sosFileNo = dtResData.Rows[iRowNo]["ca_593_SOS_FileNo"].ToString();
                        string agentFirstName = dtResData.Rows[iRowNo]["ca_593_Agent_FirstName"].ToString();
                        string agentInitial = dtResData.Rows[iRowNo]["ca_593_Agent_Initial"].ToString();
                        string agentLastName = dtResData.Rows[iRowNo]["ca_593_Agent_LastName"].ToString();
                        string agentAddress = dtResData.Rows[iRowNo]["ca_593_Agent_Address"].ToString();
                        string agentCity = dtResData.Rows[iRowNo]["ca_593_Agent_City"].ToString();
                        string agentState = dtResData.Rows[iRowNo]["ca_593_AgentState"].ToString();
                        string agentZip = dtResData.Rows[iRowNo]["ca_593_Agent_Zip"].ToString();
                        string escrowExchgNo = dtResData.Rows[iRowNo]["ca_593_Escrow_ExcgNo"].ToString();
                        string exchgMonth = dtResData.Rows[iRowNo]["ca_593_ExchgMonth"].ToString();
                        string exchgDate = dtResData.Rows[iRowNo]["ca_593_ExchgDate"].ToString();
                        string exchgYear = dtResData.Rows[iRowNo]["ca_593_ExchgYear"].ToString();
                        string convSaleTranInd = dtResData.Rows[iRowNo]["ca_593_Conv_Sale_Tran_ind"].ToString();
                        string instlmtSalPayInd = dtResData.Rows[iRowNo]["ca_593_Instlmt_SalPay_ind"].ToString();
                        string bootInd = dtResData.Rows[iRowNo]["ca_593_Boot_ind"].ToString();
                        string failExchgInd = dtResData.Rows[iRowNo]["ca_593_Fail_Exchg_ind"].ToString();
                        string totSalePriceInd = dtResData.Rows[iRowNo]["ca_593_Tot_Sale_Price_ind"].ToString();
                        string withholdIndivInd = dtResData.Rows[iRowNo]["ca_593_Withhold_Indiv_ind"].ToString();
                        string withholdNCaliInd = dtResData.Rows[iRowNo]["ca_593_Withhold_NCali_ind"].ToString();
                        string withholdCorpInd = dtResData.Rows[iRowNo]["ca_593_Withhold_Corp_ind"].ToString();
                        string withholdBankFinInd = dtResData.Rows[iRowNo]["ca_593_Withol_BankFin_ind"].ToString();
                        string withholdSCorpInd = dtResData.Rows[iRowNo]["ca_593_Withhold_SCorp_ind"].ToString();
                        string withholdFinSCorpInd = dtResData.Rows[iRowNo]["ca_593_Wthld_FinSCorp_ind"].ToString();
                        nHldVar = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[iRowNo]["ca_593_ElrevanWithheldSeller"].ToString());
                        string escrowCompanyName = dtResData.Rows[iRowNo]["ca_escrow_company_name"].ToString();
                        string preparerTitle = dtResData.Rows[iRowNo]["ca_preparer_title"].ToString();
                        businessName = dtResData.Rows[iRowNo]["ca_593_business_name"].ToString();
                        // The existence test compares the target's ca_593ID with the source row's
                        // ca_indiv_593ID, so each distinct source ID is copied at most once.
                        strSelectQuery = "select ca_593ID from ca_593 where ca_593ID='" + pk_id + "'";
                        DataTable dt_data = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);
                        if (dt_data.Rows.Count == 0)
                        {
                            // When the insert call returns a row, its ca_593ID is taken as the new
                            // row's ID. The update below is restricted to that ID, so only the new
                            // row receives the copied values.
                            DataTable dt_count = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_593");
                            if (dt_count.Rows.Count > 0)
                            {
                                newCa593Id = dt_count.Rows[0]["ca_593ID"].ToString();
                            }
                            string query_update = "";
                            query_update = "update ca_593 set ";
                            query_update = query_update + "ca_593_Agent_SSN='" + schk_security + "'";
                            query_update = query_update + ",ca_593_Agent_FIN='" + agentFin + "'";
                            query_update = query_update + ",ca_593_CA_CorpNo='" + caCorpNo + "'";
                            query_update = query_update + ",ca_593_SOS_FileNo='" + sosFileNo + "'";
                            query_update = query_update + ",ca_593_Agent_FirstName='" + agentFirstName + "'";
                            query_update = query_update + ",ca_593_Agent_Initial='" + agentInitial + "'";
                            query_update = query_update + ",ca_593_Agent_LastName='" + agentLastName + "'";
                            query_update = query_update + ",ca_593_Agent_Address='" + agentAddress + "'";
                            query_update = query_update + ",ca_593_Agent_City='" + agentCity + "'";
                            query_update = query_update + ",ca_593_AgentState='" + agentState + "'";
                            query_update = query_update + ",ca_593_Agent_Zip='" + agentZip + "'";
                            query_update = query_update + ",ca_593_Escrow_ExcgNo='" + escrowExchgNo + "'";
                            query_update = query_update + ",ca_593_ExchgMonth='" + exchgMonth + "'";
                            query_update = query_update + ",ca_593_ExchgDate='" + exchgDate + "'";
                            query_update = query_update + ",ca_593_ExchgYear='" + exchgYear + "'";
                            query_update = query_update + ",ca_593_Conv_Sale_Tran_ind='" + convSaleTranInd + "'";
                            query_update = query_update + ",ca_593_Instlmt_SalPay_ind='" + instlmtSalPayInd + "'";
                            query_update = query_update + ",ca_593_Boot_ind='" + bootInd + "'";
                            query_update = query_update + ",ca_593_Fail_Exchg_ind='" + failExchgInd + "'";
                            query_update = query_update + ",ca_593_Tot_Sale_Price_ind='" + totSalePriceInd + "'";
                            query_update = query_update + ",ca_593_Withhold_Indiv_ind='" + withholdIndivInd + "'";
                            query_update = query_update + ",ca_593_Withhold_NCali_ind='" + withholdNCaliInd + "'";
                            query_update = query_update + ",ca_593_Withhold_Corp_ind='" + withholdCorpInd + "'";
                            query_update = query_update + ",ca_593_Withol_BankFin_ind='" + withholdBankFinInd + "'";
                            query_update = query_update + ",ca_593_Withhold_SCorp_ind='" + withholdSCorpInd + "'";
                            query_update = query_update + ",ca_593_Wthld_FinSCorp_ind='" + withholdFinSCorpInd + "'";
                            // The withheld amount nHldVar goes through FormatAmount and is written
                            // back as a number string. The other columns are copied as the text
                            // read from the source row.
                            query_update = query_update + ",ca_593_ElrevanWithheldSeller='" + nHldVar + "'";
                            query_update = query_update + ",ca_escrow_company_name='" + escrowCompanyName + "'";
                            query_update = query_update + ",ca_preparer_title='" + preparerTitle + "'";
                            query_update = query_update + ",ca_593_business_name='" + businessName + "'";
                            query_update = query_update + " where ca_593ID='" + newCa593Id.ToString() + "'";
                            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query_update);
                        }

                    }
                }
                // The source table is emptied after the loop, so the next run's copy sees only
                // rows entered after this one.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_indiv_593");
                // ca_form_593_Calculation runs after the copy, so it works on the full ca_593 set.
                // Its seller withholding amounts are then summed into real estate withholding.
                ObjZALDATIACorpCalculation.ca_form_593_Calculation();
                //Real Estate wholding from 593
                strSelectQuery = "select ca_593_ElrevanWithheldSeller from ca_593";
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                {
                    dblCa541RealEstWholding = dblCa541RealEstWholding + FormatAmount(dtResData.Rows[iRowNo]["ca_593_ElrevanWithheldSeller"].ToString());
                }
                #endregion

                // Override and rounding apply to the combined 592B and 593 total.
                dblCa541RealEstWholding = GetOverRideAmount("ca_fidu_form541", "ca_541_real_est_wholding", "1001", dblCa541RealEstWholding);
                dblCa541RealEstWholding = BraneNo.JALVOTIXRound(dblCa541RealEstWholding);

                dblCa541CurrYrEstTax = BraneNo.JALVOTIXRound(dblCa541CurrYrEstTax);

                // Total payments equal tax withheld plus tax previously paid plus real estate
                // withholding plus current-year estimated tax. Example: 100 + 0 + 550 + 1,000 =
                // 1,650.
                dblCa541TotalPayments = dblCa541IncTaxWheld + dblCa541IncTaxPrevPaid + dblCa541RealEstWholding + dblCa541CurrYrEstTax;
                dblCa541TotalPayments = BraneNo.JALVOTIXRound(dblCa541TotalPayments);


                // Use tax is recomputed only when ca_use_tax_ind is "1"; otherwise ca_use_tax
                // keeps its current value. The county rate is looked up by exact name, and with no
                // match ca_rate keeps its earlier value.
                if (ca_use_tax_ind == "1")
                {

                    strSelectQuery = "SELECT ca_rate FROM ref_ca_use_tax_rate_stca where ca_county='" + ca_use_tax_county_name + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        ca_rate = BraneNo.FormatDouble(dtResData.Rows[0]["ca_rate"].ToString());
                    }

                    if (ca_use_tax_ind == "1")
                    {
                        // With ca_usetax_perc_ind "0" the full rate applies, so a rate of 7.25 on
                        // 2,000 gives 145. With any other value, one point is taken off the rate
                        // first: (7.25 - 1) * 2,000 / 100 = 125. Math.Round with no mode argument
                        // rounds a midpoint to the even integer, so 12.5 gives 12.
                        if (ca_usetax_perc_ind == "0")
                        {
                            ca_use_tax = ca_rate * ca_use_tax_amount / 100;
                            ca_use_tax = Math.Round(ca_use_tax);
                        }
                        else
                        {
                            ca_use_tax = (ca_rate - 1) * ca_use_tax_amount / 100;
                            ca_use_tax = Math.Round(ca_use_tax);
                        }
                    }
                    else
                    {
                        ca_use_tax = 0;
                    }
                }

                // Payments are netted against use tax first. Example: payments of 1,650 and use
                // tax of 145 give a payments balance of 1,505 and a use-tax balance of 0. Payments
                // of 100 and use tax of 145 give a use-tax balance of 45 and a payments balance of
                // 0. When the two are equal, neither branch runs and both balances keep their
                // earlier values.
                if (dblCa541TotalPayments >ca_use_tax)
                {
                    dblCa541Paymentsbalance = BraneNo.JALVOTIXRound(dblCa541TotalPayments - ca_use_tax);
                    dblCa541Usetaxbalance = 0;
                }
                else if (ca_use_tax> dblCa541TotalPayments)
                {
                    dblCa541Usetaxbalance = BraneNo.JALVOTIXRound(ca_use_tax- dblCa541TotalPayments);
                    dblCa541Paymentsbalance = 0;
                }


                // Tax due is the liability left after the payments balance, or zero. Example: a
                // liability of 969 against a payments balance of 1,505 gives 0, while a liability
                // of 2,000 gives 495.
                if (dblCa541TaxLiability > dblCa541Paymentsbalance)
                    dblCa541TaxDue = dblCa541TaxLiability - dblCa541Paymentsbalance;
                else
                    dblCa541TaxDue = 0;

                dblCa541TaxDue = BraneNo.JALVOTIXRound(dblCa541TaxDue);


                // An overpayment exists only when the payments balance exceeds the liability, for
                // example 1,505 - 969 = 536. Otherwise overpaid tax, the amount applied to next
                // year and the remaining overpayment are all set to zero.
                if (dblCa541Paymentsbalance > dblCa541TaxLiability)
                {
                    dblCa541OverpaidTax = dblCa541Paymentsbalance - dblCa541TaxLiability;

                    dblCa541OverpaidTax = BraneNo.JALVOTIXRound(dblCa541OverpaidTax);

                    // The amount applied to next year is capped at the overpayment. A request of
                    // 1,000 against 536 becomes 536 and leaves 0 overpaid, while a request of 200
                    // leaves 336.
                    if (dblCa541ElrevanToNextYrEst > dblCa541OverpaidTax)
                        dblCa541ElrevanToNextYrEst = dblCa541OverpaidTax;

                    dblCa541ElrevanToNextYrEst = BraneNo.JALVOTIXRound(dblCa541ElrevanToNextYrEst);

                    dblCa541ElrevanOverpaid = dblCa541OverpaidTax - dblCa541ElrevanToNextYrEst;
                    dblCa541ElrevanOverpaid = BraneNo.JALVOTIXRound(dblCa541ElrevanOverpaid);
                }
                else
                {
                    dblCa541OverpaidTax = 0;
                    dblCa541ElrevanToNextYrEst = 0;
                    dblCa541ElrevanOverpaid = 0;

                }

                dblCa541TotVolunCont = BraneNo.JALVOTIXRound(dblCa541TotVolunCont);

                // With a remaining overpayment, contributions are taken out of it. Overpaid 336
                // with contributions 35 gives a refund of 301. Overpaid 30 with contributions 35
                // gives an amount due of 5 and no refund. When the two are equal, the else branch
                // gives an amount due of 0.
                if (dblCa541ElrevanOverpaid > 0)
                {
                    if (dblCa541ElrevanOverpaid > dblCa541TotVolunCont)
                    {
                        dblCa541Refund = dblCa541ElrevanOverpaid - dblCa541TotVolunCont;

                        if (dblCa541Refund < 0)
                            dblCa541Refund = 0;

                        dblCa541Refund = JALVOTIXRound(dblCa541Refund);
                        dblCa541AmountDue = 0;
                    }
                    else
                    {
                        dblCa541AmountDue = dblCa541ElrevanOverpaid - dblCa541TotVolunCont;

                        if (dblCa541AmountDue < 0)
                            dblCa541AmountDue = dblCa541AmountDue * -1;

                        dblCa541AmountDue = JALVOTIXRound(dblCa541AmountDue);
                        dblCa541Refund = 0;
                    }
                }

                // This chain always assigns the amount due, replacing any value set just above.
                // Tax due together with a use-tax balance or contributions adds all three: 495 +
                // 45 + 35 = 575. Tax due alone gives 495. With no tax due but with use tax or
                // contributions, the overpayment's shortfall is taken as a positive amount:
                // overpaid 30, use tax 0 and contributions 35 give 5, while overpaid 336 gives 0.
                // Otherwise the amount due is 0.
                if (dblCa541TaxDue > 0 && (dblCa541Usetaxbalance > 0 || dblCa541TotVolunCont > 0))
                    dblCa541AmountDue = dblCa541TaxDue + dblCa541Usetaxbalance + dblCa541TotVolunCont;

                else if (dblCa541TaxDue > 0)
                    dblCa541AmountDue = dblCa541TaxDue;

                else if (dblCa541Usetaxbalance > 0 || dblCa541TotVolunCont > 0)
                {
                    double dbltotalamtdue = dblCa541ElrevanOverpaid - dblCa541Usetaxbalance - dblCa541TotVolunCont;
                    if(dbltotalamtdue<0)
                            dblCa541AmountDue =dbltotalamtdue;

                    else
                        dblCa541AmountDue= 0;
                    if (dblCa541AmountDue < 0)
                        dblCa541AmountDue = dblCa541AmountDue * -1;

                }

                else
                    dblCa541AmountDue = 0;

                dblCa541AmountDue = BraneNo.JALVOTIXRound(dblCa541AmountDue);

                #region Underpayment of Estimated tax by Corporation or Exempt Organization
                ca_541_underpay_est_tax = 0;

                // The underpayment section runs when there is a refund or the amount due is above
                // 500. Otherwise both 5805 flags on the organizer are set to 0 and the penalty
                // stays zero.
                if (dblCa541Refund > 0 || dblCa541AmountDue > 500)
                {
                    double farmIncLoss = 0;
                    string query_select = "";

                    strQueryClause = "select farm_inc_loss from f1041_return";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        farmIncLoss = BraneNo.FormatAmount(dtResData.Rows[0]["farm_inc_loss"].ToString());
                    }

                    // The federal farm income decides which form applies. Any nonzero farm income
                    // or loss, positive or negative, marks 5805F, and zero marks 5805. The flag
                    // not chosen is not changed here.
                    if (farmIncLoss != 0)
                        ca_F5805F_file_ind = 1;
                    else
                        ca_F5805_file_ind = 1;

                    // When ca_5806 has a row, ZALDATIACal5806 runs and its total penalty is used.
                    // Neither 5805 path runs in that case, whatever their flags hold.
                    DataTable dtcheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_5806ID from ca_5806");
                    if (dtcheck.Rows.Count > 0)
                    {
                        ObjZALDATIACorpCalculation.ZALDATIACal5806();

                        double ca5806TotalTax = 0;

                        strQueryClause = "select ca_5806_tot_est_penlt_due from ca_5806";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca5806TotalTax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_5806_tot_est_penlt_due"].ToString());
                        }
                        // ca_5806_tot_est_penlt_due from the first ca_5806 row, read after
                        // ZALDATIACal5806 runs, becomes the underpayment amount. If no row is
                        // found after the call, the amount stays 0.
                        ca_541_underpay_est_tax = BraneNo.JALVOTIXRound(ca5806TotalTax);
                    }
                    else if (ca_F5805F_file_ind == 1)
                    {
                        #region Form 5805F
                        // Reads the 5805F inputs: payment date parts, prior-year tax figures,
                        // waiver fields and the worksheet indicator. Only row 0 is read, and with
                        // no row these fields keep their earlier values.
                        query_select = "select " +
             "ca_payment_mm,ca_payment_dd,ca_payment_yyyy,ca_prev_tax_aft_cdts,ca_prev_tax_lump_sum,ca_prev_dep_care_cdt,ca_waiver_elrevan,ca_waiver_ind,ca_waiver_explain,ca_under_pay_wksht_ind" +
             " from ca_5805F";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query_select);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_prev_tax_aft_cdts = FormatAmount(dtResData.Rows[0]["ca_prev_tax_aft_cdts"].ToString());
                            ca_prev_tax_lump_sum = FormatAmount(dtResData.Rows[0]["ca_prev_tax_lump_sum"].ToString());
                            ca_prev_dep_care_cdt = FormatAmount(dtResData.Rows[0]["ca_prev_dep_care_cdt"].ToString());
                            ca_waiver_elrevan = FormatAmount(dtResData.Rows[0]["ca_waiver_elrevan"].ToString());
                            ca_waiver_ind = dtResData.Rows[0]["ca_waiver_ind"].ToString();
                            ca_under_pay_wksht_ind = dtResData.Rows[0]["ca_under_pay_wksht_ind"].ToString();
                            ca_waiver_explain = dtResData.Rows[0]["ca_waiver_explain"].ToString();
                            ca_payment_mm = FormatInt(dtResData.Rows[0]["ca_payment_mm"].ToString());
                            ca_payment_dd = FormatInt(dtResData.Rows[0]["ca_payment_dd"].ToString());
                            ca_payment_yyyy = FormatInt(dtResData.Rows[0]["ca_payment_yyyy"].ToString());
                        }

                        // Current tax after credits is the Form 541 liability, and the lump-sum
                        // part is the other-taxes total. Their difference is floored at zero; for
                        // example, 2,000 - 470 = 1,530.
                        ca_cur_tax_aft_cdts = JALVOTIXRound(dblCa541TaxLiability);
                        ca_cur_tax_lump_sum = JALVOTIXRound(dblCa541OtherTaxesTot);
                        ca_sub_ln2_ln1 = ca_cur_tax_aft_cdts - ca_cur_tax_lump_sum;

                        if (ca_sub_ln2_ln1 < 0)
                            ca_sub_ln2_ln1 = 0;

                        #region Form 5805F under pay
                        // The worksheet recomputes tax from taxable income with a bracket table
                        // coded here instead of CATaxCompute. Each band adds the tax at the top of
                        // the previous band to the excess times its rate. Example: taxable income
                        // of 50,000 falls in the fifth band, giving 1,580.23 + (50,000 - 45,753) *
                        // 0.08 = 1,919.99. The 5805 path below repeats the same table under its
                        // own local names.
                        if (ca_under_pay_wksht_ind == "1")
                        {
                            double ca_5805_wk_taxable_inc = 0;
                            double ca_5805_wk_inc_tax = 0;
                            double ca_5805_wk_line3a = 0;
                            double ca_5805_wk_line3b = 0;
                            double ca_5805_wk_line3c = 0;
                            double ca_5805_wk_line4a = 0;
                            double ca_5805_wk_line4b = 0;
                            double ca_5805_wk_line4c = 0;
                            double ca_5805_wk_AGI_elrevan = 0;
                            double ca_5805_wk_line6 = 0;
                            double ca_5805_wk_tot_cdts = 0;
                            double ca_5805_wk_line8 = 0;
                            double ca_5805_wk_ELREVAN = 0;
                            double ca_5805_wk_MHS_tax = 0;
                            double ca_5805_wk_line11 = 0;
                            double ca_5805_wk_SDI = 0;
                            double ca_5805_wk_net_elrevan = 0;

                            // Taxable income here is the Form 541 taxable income after the
                            // distribution deduction, rounded. ca_5805_wk_inc_tax stays 0 and is
                            // only written out.
                            ca_5805_wk_taxable_inc = JALVOTIXRound(dblCa541TaxableIncFidu);
                            ca_5805_wk_inc_tax = 0;
                            if (ca_5805_wk_taxable_inc <= 8809)
                            {
                                ca_5805_wk_line3a = 0 + (ca_5805_wk_taxable_inc - 0) * 0.01;
                            }
                            else if (ca_5805_wk_taxable_inc > 8809 && ca_5805_wk_taxable_inc <= 20883)
                            {
                                ca_5805_wk_line3a = 88.09 + (ca_5805_wk_taxable_inc - 8809) * 0.02;
                            }
                            else if (ca_5805_wk_taxable_inc > 20883 && ca_5805_wk_taxable_inc <= 32960)
                            {
                                ca_5805_wk_line3a = 329.57 + (ca_5805_wk_taxable_inc - 20883) * 0.04;
                            }
                            else if (ca_5805_wk_taxable_inc > 32960 && ca_5805_wk_taxable_inc <= 45753)
                            {
                                ca_5805_wk_line3a = 812.65 + (ca_5805_wk_taxable_inc - 32960) * 0.06;
                            }
                            else if (ca_5805_wk_taxable_inc > 45753 && ca_5805_wk_taxable_inc <= 57824)
                            {
                                ca_5805_wk_line3a = 1580.23 + (ca_5805_wk_taxable_inc - 45753) * 0.08;
                            }
                            else if (ca_5805_wk_taxable_inc > 57824 && ca_5805_wk_taxable_inc <= 295373)
                            {
                                ca_5805_wk_line3a = 2545.91 + (ca_5805_wk_taxable_inc - 57824) * 0.093;
                            }
                            else if (ca_5805_wk_taxable_inc > 295373 && ca_5805_wk_taxable_inc <= 354445)
                            {
                                ca_5805_wk_line3a = 24637.97 + (ca_5805_wk_taxable_inc - 295373) * 0.103;
                            }
                            else if (ca_5805_wk_taxable_inc > 354445 && ca_5805_wk_taxable_inc <= 590742)
                            {
                                ca_5805_wk_line3a = 30722.39 + (ca_5805_wk_taxable_inc - 354445) * 0.113;
                            }
                            else if (ca_5805_wk_taxable_inc > 590742)
                            {
                                ca_5805_wk_line3a = 57423.95 + (ca_5805_wk_taxable_inc - 590742) * 0.123;
                            }

                            ca_5805_wk_line3b = JALVOTIXRound(dblCa541OtherTaxesTot + dblCa541QsfTax);
                            ca_5805_wk_line3c = JALVOTIXRound(ca_5805_wk_line3a + ca_5805_wk_line3b);
                            ca_5805_wk_line4a = 0;
                            ca_5805_wk_line4b = 0;
                            ca_5805_wk_line4c = 0;
                            ca_5805_wk_AGI_elrevan = 0;
                            ca_5805_wk_line6 = JALVOTIXRound(ca_5805_wk_line3c);
                            ca_5805_wk_tot_cdts = JALVOTIXRound(dblCa541TotalCredits);
                            ca_5805_wk_line8 = ca_5805_wk_line6 - ca_5805_wk_tot_cdts;
                            ca_5805_wk_line8 = JALVOTIXRound(ca_5805_wk_line8);
                            // The minimum tax part is dblCaTentMinTax less the bracket tax,
                            // floored at zero. Example: a tentative 2,500 against 1,919.99 gives
                            // 580.01 before rounding, while 1,500 gives 0.
                            ca_5805_wk_ELREVAN = dblCaTentMinTax - ca_5805_wk_line3a;
                            ca_5805_wk_ELREVAN = JALVOTIXRound(ca_5805_wk_ELREVAN);
                            if (ca_5805_wk_ELREVAN < 0)
                                ca_5805_wk_ELREVAN = 0;
                            ca_5805_wk_MHS_tax = JALVOTIXRound(dblCa541MentalHlthTax);

                            ca_5805_wk_line11 = ca_5805_wk_line8 + ca_5805_wk_ELREVAN + ca_5805_wk_MHS_tax;
                            ca_5805_wk_line11 = JALVOTIXRound(ca_5805_wk_line11);
                            ca_5805_wk_SDI = 0;
                            ca_5805_wk_net_elrevan = ca_5805_wk_line11 - ca_5805_wk_SDI;
                            ca_5805_wk_net_elrevan = JALVOTIXRound(ca_5805_wk_net_elrevan);

                            // A worksheet row is inserted when none exists, so the update has a
                            // row to change. Values are written with double.ToString, which
                            // formats using the current culture.
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ca_5805_underpay_wkshtID from ca_5805_underpay_wksht");
                            if (dtResData.Rows.Count == 0)
                            {
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("INSERT into ca_5805_underpay_wksht");
                            }

                            strUpdateQuery = "update ca_5805_underpay_wksht set ";
                            strUpdateQuery = strUpdateQuery + "ca_5805_wk_taxable_inc   ='" + ca_5805_wk_taxable_inc.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_inc_tax   ='" + ca_5805_wk_inc_tax.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line3a   ='" + ca_5805_wk_line3a.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line3b   ='" + ca_5805_wk_line3b.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line3c   ='" + ca_5805_wk_line3c.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line4a   ='" + ca_5805_wk_line4a.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line4b   \t='" + ca_5805_wk_line4b.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line4c\t='" + ca_5805_wk_line4c.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_AGI_elrevan\t='" + ca_5805_wk_AGI_elrevan.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line6\t='" + ca_5805_wk_line6.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_tot_cdts\t='" + ca_5805_wk_tot_cdts.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line8\t='" + ca_5805_wk_line8.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_ELREVAN\t='" + ca_5805_wk_ELREVAN.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_MHS_tax\t='" + ca_5805_wk_MHS_tax.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line11\t='" + ca_5805_wk_line11.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_SDI\t='" + ca_5805_wk_SDI.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_net_elrevan\t='" + ca_5805_wk_net_elrevan.ToString() + "'";
                            XMLFormConnect.XMLQuery(strUpdateQuery);

                            // When the indicator is "1", the worksheet net replaces the plain
                            // difference in the next two steps. Otherwise the worksheet amount is
                            // 0 and is still written below.
                            ca_5805F_pay_wksht_elrevan = JALVOTIXRound(ca_5805_wk_net_elrevan);
                        }
                        else
                        {
                            ca_5805F_pay_wksht_elrevan = 0;
                        }

                        // The required amount starts as 0.6667 of either the worksheet net
                        // (indicator "1") or the plain difference. Example: 1,530 * 0.6667 =
                        // 1,020.05 before rounding.
                        if (ca_under_pay_wksht_ind == "1")
                        {
                            ca_mul_ln5_by_perc = ca_5805F_pay_wksht_elrevan * 0.6667;
                            ca_mul_ln5_by_perc = JALVOTIXRound(ca_mul_ln5_by_perc);
                        }
                        else
                        {
                            ca_mul_ln5_by_perc = ca_sub_ln2_ln1 * 0.6667;
                            ca_mul_ln5_by_perc = JALVOTIXRound(ca_mul_ln5_by_perc);
                        }

                        // Current-year withholding equals tax withheld plus real estate
                        // withholding; estimated payments are not part of this test.
                        ca_cur_yr_withhold = JALVOTIXRound(dblCa541IncTaxWheld) + JALVOTIXRound(dblCa541RealEstWholding);
                        ca_cur_yr_withhold = JALVOTIXRound(ca_cur_yr_withhold);

                        if (ca_under_pay_wksht_ind == "1")
                        {
                            ca_sub_ln5_ln7 = ca_5805F_pay_wksht_elrevan - ca_cur_yr_withhold;
                            ca_sub_ln5_ln7 = JALVOTIXRound(ca_sub_ln5_ln7);
                        }
                        else
                        {
                            ca_sub_ln5_ln7 = ca_sub_ln2_ln1 - ca_cur_yr_withhold;
                            ca_sub_ln5_ln7 = JALVOTIXRound(ca_sub_ln5_ln7);
                        }

                        // A shortfall below 500 clears the 5805F flag and skips the penalty.
                        // Example: 1,530 - 650 = 880, so the calculation goes on. When both
                        // prior-year amounts are zero, the 0.6667 value becomes the required
                        // amount.
                        if (ca_sub_ln5_ln7 < 500)
                        {
                            ca_F5805F_file_ind = 0;
                        }
                        else
                        {
                            if (ca_prev_tax_aft_cdts == 0 && ca_prev_tax_lump_sum == 0)
                            {
                                ca_small_ln6_ln11 = JALVOTIXRound(ca_mul_ln5_by_perc);
                            }
                            else
                            {
                                // With prior-year figures present, a difference between them below
                                // 500 also clears the flag. Otherwise, adjusted total income of
                                // 1,000,000 or more keeps the 0.6667 value, and smaller income
                                // takes the lower of it and the prior difference. Example: 1,020
                                // against a prior difference of 800 gives 800.
                                ca_prev_tax_aft_cdts = JALVOTIXRound(ca_prev_tax_aft_cdts);
                                ca_prev_tax_lump_sum = JALVOTIXRound(ca_prev_tax_lump_sum);
                                ca_sub_ln9_ln10c = ca_prev_tax_aft_cdts - ca_prev_tax_lump_sum;
                                ca_sub_ln9_ln10c = JALVOTIXRound(ca_sub_ln9_ln10c);
                                if (ca_sub_ln9_ln10c < 500)
                                {
                                    ca_F5805F_file_ind = 0;
                                }
                                else
                                {
                                    if (dblCa541AdjTotInc >= 1000000)
                                    {
                                        ca_small_ln6_ln11 = JALVOTIXRound(ca_mul_ln5_by_perc);
                                    }
                                    else
                                    {
                                        ca_small_ln6_ln11 = Math.Min(ca_mul_ln5_by_perc, ca_sub_ln9_ln10c);
                                        ca_small_ln6_ln11 = JALVOTIXRound(ca_small_ln6_ln11);
                                    }
                                }
                            }

                            // Underpayment equals the required amount less withholding, estimated
                            // tax and real estate withholding, floored at zero. Example: 800 -
                            // (100 + 1,000 + 550) is negative, so the underpayment is 0.
                            if (ca_F5805F_file_ind == 1)
                            {
                                ca_cur_with_ext_pay = JALVOTIXRound(dblCa541IncTaxWheld) + JALVOTIXRound(dblCa541CurrYrEstTax) + JALVOTIXRound(dblCa541RealEstWholding);
                                ca_cur_with_ext_pay = JALVOTIXRound(ca_cur_with_ext_pay);
                                ca_underpayment = ca_small_ln6_ln11 - ca_cur_with_ext_pay;
                                ca_underpayment = JALVOTIXRound(ca_underpayment);

                                if (ca_underpayment < 0)
                                    ca_underpayment = 0;

                                ca_num_of_days = 0;
                                ca_penalty_bef_waiver = 0;
                                // Penalty days are counted only when all three payment date parts
                                // are nonzero. The count runs from a fixed point in the year after
                                // TaxYear to the payment date, and a negative count becomes 0.
                                // Penalty = days * 0.05 * underpayment / 365; for example, 100
                                // days on 3,650 gives 50.
                                if (ca_payment_dd != 0 && ca_payment_mm != 0 && ca_payment_yyyy != 0)
                                {
                                    beginmm = 1;
                                    begindd = 15;
                                    beginyy = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
                                    ca_num_of_days = NorsaVo.TalviRel.BraneNo.NumofDays(beginmm, begindd, beginyy, ca_payment_mm, ca_payment_dd, ca_payment_yyyy);

                                    if (ca_num_of_days < 0)
                                        ca_num_of_days = 0;

                                    ca_penalty_bef_waiver = ca_num_of_days * 0.05 * ca_underpayment / 365;
                                    ca_penalty_bef_waiver = JALVOTIXRound(ca_penalty_bef_waiver);
                                }

                                ca_penalty_elrevan = JALVOTIXRound(ca_penalty_bef_waiver);

                                // A waiver is subtracted only when its indicator is "1", its
                                // amount is positive and an explanation is present, and the result
                                // is floored at zero. Example: a penalty of 50 with a waiver of 20
                                // gives 30.
                                if (ca_waiver_ind == "1" && ca_waiver_elrevan > 0 && ca_waiver_explain != "")
                                {
                                    ca_penalty_elrevan = ca_penalty_elrevan - ca_waiver_elrevan;
                                    if (ca_penalty_elrevan < 0)
                                        ca_penalty_elrevan = 0;
                                }

                            }
                        }

                        // The 5805F penalty becomes the Form 541 underpayment amount.
                        ca_541_underpay_est_tax = JALVOTIXRound(ca_penalty_elrevan);
                        #endregion


                        // Each figure is narrowed to float and widened back before being written,
                        // so the stored values carry float precision instead of full double
                        // precision.
                        ca_cur_tax_aft_cdts = (float)ca_cur_tax_aft_cdts;
                        ca_cur_tax_lump_sum = (float)ca_cur_tax_lump_sum;
                        ca_sub_ln2_ln1 = (float)ca_sub_ln2_ln1;
                        ca_mul_ln5_by_perc = (float)ca_mul_ln5_by_perc;
                        ca_cur_yr_withhold = (float)ca_cur_yr_withhold;
                        ca_sub_ln5_ln7 = (float)ca_sub_ln5_ln7;
                        ca_add_ln10a_ln10b = (float)ca_add_ln10a_ln10b;
                        ca_sub_ln9_ln10c = (float)ca_sub_ln9_ln10c;
                        ca_small_ln6_ln11 = (float)ca_small_ln6_ln11;
                        ca_cur_with_ext_pay = (float)ca_cur_with_ext_pay;
                        ca_underpayment = (float)ca_underpayment;
                        ca_penalty_bef_waiver = (float)ca_penalty_bef_waiver;
                        ca_penalty_elrevan = (float)ca_penalty_elrevan;
                        // The row is ensured and all 5805F figures are written. The organizer then
                        // records the 5805F flag as computed and clears the 5805 flag.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ca_5805FID from ca_5805F");
                        if (dtResData.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("INSERT into ca_5805F");
                        }

                        strUpdateQuery = "update ca_5805F set ";
                        strUpdateQuery = strUpdateQuery + "ca_cur_tax_aft_cdts   ='" + ca_cur_tax_aft_cdts.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_cur_tax_lump_sum   ='" + ca_cur_tax_lump_sum.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_5805F_pay_wksht_elrevan\t='" + ca_5805F_pay_wksht_elrevan.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_sub_ln2_ln1\t='" + ca_sub_ln2_ln1.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_mul_ln5_by_perc\t='" + ca_mul_ln5_by_perc.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_cur_yr_withhold\t='" + ca_cur_yr_withhold.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_sub_ln5_ln7\t='" + ca_sub_ln5_ln7.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_add_ln10a_ln10b\t='" + ca_add_ln10a_ln10b.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_sub_ln9_ln10c\t='" + ca_sub_ln9_ln10c.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_small_ln6_ln11\t='" + ca_small_ln6_ln11.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_cur_with_ext_pay\t='" + ca_cur_with_ext_pay.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_underpayment\t='" + ca_underpayment.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_num_of_days\t='" + ca_num_of_days.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_penalty_bef_waiver\t='" + ca_penalty_bef_waiver.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_penalty_elrevan\t='" + ca_penalty_elrevan.ToString() + "'";
                        XMLFormConnect.XMLQuery(strUpdateQuery);

                        strUpdateQuery = "update ca_organizer set ";
                        strUpdateQuery = strUpdateQuery + "ca_F5805F_file_ind   ='" + ca_F5805F_file_ind.ToString() + "'";
                        strUpdateQuery = strUpdateQuery + ",ca_F5805_file_ind   ='0'";
                        XMLFormConnect.XMLQuery(strUpdateQuery);
                        #endregion

                    }
                    else if (ca_F5805_file_ind == 1)
                    {
                        // Reads the 5805 inputs: quarterly withholding, payment date parts,
                        // prior-year tax, waiver fields, and the annualize, equal-withholding,
                        // death and worksheet indicators.
                        query_select = "select " +
               "ca_1st_quar_withhold,ca_2nd_quar_withhold,ca_3rd_quar_withhold,ca_4th_quar_withhold,ca_payment_mm,ca_payment_dd,ca_payment_yyyy,ca_prev_tax_inp,ca_waiver_elrevan,ca_waiver_ind,ca_waiver_explain,ca_annualize_ind,ca_equal_withhold_ind,ca_death_in_2yrs_ind,ca_under_pay_wksht_ind" +
               " from ca_5805";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query_select);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_waiver_ind = dtResData.Rows[0]["ca_waiver_ind"].ToString();

                            ca_waiver_explain = dtResData.Rows[0]["ca_waiver_explain"].ToString();
                            ca_annualize_ind = dtResData.Rows[0]["ca_annualize_ind"].ToString();
                            ca_equal_withhold_ind = dtResData.Rows[0]["ca_equal_withhold_ind"].ToString();
                            ca_death_in_2yrs_ind = dtResData.Rows[0]["ca_death_in_2yrs_ind"].ToString();
                            ca_under_pay_wksht_ind = dtResData.Rows[0]["ca_under_pay_wksht_ind"].ToString();
                            ca_payment_mm = FormatInt(dtResData.Rows[0]["ca_payment_mm"].ToString());
                            ca_payment_dd = FormatInt(dtResData.Rows[0]["ca_payment_dd"].ToString());
                            ca_payment_yyyy = FormatInt(dtResData.Rows[0]["ca_payment_yyyy"].ToString());
                            ca_1st_quar_withhold = FormatAmount(dtResData.Rows[0]["ca_1st_quar_withhold"].ToString());
                            ca_2nd_quar_withhold = FormatAmount(dtResData.Rows[0]["ca_2nd_quar_withhold"].ToString());
                            ca_3rd_quar_withhold = FormatAmount(dtResData.Rows[0]["ca_3rd_quar_withhold"].ToString());
                            ca_4th_quar_withhold = FormatAmount(dtResData.Rows[0]["ca_4th_quar_withhold"].ToString());
                            ca_prev_tax_inp = FormatAmount(dtResData.Rows[0]["ca_prev_tax_inp"].ToString());
                            ca_waiver_elrevan = FormatAmount(dtResData.Rows[0]["ca_waiver_elrevan"].ToString());
                        }

                        // With the worksheet indicator "1", the same bracket worksheet as 5805F is
                        // built and stored, and its net becomes current tax after credits.
                        // Otherwise, current tax after credits is rebuilt from tax after credits,
                        // minimum tax and mental health tax, the same three parts as the Form 541
                        // liability.
                        if (ca_under_pay_wksht_ind == "1")
                        {

                            double ca5805_wk_taxable_inc = 0;
                            double ca5805_wk_inc_tax = 0;
                            double ca5805_wk_line3a = 0;
                            double ca5805_wk_line3b = 0;
                            double ca5805_wk_line3c = 0;
                            double ca5805_wk_line4a = 0;
                            double ca5805_wk_line4b = 0;
                            double ca5805_wk_line4c = 0;
                            double ca5805_wk_AGI_elrevan = 0;
                            double ca5805_wk_line6 = 0;
                            double ca5805_wk_tot_cdts = 0;
                            double ca5805_wk_line8 = 0;
                            double ca5805_wk_ELREVAN = 0;
                            double ca5805_wk_MHS_tax = 0;
                            double ca5805_wk_line11 = 0;
                            double ca5805_wk_SDI = 0;
                            double ca5805_wk_net_elrevan = 0;

                            ca5805_wk_taxable_inc = JALVOTIXRound(dblCa541TaxableIncFidu);
                            ca5805_wk_inc_tax = 0;
                            if (ca5805_wk_taxable_inc <= 8809)
                            {
                                ca5805_wk_line3a = 0 + (ca5805_wk_taxable_inc - 0) * 0.01;
                            }
                            else if (ca5805_wk_taxable_inc > 8809 && ca5805_wk_taxable_inc <= 20883)
                            {
                                ca5805_wk_line3a = 88.09 + (ca5805_wk_taxable_inc - 8809) * 0.02;
                            }
                            else if (ca5805_wk_taxable_inc > 20883 && ca5805_wk_taxable_inc <= 32960)
                            {
                                ca5805_wk_line3a = 329.57 + (ca5805_wk_taxable_inc - 20883) * 0.04;
                            }
                            else if (ca5805_wk_taxable_inc > 32960 && ca5805_wk_taxable_inc <= 45753)
                            {
                                ca5805_wk_line3a = 812.65 + (ca5805_wk_taxable_inc - 32960) * 0.06;
                            }
                            else if (ca5805_wk_taxable_inc > 45753 && ca5805_wk_taxable_inc <= 57824)
                            {
                                ca5805_wk_line3a = 1580.23 + (ca5805_wk_taxable_inc - 45753) * 0.08;
                            }
                            else if (ca5805_wk_taxable_inc > 57824 && ca5805_wk_taxable_inc <= 295373)
                            {
                                ca5805_wk_line3a = 2545.91 + (ca5805_wk_taxable_inc - 57824) * 0.093;
                            }
                            else if (ca5805_wk_taxable_inc > 295373 && ca5805_wk_taxable_inc <= 354445)
                            {
                                ca5805_wk_line3a = 24637.97 + (ca5805_wk_taxable_inc - 295373) * 0.103;
                            }
                            else if (ca5805_wk_taxable_inc > 354445 && ca5805_wk_taxable_inc <= 590742)
                            {
                                ca5805_wk_line3a = 30722.39 + (ca5805_wk_taxable_inc - 354445) * 0.113;
                            }
                            else if (ca5805_wk_taxable_inc > 590742)
                            {
                                ca5805_wk_line3a = 57423.95 + (ca5805_wk_taxable_inc - 590742) * 0.123;
                            }

                            ca5805_wk_line3b = JALVOTIXRound(dblCa541OtherTaxesTot + dblCa541QsfTax);
                            ca5805_wk_line3c = JALVOTIXRound(ca5805_wk_line3a + ca5805_wk_line3b);
                            ca5805_wk_line4a = 0;
                            ca5805_wk_line4b = 0;
                            ca5805_wk_line4c = 0;
                            ca5805_wk_AGI_elrevan = 0;
                            ca5805_wk_line6 = JALVOTIXRound(ca5805_wk_line3c);
                            ca5805_wk_tot_cdts = JALVOTIXRound(dblCa541TotalCredits);
                            ca5805_wk_line8 = ca5805_wk_line6 - ca5805_wk_tot_cdts;
                            ca5805_wk_line8 = JALVOTIXRound(ca5805_wk_line8);
                            ca5805_wk_ELREVAN = dblCaTentMinTax - ca5805_wk_line3a;
                            ca5805_wk_ELREVAN = JALVOTIXRound(ca5805_wk_ELREVAN);
                            if (ca5805_wk_ELREVAN < 0)
                                ca5805_wk_ELREVAN = 0;
                            ca5805_wk_MHS_tax = JALVOTIXRound(dblCa541MentalHlthTax);

                            ca5805_wk_line11 = ca5805_wk_line8 + ca5805_wk_ELREVAN + ca5805_wk_MHS_tax;
                            ca5805_wk_line11 = JALVOTIXRound(ca5805_wk_line11);
                            ca5805_wk_SDI = 0;
                            ca5805_wk_net_elrevan = ca5805_wk_line11 - ca5805_wk_SDI;
                            ca5805_wk_net_elrevan = JALVOTIXRound(ca5805_wk_net_elrevan);

                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ca_5805_underpay_wkshtID from ca_5805_underpay_wksht");
                            if (dtResData.Rows.Count == 0)
                            {
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("INSERT into ca_5805_underpay_wksht");
                            }

                            strUpdateQuery = "update ca_5805_underpay_wksht set ";
                            strUpdateQuery = strUpdateQuery + "ca_5805_wk_taxable_inc   ='" + ca5805_wk_taxable_inc.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_inc_tax   ='" + ca5805_wk_inc_tax.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line3a   ='" + ca5805_wk_line3a.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line3b   ='" + ca5805_wk_line3b.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line3c   ='" + ca5805_wk_line3c.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line4a   ='" + ca5805_wk_line4a.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line4b   \t='" + ca5805_wk_line4b.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line4c\t='" + ca5805_wk_line4c.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_AGI_elrevan\t='" + ca5805_wk_AGI_elrevan.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line6\t='" + ca5805_wk_line6.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_tot_cdts\t='" + ca5805_wk_tot_cdts.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line8\t='" + ca5805_wk_line8.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_ELREVAN\t='" + ca5805_wk_ELREVAN.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_MHS_tax\t='" + ca5805_wk_MHS_tax.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_line11\t='" + ca5805_wk_line11.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_SDI\t='" + ca5805_wk_SDI.ToString() + "'";
                            strUpdateQuery = strUpdateQuery + ",ca_5805_wk_net_elrevan\t='" + ca5805_wk_net_elrevan.ToString() + "'";
                            XMLFormConnect.XMLQuery(strUpdateQuery);

                            ca_cur_tax_aft_cdts = JALVOTIXRound(ca5805_wk_net_elrevan);
                        }
                        else
                        {
                            ca_cur_tax_aft_cdts = JALVOTIXRound(dblCa541SubCredFrmTax + dblCa541AltMinTax + dblCa541MentalHlthTax);
                        }
                        // Example: current tax of 20,000 gives 18,000 at 0.9. Withholding is tax
                        // withheld plus real estate withholding, and a shortfall below 500 clears
                        // the 5805 flag and skips everything else.
                        ca_multi_by_90perc = ca_cur_tax_aft_cdts * 0.9;
                        ca_multi_by_90perc = JALVOTIXRound(ca_multi_by_90perc);

                        ca_withhold_taxes = JALVOTIXRound(dblCa541IncTaxWheld) + JALVOTIXRound(dblCa541RealEstWholding);
                        ca_withhold_taxes = JALVOTIXRound(ca_withhold_taxes);

                        ca_sub_ln1_ln3 = ca_cur_tax_aft_cdts - ca_withhold_taxes;
                        ca_sub_ln1_ln3 = JALVOTIXRound(ca_sub_ln1_ln3);

                        if (ca_sub_ln1_ln3 < 500)
                        {
                            ca_F5805_file_ind = 0;
                        }
                        else
                        {
                            // Prior-year tax is raised by 1.1 when adjusted total income exceeds
                            // 150,000. The required payment is the smaller of that and the 0.9
                            // amount, except that above 1,000,000 the 0.9 amount is used
                            // regardless. Example: prior tax 15,000 with income 200,000 gives
                            // 16,500, which is the required payment against 18,000. With income
                            // 1,200,000 the required payment is 18,000.
                            ca_prev_tax_aft_cdts = JALVOTIXRound(ca_prev_tax_inp);

                            if (dblCa541AdjTotInc > 150000)
                                ca_prev_tax_aft_cdts = ca_prev_tax_aft_cdts * 1.1;

                            ca_prev_tax_aft_cdts = JALVOTIXRound(ca_prev_tax_aft_cdts);

                            ca_req_annual_pay = Math.Min(ca_multi_by_90perc, ca_prev_tax_aft_cdts);
                            ca_req_annual_pay = JALVOTIXRound(ca_req_annual_pay);

                            if (dblCa541AdjTotInc > 1000000)
                                ca_req_annual_pay = ca_multi_by_90perc;

                            // The short method runs only when both the annualize and
                            // equal-withholding indicators are "0". Any other combination uses the
                            // installment columns below.
                            if (ca_annualize_ind == "0" && ca_equal_withhold_ind == "0")
                            {
                                ca_sm_part2_elrevan = JALVOTIXRound(ca_withhold_taxes);
                                ca_sm_est_tax_made = JALVOTIXRound(dblCa541CurrYrEstTax);
                                ca_sm_add_ln7_ln8 = ca_sm_part2_elrevan + ca_sm_est_tax_made;
                                ca_sm_add_ln7_ln8 = JALVOTIXRound(ca_sm_add_ln7_ln8);
                                // Example: a required 16,500 less withholding of 650 and estimated
                                // tax of 15,000 gives 850. A result of zero or less clears the
                                // flag and writes nothing to ca_5805.
                                ca_sm_tot_underpay = ca_req_annual_pay - ca_sm_add_ln7_ln8;
                                ca_sm_tot_underpay = JALVOTIXRound(ca_sm_tot_underpay);

                                if (ca_sm_tot_underpay <= 0)
                                {
                                    ca_F5805_file_ind = 0;
                                }
                                else
                                {
                                    // The base penalty is the underpayment times 0.05576573, so
                                    // 850 gives about 47.40. An early-payment reduction is then
                                    // subtracted when all payment date parts are set.
                                    ca_sm_mul_ln10_perc = ca_sm_tot_underpay * 0.05576573;
                                    ca_sm_mul_ln10_perc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_sm_mul_ln10_perc, 4);
                                    ca_sm_mul_ln10_perc = JALVOTIXRound(ca_sm_mul_ln10_perc);

                                    ca_sm_comp_penalty = 0;
                                    if (ca_payment_dd != 0 && ca_payment_mm != 0 && ca_payment_yyyy != 0)
                                    {


                                        // There is no reduction when the day part is at least 15,
                                        // the month part at least 4 and the year at least the year
                                        // after TaxYear, with each part compared separately.
                                        // Otherwise the reduction is days * 0.00022 *
                                        // underpayment; for example, 30 days on 850 gives 5.61.
                                        if ((ca_payment_dd >= 15 && ca_payment_mm >= 4 && ca_payment_yyyy >= 1 + NorsaVo.TalviRel.BraneNo.TaxYear))
                                        {
                                            ca_sm_comp_penalty = 0;
                                        }
                                        else
                                        {
                                            beginmm = 4;
                                            begindd = 15;
                                            beginyy = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
                                            // The payment date is passed first and the fixed point
                                            // second, the reverse of the argument order in the
                                            // 5805F day count. A negative result is clamped to
                                            // zero.
                                            ca_num_of_days = NorsaVo.TalviRel.BraneNo.NumofDays(ca_payment_mm, ca_payment_dd, ca_payment_yyyy, beginmm, begindd, beginyy);
                                            if (ca_num_of_days < 0)
                                                ca_num_of_days = 0;

                                            ca_sm_comp_penalty = ca_num_of_days * 0.00022 * ca_sm_tot_underpay;
                                            ca_sm_comp_penalty = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_sm_comp_penalty, 4);
                                            ca_sm_comp_penalty = JALVOTIXRound(ca_sm_comp_penalty);
                                        }
                                    }
                                    // The penalty is the base less the reduction, floored at zero,
                                    // and then less any qualifying waiver. Example: 47.40 - 5.61 =
                                    // 41.79 before rounding.
                                    ca_sm_penalty_elrevan = ca_sm_mul_ln10_perc - ca_sm_comp_penalty;
                                    ca_sm_penalty_elrevan = JALVOTIXRound(ca_sm_penalty_elrevan);

                                    if (ca_sm_penalty_elrevan < 0)
                                        ca_sm_penalty_elrevan = 0;

                                    if (ca_waiver_ind == "1" && ca_waiver_elrevan > 0 && ca_waiver_explain != "")
                                    {
                                        ca_sm_penalty_elrevan = ca_sm_penalty_elrevan - ca_waiver_elrevan;
                                        if (ca_sm_penalty_elrevan < 0)
                                            ca_sm_penalty_elrevan = 0;
                                    }

                                    // The short-method figures are narrowed to float and then
                                    // written to ca_5805; no organizer update happens on this
                                    // path.
                                    ca_sm_part2_elrevan = (float)ca_sm_part2_elrevan;
                                    ca_sm_est_tax_made = (float)ca_sm_est_tax_made;
                                    ca_sm_add_ln7_ln8 = (float)ca_sm_add_ln7_ln8;
                                    ca_sm_tot_underpay = (float)ca_sm_tot_underpay;
                                    ca_sm_mul_ln10_perc = (float)ca_sm_mul_ln10_perc;
                                    ca_sm_comp_penalty = (float)ca_sm_comp_penalty;
                                    ca_sm_penalty_elrevan = (float)ca_sm_penalty_elrevan;

                                    strUpdateQuery = "update ca_5805 set ";
                                    strUpdateQuery = strUpdateQuery + "ca_cur_tax_aft_cdts\t='" + ca_cur_tax_aft_cdts.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_multi_by_90perc\t='" + ca_multi_by_90perc.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_withhold_taxes\t='" + ca_withhold_taxes.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sub_ln1_ln3\t    ='" + ca_sub_ln1_ln3.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_prev_tax_aft_cdts='" + ca_prev_tax_aft_cdts.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_req_annual_pay\t='" + ca_req_annual_pay.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_part2_elrevan\t    ='" + ca_sm_part2_elrevan.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_est_tax_made\t='" + ca_sm_est_tax_made.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_add_ln7_ln8\t='" + ca_sm_add_ln7_ln8.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_tot_underpay\t='" + ca_sm_tot_underpay.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_mul_ln10_perc\t='" + ca_sm_mul_ln10_perc.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_comp_penalty\t='" + ca_sm_comp_penalty.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_sm_penalty_elrevan\t='" + ca_sm_penalty_elrevan.ToString() + "'";
                                    XMLFormConnect.XMLQuery(strUpdateQuery);


                                }
                            }
                            else
                            {
                                // For annualized installments (ca_annualize_ind "1"), each
                                // column's required installment is built from annualized income.
                                // Otherwise the required payment is split 30%, 40%, 0% and 30%.
                                if (ca_annualize_ind == "1")
                                {
                                    ca_req_install_colA = 0;
                                    ca_req_install_colB = 0;
                                    ca_req_install_colC = 0;
                                    ca_req_install_colD = 0;
                                    query_select = "select " +
                "ca_colA_agi,ca_colB_agi,ca_colC_agi,ca_colD_agi,ca_colA_item_ded,ca_colB_item_ded,ca_colC_item_ded,ca_colD_item_ded" +
                " from ca_5805_annaulize";
                                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query_select);
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        ca_colA_agi = FormatAmount(dtResData.Rows[0]["ca_colA_agi"].ToString());
                                        ca_colB_agi = FormatAmount(dtResData.Rows[0]["ca_colB_agi"].ToString());
                                        ca_colC_agi = FormatAmount(dtResData.Rows[0]["ca_colC_agi"].ToString());
                                        ca_colD_agi = FormatAmount(dtResData.Rows[0]["ca_colD_agi"].ToString());
                                        ca_colA_item_ded = FormatAmount(dtResData.Rows[0]["ca_colA_item_ded"].ToString());
                                        ca_colB_item_ded = FormatAmount(dtResData.Rows[0]["ca_colB_item_ded"].ToString());
                                        ca_colC_item_ded = FormatAmount(dtResData.Rows[0]["ca_colC_item_ded"].ToString());
                                        ca_colD_item_ded = FormatAmount(dtResData.Rows[0]["ca_colD_item_ded"].ToString());
                                    }


                                    // Column AGI values are scaled by 4, 2.40, 1.50 and 1, so
                                    // 10,000 in column A becomes 40,000. The deduction and
                                    // standard-deduction lines are zero, so the amount taxed
                                    // equals the annualized income, floored at zero.
                                    ca_colA_agi = JALVOTIXRound(ca_colA_agi);
                                    ca_colB_agi = JALVOTIXRound(ca_colB_agi);
                                    ca_colC_agi = JALVOTIXRound(ca_colC_agi);
                                    ca_colD_agi = JALVOTIXRound(ca_colD_agi);

                                    ca_annualize_elrevan_colA = 4;
                                    ca_annualize_elrevan_colB = 2.40;
                                    ca_annualize_elrevan_colC = 1.50;
                                    ca_annualize_elrevan_colD = 1;


                                    ca_colA_annual_inc = JALVOTIXRound(ca_colA_agi * ca_annualize_elrevan_colA);
                                    ca_colB_annual_inc = JALVOTIXRound(ca_colB_agi * ca_annualize_elrevan_colB);
                                    ca_colC_annual_inc = JALVOTIXRound(ca_colC_agi * ca_annualize_elrevan_colC);
                                    ca_colD_annual_inc = JALVOTIXRound(ca_colD_agi * ca_annualize_elrevan_colD);


                                    ca_colA_annu_item_ded = 0;
                                    ca_colB_annu_item_ded = 0;
                                    ca_colC_annu_item_ded = 0;
                                    ca_colD_annu_item_ded = 0;


                                    ca_colA_std_ded = 0;
                                    ca_colB_std_ded = 0;
                                    ca_colC_std_ded = 0;
                                    ca_colD_std_ded = 0;

                                    ca_colA_large_ln6_ln7 = 0;
                                    ca_colB_large_ln6_ln7 = 0;
                                    ca_colC_large_ln6_ln7 = 0;
                                    ca_colD_large_ln6_ln7 = 0;



                                    ca_colA_sub_ln3_ln8 = ca_colA_annual_inc - ca_colA_large_ln6_ln7;
                                    if (ca_colA_sub_ln3_ln8 < 0)
                                        ca_colA_sub_ln3_ln8 = 0;
                                    ca_colB_sub_ln3_ln8 = ca_colB_annual_inc - ca_colB_large_ln6_ln7;
                                    if (ca_colB_sub_ln3_ln8 < 0)
                                        ca_colB_sub_ln3_ln8 = 0;
                                    ca_colC_sub_ln3_ln8 = ca_colC_annual_inc - ca_colC_large_ln6_ln7;
                                    if (ca_colC_sub_ln3_ln8 < 0)
                                        ca_colC_sub_ln3_ln8 = 0;
                                    ca_colD_sub_ln3_ln8 = ca_colD_annual_inc - ca_colD_large_ln6_ln7;
                                    if (ca_colD_sub_ln3_ln8 < 0)
                                        ca_colD_sub_ln3_ln8 = 0;

                                    // Each column is taxed with CATaxCompute. The exemption credit
                                    // and then the Schedule P credits are subtracted, each step
                                    // floored at zero, and minimum tax and mental health tax are
                                    // added.
                                    ca_colA_tax_on_ln9 = CATaxCompute(ca_colA_sub_ln3_ln8);
                                    ca_colB_tax_on_ln9 = CATaxCompute(ca_colB_sub_ln3_ln8);
                                    ca_colC_tax_on_ln9 = CATaxCompute(ca_colC_sub_ln3_ln8);
                                    ca_colD_tax_on_ln9 = CATaxCompute(ca_colD_sub_ln3_ln8);


                                    ca_colA_tot_exempt = JALVOTIXRound(dblCa541ExemptionCred);
                                    ca_colB_tot_exempt = JALVOTIXRound(dblCa541ExemptionCred);
                                    ca_colC_tot_exempt = JALVOTIXRound(dblCa541ExemptionCred);
                                    ca_colD_tot_exempt = JALVOTIXRound(dblCa541ExemptionCred);

                                    ca_colA_sub_ln10_ln11 = ca_colA_tax_on_ln9 - ca_colA_tot_exempt;
                                    if (ca_colA_sub_ln10_ln11 < 0)
                                        ca_colA_sub_ln10_ln11 = 0;
                                    ca_colB_sub_ln10_ln11 = ca_colB_tax_on_ln9 - ca_colB_tot_exempt;
                                    if (ca_colB_sub_ln10_ln11 < 0)
                                        ca_colB_sub_ln10_ln11 = 0;
                                    ca_colC_sub_ln10_ln11 = ca_colC_tax_on_ln9 - ca_colC_tot_exempt;
                                    if (ca_colC_sub_ln10_ln11 < 0)
                                        ca_colC_sub_ln10_ln11 = 0;
                                    ca_colD_sub_ln10_ln11 = ca_colD_tax_on_ln9 - ca_colD_tot_exempt;
                                    if (ca_colD_sub_ln10_ln11 < 0)
                                        ca_colD_sub_ln10_ln11 = 0;

                                    ca_colA_tot_credit = JALVOTIXRound(dblCa541Credits);
                                    ca_colB_tot_credit = JALVOTIXRound(dblCa541Credits);
                                    ca_colC_tot_credit = JALVOTIXRound(dblCa541Credits);
                                    ca_colD_tot_credit = JALVOTIXRound(dblCa541Credits);

                                    ca_colA_sub_ln12_ln13 = ca_colA_sub_ln10_ln11 - ca_colA_tot_credit;
                                    if (ca_colA_sub_ln12_ln13 < 0)
                                        ca_colA_sub_ln12_ln13 = 0;
                                    ca_colB_sub_ln12_ln13 = ca_colB_sub_ln10_ln11 - ca_colB_tot_credit;
                                    if (ca_colB_sub_ln12_ln13 < 0)
                                        ca_colB_sub_ln12_ln13 = 0;
                                    ca_colC_sub_ln12_ln13 = ca_colC_sub_ln10_ln11 - ca_colC_tot_credit;
                                    if (ca_colC_sub_ln12_ln13 < 0)
                                        ca_colC_sub_ln12_ln13 = 0;
                                    ca_colD_sub_ln12_ln13 = ca_colD_sub_ln10_ln11 - ca_colD_tot_credit;
                                    if (ca_colD_sub_ln12_ln13 < 0)
                                        ca_colD_sub_ln12_ln13 = 0;


                                    // Minimum tax and mental health tax are added in full to every
                                    // column without annualizing. The 14d fields are zero, so 14e
                                    // equals 14c.
                                    ca_colA_line14b = JALVOTIXRound(dblCa541AltMinTax + dblCa541MentalHlthTax);
                                    ca_colB_line14b = JALVOTIXRound(dblCa541AltMinTax + dblCa541MentalHlthTax);
                                    ca_colC_line14b = JALVOTIXRound(dblCa541AltMinTax + dblCa541MentalHlthTax);
                                    ca_colD_line14b = JALVOTIXRound(dblCa541AltMinTax + dblCa541MentalHlthTax);

                                    ca_colA_line14c = JALVOTIXRound(ca_colA_sub_ln12_ln13 + ca_colA_line14b);
                                    ca_colB_line14c = JALVOTIXRound(ca_colB_sub_ln12_ln13 + ca_colB_line14b);
                                    ca_colC_line14c = JALVOTIXRound(ca_colC_sub_ln12_ln13 + ca_colC_line14b);
                                    ca_colD_line14c = JALVOTIXRound(ca_colD_sub_ln12_ln13 + ca_colD_line14b);

                                    ca_colA_line14d = 0;
                                    ca_colB_line14d = 0;
                                    ca_colC_line14d = 0;
                                    ca_colD_line14d = 0;

                                    ca_colA_line14e = JALVOTIXRound(ca_colA_line14c - ca_colA_line14d);
                                    ca_colB_line14e = JALVOTIXRound(ca_colB_line14c - ca_colB_line14d);
                                    ca_colC_line14e = JALVOTIXRound(ca_colC_line14c - ca_colC_line14d);
                                    ca_colD_line14e = JALVOTIXRound(ca_colD_line14c - ca_colD_line14d);

                                    // Each column's tax is multiplied by 0.27, 0.63, 0.63 and 0.9
                                    // to give the cumulative applicable amount. Example: a column
                                    // tax of 10,000 gives 2,700, 6,300, 6,300 and 9,000.
                                    ca_colA_mul_ln14_ln15 = JALVOTIXRound(ca_colA_line14e * 0.27);
                                    ca_colB_mul_ln14_ln15 = JALVOTIXRound(ca_colB_line14e * 0.63);
                                    ca_colC_mul_ln14_ln15 = JALVOTIXRound(ca_colC_line14e * 0.63);
                                    ca_colD_mul_ln14_ln15 = JALVOTIXRound(ca_colD_line14e * 0.9);

                                    ca_colA_sub_ln16_ln17 = JALVOTIXRound(ca_colA_mul_ln14_ln15);
                                    // The quarter amounts are 0.3, 0.4, 0 and 0.3 of the required
                                    // annual payment, so 10,000 gives 3,000, 4,000, 0 and 3,000.
                                    ca_colA_quarter_elrevan = JALVOTIXRound(ca_req_annual_pay * 0.3);
                                    ca_colB_quarter_elrevan = JALVOTIXRound(ca_req_annual_pay * 0.4);
                                    ca_colC_quarter_elrevan = 0;
                                    ca_colD_quarter_elrevan = JALVOTIXRound(ca_req_annual_pay * 0.3);
                                    ca_colA_add_ln19_ln20 = ca_colA_quarter_elrevan;

                                    // The column A installment is the smaller of the applicable
                                    // amount and the quarter amount, and any excess of quarter
                                    // over applicable carries to column B. Example: an applicable
                                    // 2,000 against a quarter of 3,000 gives 2,000, with 1,000
                                    // carried.
                                    ca_colA_sub_ln21_ln18 = ca_colA_add_ln19_ln20 - ca_colA_sub_ln16_ln17;

                                    if (ca_colA_sub_ln21_ln18 < 0)
                                        ca_colA_sub_ln21_ln18 = 0;
                                    ca_colA_min_ln21_ln18 = Math.Min(ca_colA_sub_ln16_ln17, ca_colA_add_ln19_ln20);
                                    ca_colA_min_ln21_ln18 = JALVOTIXRound(ca_colA_min_ln21_ln18);
                                    ca_colB_ln23_prevcol = JALVOTIXRound(ca_colA_min_ln21_ln18);

                                    // Column B subtracts column A's installment from its
                                    // applicable amount and adds column A's carry to its quarter
                                    // amount. Example: 5,000 - 2,000 = 3,000 against 4,000 + 1,000
                                    // = 5,000 gives 3,000, with 2,000 carried. Columns C and D
                                    // repeat this, each using the previous column's installment
                                    // and carry.
                                    ca_colB_sub_ln16_ln17 = ca_colB_mul_ln14_ln15 - ca_colB_ln23_prevcol;
                                    if (ca_colB_sub_ln16_ln17 < 0)
                                        ca_colB_sub_ln16_ln17 = 0;

                                    ca_colB_quarter_elrevan = JALVOTIXRound(ca_colB_quarter_elrevan);
                                    ca_colB_ln22_prevcol = ca_colA_sub_ln21_ln18;
                                    ca_colB_add_ln19_ln20 = ca_colB_quarter_elrevan + ca_colB_ln22_prevcol;
                                    ca_colB_add_ln19_ln20 = JALVOTIXRound(ca_colB_add_ln19_ln20);

                                    ca_colB_sub_ln21_ln18 = ca_colB_add_ln19_ln20 - ca_colB_sub_ln16_ln17;
                                    if (ca_colB_sub_ln21_ln18 < 0)
                                        ca_colB_sub_ln21_ln18 = 0;
                                    ca_colB_min_ln21_ln18 = Math.Min(ca_colB_sub_ln16_ln17, ca_colB_add_ln19_ln20);
                                    ca_colB_min_ln21_ln18 = JALVOTIXRound(ca_colB_min_ln21_ln18);
                                    ca_colC_ln23_prevcol = JALVOTIXRound(ca_colB_min_ln21_ln18);

                                    ca_colC_sub_ln16_ln17 = ca_colC_mul_ln14_ln15 - ca_colC_ln23_prevcol;
                                    if (ca_colC_sub_ln16_ln17 < 0)
                                        ca_colC_sub_ln16_ln17 = 0;
                                    ca_colC_quarter_elrevan = JALVOTIXRound(ca_colC_quarter_elrevan);
                                    ca_colC_ln22_prevcol = ca_colB_sub_ln21_ln18;
                                    ca_colC_add_ln19_ln20 = ca_colC_quarter_elrevan + ca_colC_ln22_prevcol;
                                    ca_colC_add_ln19_ln20 = JALVOTIXRound(ca_colC_add_ln19_ln20);
                                    ca_colC_sub_ln21_ln18 = ca_colC_add_ln19_ln20 - ca_colC_sub_ln16_ln17;
                                    if (ca_colC_sub_ln21_ln18 < 0)
                                        ca_colC_sub_ln21_ln18 = 0;
                                    ca_colC_min_ln21_ln18 = Math.Min(ca_colC_sub_ln16_ln17, ca_colC_add_ln19_ln20);
                                    ca_colC_min_ln21_ln18 = JALVOTIXRound(ca_colC_min_ln21_ln18);
                                    ca_colD_ln23_prevcol = JALVOTIXRound(ca_colC_min_ln21_ln18);

                                    ca_colD_sub_ln16_ln17 = ca_colD_mul_ln14_ln15 - ca_colD_ln23_prevcol;
                                    if (ca_colD_sub_ln16_ln17 < 0)
                                        ca_colD_sub_ln16_ln17 = 0;
                                    ca_colD_quarter_elrevan = JALVOTIXRound(ca_colD_quarter_elrevan);
                                    ca_colD_ln22_prevcol = ca_colC_sub_ln21_ln18;
                                    ca_colD_add_ln19_ln20 = ca_colD_quarter_elrevan + ca_colD_ln22_prevcol;
                                    ca_colD_add_ln19_ln20 = JALVOTIXRound(ca_colD_add_ln19_ln20);
                                    ca_colD_sub_ln21_ln18 = ca_colD_add_ln19_ln20 - ca_colD_sub_ln16_ln17;
                                    if (ca_colD_sub_ln21_ln18 < 0)
                                        ca_colD_sub_ln21_ln18 = 0;
                                    ca_colD_min_ln21_ln18 = Math.Min(ca_colD_sub_ln16_ln17, ca_colD_add_ln19_ln20);
                                    ca_colD_min_ln21_ln18 = JALVOTIXRound(ca_colD_min_ln21_ln18);

                                    // All annualized columns are written to ca_5805_annaulize in
                                    // one update, before their installments are taken as the
                                    // required amounts.
                                    strUpdateQuery = "update ca_5805_annaulize set ";
                                    strUpdateQuery = strUpdateQuery + " ca_colA_annual_inc\t='" + ca_colA_annual_inc.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_annu_item_ded\t='" + ca_colA_annu_item_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_std_ded\t='" + ca_colA_std_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_large_ln6_ln7\t='" + ca_colA_large_ln6_ln7.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_sub_ln3_ln8\t='" + ca_colA_sub_ln3_ln8.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_tax_on_ln9\t='" + ca_colA_tax_on_ln9.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_tot_exempt\t='" + ca_colA_tot_exempt.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_sub_ln10_ln11\t='" + ca_colA_sub_ln10_ln11.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_tot_credit\t='" + ca_colA_tot_credit.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_sub_ln12_ln13\t='" + ca_colA_sub_ln12_ln13.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_mul_ln14_ln15\t='" + ca_colA_mul_ln14_ln15.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_sub_ln16_ln17\t='" + ca_colA_sub_ln16_ln17.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_quarter_elrevan\t='" + ca_colA_quarter_elrevan.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_add_ln19_ln20\t='" + ca_colA_add_ln19_ln20.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_sub_ln21_ln18\t='" + ca_colA_sub_ln21_ln18.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colA_min_ln21_ln18\t='" + ca_colA_min_ln21_ln18.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colB_annual_inc\t='" + ca_colB_annual_inc.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_annu_item_ded\t='" + ca_colB_annu_item_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_std_ded\t='" + ca_colB_std_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_large_ln6_ln7\t='" + ca_colB_large_ln6_ln7.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_sub_ln3_ln8\t='" + ca_colB_sub_ln3_ln8.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_tax_on_ln9\t='" + ca_colB_tax_on_ln9.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_tot_exempt\t='" + ca_colB_tot_exempt.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_sub_ln10_ln11\t='" + ca_colB_sub_ln10_ln11.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_tot_credit\t='" + ca_colB_tot_credit.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_sub_ln12_ln13\t='" + ca_colB_sub_ln12_ln13.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_mul_ln14_ln15\t='" + ca_colB_mul_ln14_ln15.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_ln23_prevcol\t='" + ca_colB_ln23_prevcol.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_sub_ln16_ln17\t='" + ca_colB_sub_ln16_ln17.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_quarter_elrevan\t='" + ca_colB_quarter_elrevan.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_ln22_prevcol\t='" + ca_colB_ln22_prevcol.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_add_ln19_ln20\t='" + ca_colB_add_ln19_ln20.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_sub_ln21_ln18\t='" + ca_colB_sub_ln21_ln18.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_min_ln21_ln18\t='" + ca_colB_min_ln21_ln18.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colC_annual_inc\t='" + ca_colC_annual_inc.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_annu_item_ded\t='" + ca_colC_annu_item_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_std_ded\t='" + ca_colC_std_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_large_ln6_ln7\t='" + ca_colC_large_ln6_ln7.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_sub_ln3_ln8\t='" + ca_colC_sub_ln3_ln8.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_tax_on_ln9\t='" + ca_colC_tax_on_ln9.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_tot_exempt\t='" + ca_colC_tot_exempt.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_sub_ln10_ln11\t='" + ca_colC_sub_ln10_ln11.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_tot_credit\t='" + ca_colC_tot_credit.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_sub_ln12_ln13\t='" + ca_colC_sub_ln12_ln13.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_mul_ln14_ln15\t='" + ca_colC_mul_ln14_ln15.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_ln23_prevcol\t='" + ca_colC_ln23_prevcol.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_sub_ln16_ln17\t='" + ca_colC_sub_ln16_ln17.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_quarter_elrevan\t='" + ca_colC_quarter_elrevan.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_ln22_prevcol\t='" + ca_colC_ln22_prevcol.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_add_ln19_ln20\t='" + ca_colC_add_ln19_ln20.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_sub_ln21_ln18\t='" + ca_colC_sub_ln21_ln18.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_min_ln21_ln18\t='" + ca_colC_min_ln21_ln18.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colD_annual_inc\t='" + ca_colD_annual_inc.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_annu_item_ded\t='" + ca_colD_annu_item_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_std_ded\t='" + ca_colD_std_ded.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_large_ln6_ln7\t='" + ca_colD_large_ln6_ln7.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_sub_ln3_ln8\t='" + ca_colD_sub_ln3_ln8.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_tax_on_ln9\t='" + ca_colD_tax_on_ln9.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_tot_exempt\t='" + ca_colD_tot_exempt.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_sub_ln10_ln11\t='" + ca_colD_sub_ln10_ln11.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_tot_credit\t='" + ca_colD_tot_credit.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_sub_ln12_ln13\t='" + ca_colD_sub_ln12_ln13.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_mul_ln14_ln15\t='" + ca_colD_mul_ln14_ln15.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_ln23_prevcol\t='" + ca_colD_ln23_prevcol.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_sub_ln16_ln17\t='" + ca_colD_sub_ln16_ln17.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_quarter_elrevan\t='" + ca_colD_quarter_elrevan.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_ln22_prevcol\t='" + ca_colD_ln22_prevcol.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_add_ln19_ln20\t='" + ca_colD_add_ln19_ln20.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_sub_ln21_ln18\t='" + ca_colD_sub_ln21_ln18.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_min_ln21_ln18\t='" + ca_colD_min_ln21_ln18.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colA_line14b\t='" + ca_colA_line14b.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_line14b\t='" + ca_colB_line14b.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_line14b\t='" + ca_colC_line14b.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_line14b\t='" + ca_colD_line14b.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colA_line14c\t='" + ca_colA_line14c.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_line14c\t='" + ca_colB_line14c.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_line14c\t='" + ca_colC_line14c.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_line14c\t='" + ca_colD_line14c.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colA_line14d\t='" + ca_colA_line14d.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_line14d\t='" + ca_colB_line14d.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_line14d\t='" + ca_colC_line14d.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_line14d\t='" + ca_colD_line14d.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_colA_line14e\t='" + ca_colA_line14e.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colB_line14e\t='" + ca_colB_line14e.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colC_line14e\t='" + ca_colC_line14e.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_colD_line14e\t='" + ca_colD_line14e.ToString() + "'";

                                    XMLFormConnect.XMLQuery(strUpdateQuery);

                                    // The annualized installments are the per-column smaller
                                    // amounts computed above.
                                    ca_req_install_colA = JALVOTIXRound(ca_colA_min_ln21_ln18);
                                    ca_req_install_colB = JALVOTIXRound(ca_colB_min_ln21_ln18);
                                    ca_req_install_colC = JALVOTIXRound(ca_colC_min_ln21_ln18);
                                    ca_req_install_colD = JALVOTIXRound(ca_colD_min_ln21_ln18);
                                }
                                else
                                {
                                    // Equal split: a required 10,000 gives installments of 3,000,
                                    // 4,000, 0 and 3,000.
                                    ca_req_install_colA = ca_req_annual_pay * 0.3;
                                    ca_req_install_colB = ca_req_annual_pay * 0.4;
                                    ca_req_install_colC = 0;
                                    ca_req_install_colD = ca_req_annual_pay * 0.3;
                                }

                                // Every column receives the full current-year estimated tax, while
                                // withholding is split 0.3, 0.4, 0 and 0.3. Each column's paid
                                // amount adds its withholding share, its quarter withholding input
                                // and the estimated tax. Example: withholding of 650 and estimated
                                // tax of 1,000, with no quarter input, give 1,195 in column A.
                                est_tax_pay_colA = JALVOTIXRound(dblCa541CurrYrEstTax);
                                est_tax_pay_colB = JALVOTIXRound(dblCa541CurrYrEstTax);
                                est_tax_pay_colC = JALVOTIXRound(dblCa541CurrYrEstTax);
                                est_tax_pay_colD = JALVOTIXRound(dblCa541CurrYrEstTax);

                                ca_est_tax_with_quar = 0;
                                ca_est_tax_with_quar = JALVOTIXRound(ca_est_tax_with_quar);

                                ca_inc_tax_with_tmp = 0;
                                tax_withheld_colA = ca_withhold_taxes * 0.3;
                                tax_withheld_colB = ca_withhold_taxes * 0.4;
                                tax_withheld_colC = 0;
                                tax_withheld_colD = ca_withhold_taxes * 0.3;

                                ca_est_tax_with_colA = JALVOTIXRound(tax_withheld_colA) + JALVOTIXRound(ca_1st_quar_withhold) + JALVOTIXRound(est_tax_pay_colA);
                                ca_est_tax_with_colB = JALVOTIXRound(tax_withheld_colB) + JALVOTIXRound(ca_2nd_quar_withhold) + JALVOTIXRound(est_tax_pay_colB);
                                ca_est_tax_with_colC = JALVOTIXRound(tax_withheld_colC) + JALVOTIXRound(ca_3rd_quar_withhold) + JALVOTIXRound(est_tax_pay_colC);
                                ca_est_tax_with_colD = JALVOTIXRound(tax_withheld_colD) + JALVOTIXRound(ca_4th_quar_withhold) + JALVOTIXRound(est_tax_pay_colD);

                                // When every column's paid amount covers its required installment,
                                // the 5805 flag is cleared and the regular method is skipped.
                                if (ca_req_install_colA <= ca_est_tax_with_colA && ca_req_install_colB <= ca_est_tax_with_colB && ca_req_install_colC <= ca_est_tax_with_colC && ca_req_install_colD <= ca_est_tax_with_colD)
                                {
                                    ca_F5805_file_ind = 0;
                                }
                                else
                                {
                                    // Column A compares the paid amount with the required
                                    // installment. Required 3,000 against paid 2,000 gives an
                                    // underpayment of 1,000, while paid 3,500 would give an
                                    // overpayment of 500.
                                    ca_rm_prevln9_colA = 0;
                                    ca_rm_addln2_ln3_colA = 0;
                                    ca_rm_prev_sum_colA = 0;
                                    ca_rm_sub_ln4_ln5_colA = ca_est_tax_with_colA;
                                    ca_rm_sub_ln5_ln4_colA = 0;

                                    if (ca_req_install_colA >= ca_rm_sub_ln4_ln5_colA)
                                    {
                                        ca_rm_underpay_colA = ca_req_install_colA - ca_rm_sub_ln4_ln5_colA;
                                        ca_rm_underpay_colA = JALVOTIXRound(ca_rm_underpay_colA);
                                        ca_rm_overpay_colA = 0;
                                    }
                                    else
                                    {
                                        ca_rm_underpay_colA = 0;
                                        ca_rm_overpay_colA = ca_rm_sub_ln4_ln5_colA - ca_req_install_colA;
                                        ca_rm_overpay_colA = JALVOTIXRound(ca_rm_overpay_colA);
                                    }


                                    // Each later column adds the previous overpayment to its paid
                                    // amount and subtracts the previous underpayment plus any
                                    // unabsorbed shortfall. Example: column B paid 4,500 after a
                                    // 1,000 underpayment leaves 3,500, which against a required
                                    // 4,000 is 500 underpaid. If the result falls to zero, the
                                    // shortfall carried on is the amount by which the previous
                                    // figures exceeded the paid amount.
                                    ca_rm_prevln9_colB = JALVOTIXRound(ca_rm_overpay_colA);
                                    ca_rm_addln2_ln3_colB = ca_est_tax_with_colB + ca_rm_prevln9_colB;
                                    ca_rm_prev_sum_colB = ca_rm_sub_ln5_ln4_colA + ca_rm_underpay_colA;
                                    ca_rm_prev_sum_colB = JALVOTIXRound(ca_rm_prev_sum_colB);
                                    ca_rm_sub_ln4_ln5_colB = ca_rm_addln2_ln3_colB - ca_rm_prev_sum_colB;
                                    ca_rm_sub_ln4_ln5_colB = JALVOTIXRound(ca_rm_sub_ln4_ln5_colB);

                                    if (ca_rm_sub_ln4_ln5_colB < 0)
                                        ca_rm_sub_ln4_ln5_colB = 0;

                                    if (ca_rm_sub_ln4_ln5_colB == 0)
                                    {
                                        ca_rm_sub_ln5_ln4_colB = ca_rm_prev_sum_colB - ca_rm_addln2_ln3_colB;
                                    }
                                    else
                                        ca_rm_sub_ln5_ln4_colB = 0;

                                    ca_rm_sub_ln5_ln4_colB = JALVOTIXRound(ca_rm_sub_ln5_ln4_colB);

                                    if (ca_req_install_colB >= ca_rm_sub_ln4_ln5_colB)
                                    {
                                        ca_rm_underpay_colB = ca_req_install_colB - ca_rm_sub_ln4_ln5_colB;
                                        ca_rm_underpay_colB = JALVOTIXRound(ca_rm_underpay_colB);
                                        ca_rm_overpay_colB = 0;
                                    }
                                    else
                                    {
                                        ca_rm_underpay_colB = 0;
                                        ca_rm_overpay_colB = ca_rm_sub_ln4_ln5_colB - ca_req_install_colB;
                                        ca_rm_overpay_colB = JALVOTIXRound(ca_rm_overpay_colB);
                                    }


                                    // Column C repeats the step. Because its required amount is 0,
                                    // any positive net becomes an overpayment: paid 800 after a
                                    // 500 underpayment gives 300 overpaid.
                                    ca_rm_prevln9_colC = JALVOTIXRound(ca_rm_overpay_colB);
                                    ca_rm_addln2_ln3_colC = ca_est_tax_with_colC + ca_rm_prevln9_colC;
                                    ca_rm_prev_sum_colC = ca_rm_sub_ln5_ln4_colB + ca_rm_underpay_colB;
                                    ca_rm_prev_sum_colC = JALVOTIXRound(ca_rm_prev_sum_colC);
                                    ca_rm_sub_ln4_ln5_colC = ca_rm_addln2_ln3_colC - ca_rm_prev_sum_colC;
                                    ca_rm_sub_ln4_ln5_colC = JALVOTIXRound(ca_rm_sub_ln4_ln5_colC);

                                    if (ca_rm_sub_ln4_ln5_colC < 0)
                                        ca_rm_sub_ln4_ln5_colC = 0;

                                    if (ca_rm_sub_ln4_ln5_colC == 0)
                                    {

                                        ca_rm_sub_ln5_ln4_colC = ca_rm_prev_sum_colC - ca_rm_addln2_ln3_colC;
                                    }
                                    else
                                        ca_rm_sub_ln5_ln4_colC = 0;

                                    ca_rm_sub_ln5_ln4_colC = JALVOTIXRound(ca_rm_sub_ln5_ln4_colC);

                                    if (ca_req_install_colC >= ca_rm_sub_ln4_ln5_colC)
                                    {
                                        ca_rm_underpay_colC = ca_req_install_colC - ca_rm_sub_ln4_ln5_colC;
                                        ca_rm_underpay_colC = JALVOTIXRound(ca_rm_underpay_colC);
                                        ca_rm_overpay_colC = 0;
                                    }
                                    else
                                    {
                                        ca_rm_underpay_colC = 0;
                                        ca_rm_overpay_colC = ca_rm_sub_ln4_ln5_colC - ca_req_install_colC;
                                        ca_rm_overpay_colC = JALVOTIXRound(ca_rm_overpay_colC);
                                    }

                                    // Column D repeats the same step using column C's figures.
                                    ca_rm_prevln9_colD = JALVOTIXRound(ca_rm_overpay_colC);
                                    ca_rm_addln2_ln3_colD = ca_est_tax_with_colD + ca_rm_prevln9_colD;
                                    ca_rm_prev_sum_colD = ca_rm_sub_ln5_ln4_colC + ca_rm_underpay_colC;
                                    ca_rm_prev_sum_colD = JALVOTIXRound(ca_rm_prev_sum_colD);
                                    ca_rm_sub_ln4_ln5_colD = ca_rm_addln2_ln3_colD - ca_rm_prev_sum_colD;
                                    ca_rm_sub_ln4_ln5_colD = JALVOTIXRound(ca_rm_sub_ln4_ln5_colD);

                                    if (ca_rm_sub_ln4_ln5_colD < 0)
                                        ca_rm_sub_ln4_ln5_colD = 0;

                                    if (ca_rm_sub_ln4_ln5_colD == 0)
                                    {
                                        ca_rm_sub_ln5_ln4_colD = ca_rm_prev_sum_colD - ca_rm_addln2_ln3_colD;
                                    }
                                    else
                                        ca_rm_sub_ln5_ln4_colD = 0;

                                    ca_rm_sub_ln5_ln4_colD = JALVOTIXRound(ca_rm_sub_ln5_ln4_colD);

                                    if (ca_req_install_colD >= ca_rm_sub_ln4_ln5_colD)
                                    {
                                        ca_rm_underpay_colD = ca_req_install_colD - ca_rm_sub_ln4_ln5_colD;
                                        ca_rm_underpay_colD = JALVOTIXRound(ca_rm_underpay_colD);
                                        ca_rm_overpay_colD = 0;
                                    }
                                    else
                                    {
                                        ca_rm_underpay_colD = 0;
                                        ca_rm_overpay_colD = ca_rm_sub_ln4_ln5_colD - ca_req_install_colD;
                                        ca_rm_overpay_colD = JALVOTIXRound(ca_rm_overpay_colD);
                                    }

                                    //Interest calculation

                                    //date column a

                                    if (tax_withheld_colA > 0)
                                    {
                                        // Each payment list entry holds the date text, the amount
                                        // and an applied amount that starts at "0". Withholding
                                        // shares are added at fixed quarter points only when
                                        // positive, with the date text built as month, day and
                                        // year joined by hyphens.
                                        payment_det_arry[payment_det_ctr, 0] = "04-15-" + NorsaVo.TalviRel.BraneNo.TaxYear;
                                        payment_det_arry[payment_det_ctr, 1] = Convert.ToString(JALVOTIXRound(tax_withheld_colA));
                                        payment_det_arry[payment_det_ctr, 2] = "0";
                                        payment_det_ctr++;
                                    }

                                    if (tax_withheld_colB > 0)
                                    {
                                        payment_det_arry[payment_det_ctr, 0] = "06-15-" + NorsaVo.TalviRel.BraneNo.TaxYear;
                                        payment_det_arry[payment_det_ctr, 1] = Convert.ToString(JALVOTIXRound(tax_withheld_colB));
                                        payment_det_arry[payment_det_ctr, 2] = "0";
                                        payment_det_ctr++;
                                    }

                                    if (tax_withheld_colC > 0)
                                    {
                                        payment_det_arry[payment_det_ctr, 0] = "09-15-" + NorsaVo.TalviRel.BraneNo.TaxYear;
                                        payment_det_arry[payment_det_ctr, 1] = Convert.ToString(JALVOTIXRound(tax_withheld_colC));
                                        payment_det_arry[payment_det_ctr, 2] = "0";
                                        payment_det_ctr++;
                                    }

                                    if (tax_withheld_colD > 0)
                                    {
                                        payment_det_arry[payment_det_ctr, 0] = "01-15-" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                        payment_det_arry[payment_det_ctr, 1] = Convert.ToString(JALVOTIXRound(tax_withheld_colD));
                                        payment_det_arry[payment_det_ctr, 2] = "0";
                                        payment_det_ctr++;
                                    }
                                    // Each estimated payment with a positive amount is added after
                                    // the withholding entries, with its date joined from the
                                    // stored month, day and year text. The parsing below reads the
                                    // month from characters 0-1, the day from 3-4 and the year
                                    // from 6 on, so month and day must be stored as two characters
                                    // each.
                                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select payment_mon,payment_day,payment_year,payment_elrevan from ca_est_payment");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        for (int iRowNo = 0; iRowNo <= dtResData.Rows.Count - 1; iRowNo++)
                                        {
                                            payment_mon = dtResData.Rows[iRowNo]["payment_mon"].ToString();
                                            payment_day = dtResData.Rows[iRowNo]["payment_day"].ToString();
                                            payment_year = dtResData.Rows[iRowNo]["payment_year"].ToString();
                                            payment_elrevan = FormatAmount(dtResData.Rows[iRowNo]["payment_elrevan"].ToString());
                                            if (payment_elrevan > 0)
                                            {
                                                payment_det_arry[payment_det_ctr, 0] = payment_mon + "-" + payment_day + "-" + payment_year;
                                                payment_det_arry[payment_det_ctr, 1] = Convert.ToString(JALVOTIXRound(payment_elrevan));
                                                payment_det_arry[payment_det_ctr, 2] = "0";
                                                payment_det_ctr++;
                                            }
                                        }
                                    }

                                    // The list is put into date order. For each pair, when the day
                                    // count from the earlier entry to the later one is negative,
                                    // the two entries' date and amount are swapped. The applied
                                    // amount is not swapped, and every entry still holds "0" there
                                    // at this point.
                                    for (tmp_i = 0; tmp_i < payment_det_ctr; tmp_i++)
                                    {
                                        for (tmp_j = tmp_i + 1; tmp_j < payment_det_ctr; tmp_j++)
                                        {

                                            int month1 = FormatInt((payment_det_arry[tmp_i, 0]).Substring(0, 2));
                                            int date1 = FormatInt((payment_det_arry[tmp_i, 0]).Substring(3, 2));
                                            int year1 = FormatInt((payment_det_arry[tmp_i, 0]).Substring(6));

                                            int month2 = FormatInt((payment_det_arry[tmp_j, 0]).Substring(0, 2));
                                            int date2 = FormatInt((payment_det_arry[tmp_j, 0]).Substring(3, 2));
                                            int year2 = FormatInt((payment_det_arry[tmp_j, 0]).Substring(6));

                                            int no_of_days12_dt2pt1 = BraneNo.NumofDays(month1, date1, year1, month2, date2, year2);
                                            if (no_of_days12_dt2pt1 < 0)
                                            {
                                                temp_date = payment_det_arry[tmp_i, 0];
                                                temp_elrevan = payment_det_arry[tmp_i, 1];

                                                payment_det_arry[tmp_i, 0] = payment_det_arry[tmp_j, 0];
                                                payment_det_arry[tmp_i, 1] = payment_det_arry[tmp_j, 1];

                                                payment_det_arry[tmp_j, 0] = temp_date;
                                                payment_det_arry[tmp_j, 1] = temp_elrevan;
                                            }

                                        }
                                    }

                                    // Counters are reset before the interest calculation. The
                                    // detail count and total interest start at zero, and
                                    // payment_det_ctr is rewound to walk the sorted list from its
                                    // start.
                                    ca5805_interest_det_ctr = 0;
                                    tot_no_payment = payment_det_ctr;
                                    payment_det_ctr = 0;
                                    interest_elrevan_ca5805 = 0;

                                    // Column A interest walks the payments from payment_det_ctr.
                                    // For each payment, the span runs from the column's start
                                    // point to the payment date; when the count from the payment
                                    // date to the end point is negative, it runs to the end point
                                    // instead. A positive span records an entry: days, remaining
                                    // underpayment, interest of days * 0.03 * amount / 365, and a
                                    // label of "10A" plus a sequence number.
                                    if (ca_rm_underpay_colA > 0)
                                    {
                                        tmp_ctr = 1;

                                        rate_per1_unpayamt_colA = 0;
                                        rem_ca_rm_underpay_colA = ca_rm_underpay_colA;
                                        if (payment_det_arry != null)
                                        {
                                            while (payment_det_ctr < tot_no_payment)
                                            {
                                                month = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(0, 2));
                                                date = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(3, 2));
                                                year = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(6));

                                                no_of_days_ln10 = BraneNo.NumofDays(month, date, year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                                                if (no_of_days_ln10 < 0)
                                                    no_of_days_ln10a = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                                else
                                                    no_of_days_ln10a = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear, month, date, year);


                                                if (no_of_days_ln10a > 0)
                                                {
                                                    interest_elrevan_ln10a = JALVOTIXRound(rem_ca_rm_underpay_colA);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln10a.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln10a.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln10a * 0.03 * interest_elrevan_ln10a / 365);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 3] = "10A" + tmp_ctr;

                                                    rate_per1_unpayamt_colA = rate_per1_unpayamt_colA + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                                    ca5805_interest_det_ctr++;
                                                    tmp_ctr++;

                                                    // The remaining amount drops by the payment less any
                                                    // part already applied. When it goes negative, the
                                                    // applied column records the part used: a remaining
                                                    // 1,000 against a 1,500 payment leaves -500 and
                                                    // records 1,000 as used.
                                                    rem_ca_rm_underpay_colA = rem_ca_rm_underpay_colA - Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]) + Convert.ToDouble(payment_det_arry[payment_det_ctr, 2]);
                                                    if (rem_ca_rm_underpay_colA < 0)
                                                        payment_det_arry[payment_det_ctr, 2] = Convert.ToString(rem_ca_rm_underpay_colA + Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]));

                                                    date_on_10a = payment_det_arry[payment_det_ctr, 0];
                                                }
                                                payment_det_ctr++;
                                            }
                                        }

                                        // After the loop, payment_det_ctr equals the number of
                                        // payments, so the fixed-period entry below applies and
                                        // charges the remainder for 365 days. Example: an
                                        // underpayment of 1,000 and one 600 payment 30 days in
                                        // give 30 * 0.03 * 1,000 / 365 ≈ 2.47, then 365 days on
                                        // 400 give 12.00, for a total of about 14.47.
                                        if (rem_ca_rm_underpay_colA > 0 && payment_det_ctr < tot_no_payment)
                                        {
                                            no_of_days_ln10a = NorsaVo.TalviRel.BraneNo.NumofDays(4, 15, NorsaVo.TalviRel.BraneNo.TaxYear, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                            interest_elrevan_ln10a = JALVOTIXRound(rem_ca_rm_underpay_colA);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln10a.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln10a.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln10a * 0.03 * interest_elrevan_ln10a / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "10A" + tmp_ctr;

                                            rate_per1_unpayamt_colA = rate_per1_unpayamt_colA + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                        if (payment_det_ctr == tot_no_payment)
                                        {
                                            no_of_days_ln10a = 365;
                                            interest_elrevan_ln10a = JALVOTIXRound(rem_ca_rm_underpay_colA);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln10a.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln10a.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln10a * 0.03 * interest_elrevan_ln10a / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "10A" + tmp_ctr;

                                            rate_per1_unpayamt_colA = rate_per1_unpayamt_colA + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                    }
                                    else
                                    {
                                        no_of_days_ln10a = 0;
                                        interest_elrevan_ln10a = 0;
                                        rate_per1_unpayamt_colA = 0;
                                    }
                                    interest_elrevan_ca5805 = interest_elrevan_ca5805 + rate_per1_unpayamt_colA;



                                    // Column B uses its own start point and a fixed 304 days.
                                    // payment_det_ctr is not rewound between columns. So when
                                    // column A walked the list, this loop starts at its end and
                                    // only the 304-day entry on the full column B underpayment is
                                    // recorded. When column A had no underpayment, column B walks
                                    // the list itself.
                                    if (ca_rm_underpay_colB > 0)
                                    {
                                        tmp_ctr = 1;
                                        rate_per1_unpayamt_colB = 0;
                                        rem_ca_rm_underpay_colB = ca_rm_underpay_colB;
                                        if (payment_det_arry != null)
                                        {
                                            while (payment_det_ctr < tot_no_payment)
                                            {
                                                month = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(0, 2));
                                                date = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(3, 2));
                                                year = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(6));

                                                no_of_days_ln10 = BraneNo.NumofDays(month, date, year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                                                if (no_of_days_ln10 < 0)
                                                    no_of_days_ln10b = BraneNo.NumofDays(6, 15, NorsaVo.TalviRel.BraneNo.TaxYear, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                                else
                                                    no_of_days_ln10b = BraneNo.NumofDays(6, 15, NorsaVo.TalviRel.BraneNo.TaxYear, month, date, year);


                                                if (no_of_days_ln10b > 0)
                                                {
                                                    interest_elrevan_ln10b = JALVOTIXRound(rem_ca_rm_underpay_colB);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln10b.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln10b.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln10b * 0.03 * interest_elrevan_ln10b / 365);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 3] = "10B" + tmp_ctr;

                                                    rate_per1_unpayamt_colB = rate_per1_unpayamt_colB + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                                    ca5805_interest_det_ctr++;
                                                    tmp_ctr++;

                                                    rem_ca_rm_underpay_colB = rem_ca_rm_underpay_colB - Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]) + Convert.ToDouble(payment_det_arry[payment_det_ctr, 2]);
                                                    if (rem_ca_rm_underpay_colB < 0)
                                                        payment_det_arry[payment_det_ctr, 2] = Convert.ToString(rem_ca_rm_underpay_colB + Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]));

                                                    date_on_10b = payment_det_arry[payment_det_ctr, 0];
                                                }
                                                payment_det_ctr++;
                                            }
                                        }

                                        if (rem_ca_rm_underpay_colB > 0 && payment_det_ctr < tot_no_payment)
                                        {
                                            no_of_days_ln10b = NorsaVo.TalviRel.BraneNo.NumofDays(6, 15, NorsaVo.TalviRel.BraneNo.TaxYear, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                            interest_elrevan_ln10b = JALVOTIXRound(rem_ca_rm_underpay_colB);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln10b.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln10b.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln10b * 0.03 * interest_elrevan_ln10b / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "10B" + tmp_ctr;

                                            rate_per1_unpayamt_colB = rate_per1_unpayamt_colB + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                        if (payment_det_ctr == tot_no_payment)
                                        {
                                            no_of_days_ln10b = 304;
                                            interest_elrevan_ln10b = JALVOTIXRound(rem_ca_rm_underpay_colB);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln10b.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln10b.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln10b * 0.03 * interest_elrevan_ln10b / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "10B" + tmp_ctr;

                                            rate_per1_unpayamt_colB = rate_per1_unpayamt_colB + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                    }
                                    else
                                    {
                                        no_of_days_ln10b = 0;
                                        interest_elrevan_ln10b = 0;
                                        rate_per1_unpayamt_colB = 0;
                                    }
                                    interest_elrevan_ca5805 = interest_elrevan_ca5805 + rate_per1_unpayamt_colB;

                                    // Column C uses the label "12C", its own start point and a
                                    // fixed 212 days, continuing from wherever payment_det_ctr was
                                    // left.
                                    if (ca_rm_underpay_colC > 0)
                                    {
                                        tmp_ctr = 1;
                                        rate_per2_unpayamt_colC = 0;
                                        rem_ca_rm_underpay_colC = ca_rm_underpay_colC;
                                        if (payment_det_arry != null)
                                        {
                                            while (payment_det_ctr < tot_no_payment)
                                            {
                                                month = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(0, 2));
                                                date = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(3, 2));
                                                year = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(6));

                                                no_of_days_ln12 = BraneNo.NumofDays(month, date, year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                                                if (no_of_days_ln12 < 0)
                                                    no_of_days_ln12c = BraneNo.NumofDays(9, 15, NorsaVo.TalviRel.BraneNo.TaxYear, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                                else
                                                    no_of_days_ln12c = BraneNo.NumofDays(9, 15, NorsaVo.TalviRel.BraneNo.TaxYear, month, date, year);


                                                if (no_of_days_ln12c > 0)
                                                {
                                                    interest_elrevan_ln12c = JALVOTIXRound(rem_ca_rm_underpay_colC);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln12c.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln12c.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln12c * 0.03 * interest_elrevan_ln12c / 365);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 3] = "12C" + tmp_ctr;

                                                    rate_per2_unpayamt_colC = rate_per2_unpayamt_colC + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                                    ca5805_interest_det_ctr++;
                                                    tmp_ctr++;

                                                    rem_ca_rm_underpay_colC = rem_ca_rm_underpay_colC - Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]) + Convert.ToDouble(payment_det_arry[payment_det_ctr, 2]);
                                                    if (rem_ca_rm_underpay_colC < 0)
                                                        payment_det_arry[payment_det_ctr, 2] = Convert.ToString(rem_ca_rm_underpay_colC + Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]));

                                                    date_on_12c = payment_det_arry[payment_det_ctr, 0];
                                                }
                                                payment_det_ctr++;
                                            }
                                        }

                                        if (rem_ca_rm_underpay_colC > 0 && payment_det_ctr < tot_no_payment)
                                        {
                                            no_of_days_ln12c = NorsaVo.TalviRel.BraneNo.NumofDays(9, 15, NorsaVo.TalviRel.BraneNo.TaxYear, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                            interest_elrevan_ln12c = JALVOTIXRound(rem_ca_rm_underpay_colC);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln12c.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln12c.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln12c * 0.03 * interest_elrevan_ln12c / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "12C" + tmp_ctr;

                                            rate_per2_unpayamt_colC = rate_per2_unpayamt_colC + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                        if (payment_det_ctr == tot_no_payment)
                                        {
                                            no_of_days_ln12c = 212;
                                            interest_elrevan_ln12c = JALVOTIXRound(rem_ca_rm_underpay_colC);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln12c.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln12c.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln12c * 0.03 * interest_elrevan_ln12c / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "12C" + tmp_ctr;

                                            rate_per2_unpayamt_colC = rate_per2_unpayamt_colC + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                    }
                                    else
                                    {
                                        no_of_days_ln12c = 0;
                                        interest_elrevan_ln12c = 0;
                                        rate_per2_unpayamt_colC = 0;
                                    }
                                    interest_elrevan_ca5805 = interest_elrevan_ca5805 + rate_per2_unpayamt_colC;

                                    // Column D uses the label "14D", a start point in the year
                                    // after TaxYear and a fixed 90 days. Example: 1,000 unpaid
                                    // gives 90 * 0.03 * 1,000 / 365 ≈ 7.40.
                                    if (ca_rm_underpay_colD > 0)
                                    {
                                        tmp_ctr = 1;
                                        rate_per3_unpayamt_colD = 0;
                                        rem_ca_rm_underpay_colD = ca_rm_underpay_colD;
                                        if (payment_det_arry != null)
                                        {
                                            while (payment_det_ctr < tot_no_payment)
                                            {
                                                month = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(0, 2));
                                                date = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(3, 2));
                                                year = FormatInt((payment_det_arry[payment_det_ctr, 0]).Substring(6));

                                                no_of_days_ln14 = BraneNo.NumofDays(month, date, year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);

                                                if (no_of_days_ln14 < 0)
                                                    no_of_days_ln14d = BraneNo.NumofDays(1, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                                else
                                                    no_of_days_ln14d = BraneNo.NumofDays(1, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, month, date, year);


                                                if (no_of_days_ln14d > 0)
                                                {
                                                    interest_elrevan_ln14d = JALVOTIXRound(rem_ca_rm_underpay_colD);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln14d.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln14d.ToString();
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln14d * 0.03 * interest_elrevan_ln14d / 365);
                                                    ca5805_interest_det[ca5805_interest_det_ctr, 3] = "14D" + tmp_ctr;

                                                    rate_per3_unpayamt_colD = rate_per3_unpayamt_colD + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                                    ca5805_interest_det_ctr++;
                                                    tmp_ctr++;

                                                    rem_ca_rm_underpay_colD = rem_ca_rm_underpay_colD - Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]) + Convert.ToDouble(payment_det_arry[payment_det_ctr, 2]);
                                                    if (rem_ca_rm_underpay_colD < 0)
                                                        payment_det_arry[payment_det_ctr, 2] = Convert.ToString(rem_ca_rm_underpay_colD + Convert.ToDouble(payment_det_arry[payment_det_ctr, 1]));

                                                    date_on_14d = payment_det_arry[payment_det_ctr, 0];
                                                }
                                                payment_det_ctr++;
                                            }
                                        }

                                        if (rem_ca_rm_underpay_colD > 0 && payment_det_ctr < tot_no_payment)
                                        {
                                            no_of_days_ln14d = NorsaVo.TalviRel.BraneNo.NumofDays(1, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                            interest_elrevan_ln14d = JALVOTIXRound(rem_ca_rm_underpay_colD);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln14d.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln14d.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln14d * 0.03 * interest_elrevan_ln14d / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "14D" + tmp_ctr;

                                            rate_per3_unpayamt_colD = rate_per3_unpayamt_colD + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                        if (payment_det_ctr == tot_no_payment)
                                        {
                                            no_of_days_ln14d = 90;
                                            interest_elrevan_ln14d = JALVOTIXRound(rem_ca_rm_underpay_colD);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 0] = no_of_days_ln14d.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 1] = interest_elrevan_ln14d.ToString();
                                            ca5805_interest_det[ca5805_interest_det_ctr, 2] = Convert.ToString(no_of_days_ln14d * 0.03 * interest_elrevan_ln14d / 365);
                                            ca5805_interest_det[ca5805_interest_det_ctr, 3] = "14D" + tmp_ctr;

                                            rate_per3_unpayamt_colD = rate_per3_unpayamt_colD + Convert.ToDouble(ca5805_interest_det[ca5805_interest_det_ctr, 2]);
                                            ca5805_interest_det_ctr++;
                                            tmp_ctr++;
                                        }
                                    }
                                    else
                                    {
                                        no_of_days_ln14d = 0;
                                        interest_elrevan_ln14d = 0;
                                        rate_per3_unpayamt_colD = 0;
                                    }
                                    // Total interest is the sum of the four column totals,
                                    // rounded; it becomes the regular-method penalty.
                                    interest_elrevan_ca5805 = interest_elrevan_ca5805 + rate_per3_unpayamt_colD;
                                    interest_elrevan_ca5805 = JALVOTIXRound(interest_elrevan_ca5805);

                                    // The detail rows are replaced. The table is emptied, then for
                                    // each entry a row is inserted and the update writes its days,
                                    // amount, interest and label.
                                    strUpdateQuery = "delete from ca5805_interest_det";
                                    XMLFormConnect.XMLQuery(strUpdateQuery);

                                    for (int iRowNo = 0; iRowNo <= ca5805_interest_det_ctr - 1; iRowNo++)
                                    {
                                        XMLFormConnect.XMLQuery("insert into ca5805_interest_det");

                                        strUpdateQuery = "update ca5805_interest_det set ";
                                        strUpdateQuery = strUpdateQuery + " no_of_days\t\t       ='" + ca5805_interest_det[iRowNo, 0] + "'";
                                        strUpdateQuery = strUpdateQuery + ",underpay_elrevan           ='" + ca5805_interest_det[iRowNo, 1] + "'";
                                        strUpdateQuery = strUpdateQuery + ",interest_elrevan             ='" + ca5805_interest_det[iRowNo, 2] + "'";
                                        strUpdateQuery = strUpdateQuery + ",line_ref_no          ='" + ca5805_interest_det[iRowNo, 3] + "'";
                                        XMLFormConnect.XMLQuery(strUpdateQuery);
                                    }

                                    // Float narrowing for the regular-method fields. The interest
                                    // totals go into ca_rp1_amount for columns A and B,
                                    // ca_rp2_amount for column C and ca_rp3_amount for column D,
                                    // and total interest goes into ca_rm_penalty_elrevan.
                                    ca_req_install_colA = (float)ca_req_install_colA;
                                    ca_est_tax_with_colA = (float)ca_est_tax_with_colA;
                                    ca_rm_prevln9_colA = (float)ca_rm_prevln9_colA;
                                    ca_rm_addln2_ln3_colA = (float)ca_rm_addln2_ln3_colA;
                                    ca_rm_prev_sum_colA = (float)ca_rm_prev_sum_colA;
                                    ca_rm_sub_ln4_ln5_colA = (float)ca_rm_sub_ln4_ln5_colA;
                                    ca_rm_sub_ln5_ln4_colA = (float)ca_rm_sub_ln5_ln4_colA;
                                    ca_rm_underpay_colA = (float)ca_rm_underpay_colA;
                                    ca_rm_overpay_colA = (float)ca_rm_overpay_colA;
                                    ca_rp1_amount_colA = (float)rate_per1_unpayamt_colA;
                                    ca_rp2_amount_colA = (float)rate_per2_unpayamt_colA;
                                    ca_rp3_amount_colA = (float)rate_per3_unpayamt_colA;

                                    ca_req_install_colB = (float)ca_req_install_colB;
                                    ca_est_tax_with_colB = (float)ca_est_tax_with_colB;
                                    ca_rm_prevln9_colB = (float)ca_rm_prevln9_colB;
                                    ca_rm_addln2_ln3_colB = (float)ca_rm_addln2_ln3_colB;
                                    ca_rm_prev_sum_colB = (float)ca_rm_prev_sum_colB;
                                    ca_rm_sub_ln4_ln5_colB = (float)ca_rm_sub_ln4_ln5_colB;
                                    ca_rm_sub_ln5_ln4_colB = (float)ca_rm_sub_ln5_ln4_colB;
                                    ca_rm_underpay_colB = (float)ca_rm_underpay_colB;
                                    ca_rm_overpay_colB = (float)ca_rm_overpay_colB;
                                    ca_rp1_amount_colB = (float)rate_per1_unpayamt_colB;
                                    ca_rp2_amount_colB = (float)rate_per2_unpayamt_colB;
                                    ca_rp3_amount_colB = (float)rate_per3_unpayamt_colB;

                                    ca_req_install_colC = (float)ca_req_install_colC;
                                    ca_est_tax_with_colC = (float)ca_est_tax_with_colC;
                                    ca_rm_prevln9_colC = (float)ca_rm_prevln9_colC;
                                    ca_rm_addln2_ln3_colC = (float)ca_rm_addln2_ln3_colC;
                                    ca_rm_prev_sum_colC = (float)ca_rm_prev_sum_colC;
                                    ca_rm_sub_ln4_ln5_colC = (float)ca_rm_sub_ln4_ln5_colC;
                                    ca_rm_sub_ln5_ln4_colC = (float)ca_rm_sub_ln5_ln4_colC;
                                    ca_rm_underpay_colC = (float)ca_rm_underpay_colC;
                                    ca_rm_overpay_colC = (float)ca_rm_overpay_colC;
                                    ca_rp2_amount_colC = (float)rate_per2_unpayamt_colC;
                                    ca_rp3_amount_colC = (float)rate_per3_unpayamt_colC;

                                    ca_req_install_colD = (float)ca_req_install_colD;
                                    ca_est_tax_with_colD = (float)ca_est_tax_with_colD;
                                    ca_rm_prevln9_colD = (float)ca_rm_prevln9_colD;
                                    ca_rm_addln2_ln3_colD = (float)ca_rm_addln2_ln3_colD;
                                    ca_rm_prev_sum_colD = (float)ca_rm_prev_sum_colD;
                                    ca_rm_sub_ln4_ln5_colD = (float)ca_rm_sub_ln4_ln5_colD;
                                    ca_rm_sub_ln5_ln4_colD = (float)ca_rm_sub_ln5_ln4_colD;
                                    ca_rm_underpay_colD = (float)ca_rm_underpay_colD;
                                    ca_rm_overpay_colD = (float)ca_rm_overpay_colD;
                                    ca_rp3_amount_colD = (float)rate_per3_unpayamt_colD;
                                    ca_rm_penalty_elrevan = (float)interest_elrevan_ca5805;



                                    // The regular-method row is created when missing, so the
                                    // update has a row to change.
                                    strSelectQuery = "select ca_5805_reg_mtdID from ca_5805_reg_mtd";
                                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);
                                    if (dtResData.Rows.Count == 0)
                                        XMLFormConnect.XMLQuery("insert into ca_5805_reg_mtd");

                                    strUpdateQuery = "update ca_5805_reg_mtd set ";
                                    strUpdateQuery = strUpdateQuery + " ca_req_install_colA\t\t       ='" + ca_req_install_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_est_tax_with_colA           ='" + ca_est_tax_with_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prevln9_colA             ='" + ca_rm_prevln9_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_addln2_ln3_colA          ='" + ca_rm_addln2_ln3_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prev_sum_colA            ='" + ca_rm_prev_sum_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln4_ln5_colA         ='" + ca_rm_sub_ln4_ln5_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln5_ln4_colA         ='" + ca_rm_sub_ln5_ln4_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_underpay_colA            ='" + ca_rm_underpay_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_overpay_colA             ='" + ca_rm_overpay_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp1_num_days_colA           ='" + ca_rp1_num_days_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp1_amount_colA             ='" + ca_rp1_amount_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp2_num_days_colA           ='" + ca_rp2_num_days_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp2_amount_colA             ='" + ca_rp2_amount_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_num_days_colA           ='" + ca_rp3_num_days_colA.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_amount_colA             ='" + ca_rp3_amount_colA.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_req_install_colB            ='" + ca_req_install_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_est_tax_with_colB           ='" + ca_est_tax_with_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prevln9_colB             ='" + ca_rm_prevln9_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_addln2_ln3_colB          ='" + ca_rm_addln2_ln3_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prev_sum_colB            ='" + ca_rm_prev_sum_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln4_ln5_colB         ='" + ca_rm_sub_ln4_ln5_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln5_ln4_colB         ='" + ca_rm_sub_ln5_ln4_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_underpay_colB            ='" + ca_rm_underpay_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_overpay_colB             ='" + ca_rm_overpay_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp1_num_days_colB           ='" + ca_rp1_num_days_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp1_amount_colB             ='" + ca_rp1_amount_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp2_num_days_colB           ='" + ca_rp2_num_days_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp2_amount_colB             ='" + ca_rp2_amount_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_num_days_colB           ='" + ca_rp3_num_days_colB.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_amount_colB             ='" + ca_rp3_amount_colB.ToString() + "'";


                                    strUpdateQuery = strUpdateQuery + ",ca_req_install_colC            ='" + ca_req_install_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_est_tax_with_colC           ='" + ca_est_tax_with_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prevln9_colC             ='" + ca_rm_prevln9_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_addln2_ln3_colC          ='" + ca_rm_addln2_ln3_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prev_sum_colC            ='" + ca_rm_prev_sum_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln4_ln5_colC         ='" + ca_rm_sub_ln4_ln5_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln5_ln4_colC         ='" + ca_rm_sub_ln5_ln4_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_underpay_colC            ='" + ca_rm_underpay_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_overpay_colC             ='" + ca_rm_overpay_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp2_num_days_colC           ='" + ca_rp2_num_days_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp2_amount_colC             ='" + ca_rp2_amount_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_num_days_colC           ='" + ca_rp3_num_days_colC.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_amount_colC             ='" + ca_rp3_amount_colC.ToString() + "'";


                                    strUpdateQuery = strUpdateQuery + ",ca_req_install_colD            ='" + ca_req_install_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_est_tax_with_colD           ='" + ca_est_tax_with_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prevln9_colD             ='" + ca_rm_prevln9_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_addln2_ln3_colD          ='" + ca_rm_addln2_ln3_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_prev_sum_colD            ='" + ca_rm_prev_sum_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln4_ln5_colD         ='" + ca_rm_sub_ln4_ln5_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_sub_ln5_ln4_colD         ='" + ca_rm_sub_ln5_ln4_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_underpay_colD            ='" + ca_rm_underpay_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rm_overpay_colD             ='" + ca_rm_overpay_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_num_days_colD           ='" + ca_rp3_num_days_colD.ToString() + "'";
                                    strUpdateQuery = strUpdateQuery + ",ca_rp3_amount_colD             ='" + ca_rp3_amount_colD.ToString() + "'";

                                    strUpdateQuery = strUpdateQuery + ",ca_rm_penalty_elrevan              ='" + ca_rm_penalty_elrevan.ToString() + "'";

                                    XMLFormConnect.XMLQuery(strUpdateQuery);
                                }


                                // The 5805 penalty is the rounded interest total. A waiver is
                                // taken only when its indicator is "1", it is positive, an
                                // explanation exists and it is smaller than the penalty. Example:
                                // a penalty of 14.47 with a waiver of 5 gives 9.47, while a waiver
                                // of 20 is ignored.
                                ca_sm_penalty_elrevan = JALVOTIXRound(interest_elrevan_ca5805);

                                if (ca_waiver_ind == "1" && ca_waiver_elrevan > 0 && ca_waiver_explain != "" && ca_waiver_elrevan < ca_sm_penalty_elrevan)
                                {
                                    ca_sm_penalty_elrevan = ca_sm_penalty_elrevan - ca_waiver_elrevan;
                                    if (ca_sm_penalty_elrevan < 0)
                                        ca_sm_penalty_elrevan = 0;
                                }

                                // The short-method fields are zeroed so that the ca_5805 row shows
                                // only installment-method results. The organizer then records the
                                // 5805 flag and clears 5805F.
                                ca_sm_part2_elrevan = 0;
                                ca_sm_est_tax_made = 0;
                                ca_sm_add_ln7_ln8 = 0;
                                ca_sm_tot_underpay = 0;
                                ca_sm_mul_ln10_perc = 0;
                                ca_sm_comp_penalty = 0;
                                ca_sm_penalty_elrevan = (float)ca_sm_penalty_elrevan;

                                strUpdateQuery = "update ca_5805 set ";
                                strUpdateQuery = strUpdateQuery + " ca_cur_tax_aft_cdts\t='" + ca_cur_tax_aft_cdts.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_multi_by_90perc\t='" + ca_multi_by_90perc.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_withhold_taxes\t='" + ca_withhold_taxes.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sub_ln1_ln3\t='" + ca_sub_ln1_ln3.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_prev_tax_aft_cdts\t='" + ca_prev_tax_aft_cdts.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_req_annual_pay\t='" + ca_req_annual_pay.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_part2_elrevan\t='" + ca_sm_part2_elrevan.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_est_tax_made\t='" + ca_sm_est_tax_made.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_add_ln7_ln8\t='" + ca_sm_add_ln7_ln8.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_tot_underpay\t='" + ca_sm_tot_underpay.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_mul_ln10_perc\t='" + ca_sm_mul_ln10_perc.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_comp_penalty\t='" + ca_sm_comp_penalty.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ", ca_sm_penalty_elrevan\t='" + ca_sm_penalty_elrevan.ToString() + "'";
                                XMLFormConnect.XMLQuery(strUpdateQuery);

                                strUpdateQuery = "update ca_organizer set ";
                                strUpdateQuery = strUpdateQuery + "ca_F5805_file_ind   ='" + ca_F5805_file_ind.ToString() + "'";
                                strUpdateQuery = strUpdateQuery + ",ca_F5805F_file_ind   ='0'";
                                XMLFormConnect.XMLQuery(strUpdateQuery);
                            }
                        }
                        // The 5805 penalty becomes the Form 541 underpayment amount.
                        ca_541_underpay_est_tax = JALVOTIXRound(ca_sm_penalty_elrevan);
                    }
                }
                else
                {
                    // Without a refund or an amount due above 500, both 5805 flags on the
                    // organizer are cleared.
                    strUpdateQuery = "update ca_organizer set ";
                    strUpdateQuery = strUpdateQuery + "ca_F5805F_file_ind='0'";
                    strUpdateQuery = strUpdateQuery + ",ca_F5805_file_ind='0'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                #endregion

                // The trust creation date is filled from the label only when month, day and year
                // on ca_fidu_other_info are all empty; a partly filled date is left alone. A row
                // is inserted first when the table has none.
                if (ca_tr_created_r_est_mon == "" && ca_tr_created_r_est_day == "" && ca_tr_created_r_est_year == "")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_other_infoID from ca_fidu_other_info");
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_fidu_other_info");
                    }

                    strQueryClause = "update ca_fidu_other_info set ";
                    strQueryClause = strQueryClause + "ca_tr_created_r_est_mon = '" + entity_create_month + "'";
                    strQueryClause = strQueryClause + ",ca_tr_created_r_est_day = '" + entity_create_day + "'";
                    strQueryClause = strQueryClause + ",ca_tr_created_r_est_year = '" + entity_create_year + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }


                #region From 541 ---Insert/Update
                // The amended flag becomes 1 when biz_auth_access has a row matching its amended
                // condition, or failing that when amended_det has one for 'CA'. It is written only
                // when 1, so a 0 leaves the stored Form 541 value unchanged.
                int ca_amended_ret_ind = 0;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
                if (dtResData.Rows.Count > 0)
                {
                    ca_amended_ret_ind = 1;
                }
                else
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_amended_ret_ind = 1;
                    }
                }

                // The Form 541 row ID comes from the insert result when the table was empty, or
                // otherwise from the first existing row. The final update targets only that ID.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_form541ID from ca_fidu_form541");
                if (dtResData.Rows.Count == 0)
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_fidu_form541");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_fidu_form541ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_form541ID"]);
                    }
                }
                else
                    ca_fidu_form541ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_form541ID"].ToString().Trim());


                // Every computed line, flag and date part is written in one update. The tax period
                // parts are copied as read from the label, and the name and fiduciary title pass
                // through FormatCorpdescription. The ZIP and its extension are joined with one
                // space, and credit_code holds a code only when exactly one credit row qualified.
                strQueryClause = "update ca_fidu_form541 set ";
                strQueryClause = strQueryClause + "ca_541_from_day = '" + strTaxBeginDate + "'";
                strQueryClause = strQueryClause + ",ca_541_from_mon = '" + strTaxBeginMonth + "'";
                strQueryClause = strQueryClause + ",ca_541_from_year = '" + strTaxBeginYear + "'";
                strQueryClause = strQueryClause + ",ca_541_to_day = '" + strTaxEndDate + "'";
                strQueryClause = strQueryClause + ",ca_541_to_mon = '" + strTaxEndMonth + "'";
                strQueryClause = strQueryClause + ",ca_541_to_year = '" + strTaxEndYear + "'";

                strQueryClause = strQueryClause + ",ca_541_federal_ein_no = '" + strEstateTrustEin + "'";
                strQueryClause = strQueryClause + ",ca_541_name_est_rtrust = '" + BraneNo.FormatCorpdescription(strEstateTrustName) + "'";
                strQueryClause = strQueryClause + ",ca_541_fidu_name_title = '" + BraneNo.FormatCorpdescription(strFiduciaryNameTitle) + "'";
                strQueryClause = strQueryClause + ",ca_541_fidu_addr = '" + strEstateTrustStreetadd + "'";
                strQueryClause = strQueryClause + ",ca_541_fidu_city = '" + strEstateTrustCity + "'";
                strQueryClause = strQueryClause + ",ca_541_fidu_state = '" + strEstateTrustState + "'";
                strQueryClause = strQueryClause + ",ca_541_fidu_zip = '" + strEstateTrustZip + " " + strEstateTrustZipext + "'";
                strQueryClause = strQueryClause + ",ca_541_pba_code = '" + strSchcBusinessCode + "'";

                strQueryClause = strQueryClause + ",ca_541_dece_est_ind = '" + intCa541DeceEstInd.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_simp_trust_ind = '" + intCa541SimpTrustInd.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_comp_trust_ind = '" + intCa541CompTrustInd.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_grantor_trust_ind = '" + intCa541GrantorTrustInd.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_bank_est_ch7_ind = '" + intCa541BankEstCh7Ind.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_bank_est_ch11_ind = '" + intCa541BankEstCh11Ind.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_pool_inc_fund_ind = '" + intCa541PoolIncFundInd.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_esbt_ind = '" + intCa541EsbtInd.ToString() + "'";

                strQueryClause = strQueryClause + ",ca_541_interest_inc = '" + dblCa541InterestInc.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_dividends = '" + dblCa541Dividends.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_buss_inc_loss = '" + dblCa541BussIncLoss.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_cap_gain_loss = '" + dblCa541CapGainLoss.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_rents_royal_pship = '" + dblCa541RentsRoyalPship.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_farm_inc_loss = '" + dblCa541FarmIncLoss.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_ord_gain_loss = '" + dblCa541OrdGainLoss.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_other_income = '" + dblCa541OtherIncome.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_total_income = '" + dblCa541TotalIncome.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_interest = '" + dblCa541Interest.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_taxes = '" + dblCa541Taxes.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_fidu_fees = '" + dblCa541FiduFees.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_charitable_ded = '" + dblCa541CharitableDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_attor_acct = '" + dblCa541AttorAcct.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_other_ded = '" + dblCa541OtherDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_allow_misc_ded = '" + dblCa541AllowMiscDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_tot_oth_ded_misc = '" + dblCa541TotOthDedMisc.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_tot_appor_fidu = '" + dblCa541TotApporFidu.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_adj_tot_inc = '" + dblCa541AdjTotInc.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_inc_dist_ded = '" + dblCa541IncDistDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_taxable_inc_fidu = '" + dblCa541TaxableIncFidu.ToString() + "'";

                strQueryClause = strQueryClause + ",ca_541_regular_tax = '" + dblCa541RegularTax.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_other_taxes_tot = '" + dblCa541OtherTaxesTot.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_total_tax = '" + dblCa541TotalTax.ToString() + "'";

                strQueryClause = strQueryClause + ",ca_541_exemption_cred = '" + dblCa541ExemptionCred.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_total_credits = '" + dblCa541TotalCredits.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_sub_cred_frm_tax = '" + dblCa541SubCredFrmTax.ToString() + "'";

                strQueryClause = strQueryClause + ",ca_541_credits = '" + dblCa541Credits.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_credits_code = '" + credit_code.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_alt_min_tax = '" + dblCa541AltMinTax.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_mental_hlth_tax = '" + dblCa541MentalHlthTax.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_tax_liability = '" + dblCa541TaxLiability.ToString() + "'";

                strQueryClause = strQueryClause + ",ca_541_real_est_wholding = '" + dblCa541RealEstWholding.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_total_payments = '" + dblCa541TotalPayments.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_tax_due = '" + dblCa541TaxDue.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_overpaid_tax = '" + dblCa541OverpaidTax.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_elrevan_to_next_yr_est = '" + dblCa541ElrevanToNextYrEst.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_elrevan_overpaid = '" + dblCa541ElrevanOverpaid.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_tot_volun_cont = '" + dblCa541TotVolunCont.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_refund = '" + dblCa541Refund.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_amount_due = '" + dblCa541AmountDue.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_541_underpay_est_tax = '" + ca_541_underpay_est_tax.ToString() + "'";
                // ca_use_tax is written as computed, and the two balances from the netting step
                // are written beside it.
                strQueryClause = strQueryClause + ",ca_541_use_tax = '" + ca_use_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_usetax_balance = '" + dblCa541Usetaxbalance.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_payments_balance = '" + dblCa541Paymentsbalance.ToString() + "'";


                if (ca_amended_ret_ind == 1)
                {
                    strQueryClause = strQueryClause + ",ca_541_amended_ind='1'";
                }


                strQueryClause = strQueryClause + " where ca_fidu_form541ID = '" + ca_fidu_form541ID.ToString() + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                #endregion

                #region Cal 3885
                // ZALDATIAFORM_3885 and ca_cal_form3840 run after the Form 541 row has been
                // written.
                ZALDATIAFORM_3885 objZALDATIAFORM_3885 = new ZALDATIAFORM_3885();
                objZALDATIAFORM_3885.Calculate();
                #endregion

                #region Call Form 3840
                ObjZALDATIACorpCalculation.ca_cal_form3840();
                #endregion

                // The CA state label row is created when missing, then marked for e-file and as
                // not incomplete.
                dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='CA'");
                if (dtResData.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state='CA'");

                string str = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'CA'";
                XMLFormConnect.XMLQuery(str);

                #region state payment
                // The busy flag is cleared here, before the payment rows are rewritten, and the
                // finally block clears it again.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

                // The CA payment row is deleted and recreated on every run, so the refund and
                // amount due always match this calculation, and the bank and payment-choice fields
                // are blanked.
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='CA'");
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='CA'");

                StringBuilder stbupdatepaymentquery = new StringBuilder();
                stbupdatepaymentquery.Append("update ind_state_payments set ");
                stbupdatepaymentquery.Append(" state_refund='" + dblCa541Refund + "'");
                stbupdatepaymentquery.Append(",state_amount_owe='" + dblCa541AmountDue + "'");
                stbupdatepaymentquery.Append(",routing_number=''");
                stbupdatepaymentquery.Append(",account_number=''");
                stbupdatepaymentquery.Append(",payment_ind=''");
                stbupdatepaymentquery.Append(",ew_date=''");
                stbupdatepaymentquery.Append(",ew_month=''");
                stbupdatepaymentquery.Append(",ew_year=''");
                stbupdatepaymentquery.Append(",DPorDD_ind=''");
                stbupdatepaymentquery.Append(" where state_abbr='CA'");
                // Convert.ToString turns the builder into the query text. Amounts inside it were
                // appended with double formatting in the current culture.
                XMLFormConnect.XMLQuery(Convert.ToString(stbupdatepaymentquery));

                #endregion state payment
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                // STEXT runs only ZALDATIACal3563, and none of the return lines above are
                // recalculated.
                ZALDATIACal3563();
            }
            }
            finally
            {
                // Runs on normal completion and on any exception that leaves the method, so an
                // exception from a step outside the guarded blocks does not leave the flag set.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }


    }
}
