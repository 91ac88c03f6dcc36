/*
 * Computes the New York IT-196 itemized deduction lines for the return and stores them in
 * ny_it196. The single method reads amounts from many return tables through
 * XMLFormConnect.XMLQuery and passes each line through BraneNo.JALVOTIXRound. Most lines then go
 * through GetOverRideAmountSTNY, so a stored override can replace the computed value before the
 * lines are grouped into subtotals and a final total. It reads fields set elsewhere in the partial
 * class (dblSelviria01Line18, dblNyAdjGrossInc, strFilingStatus, CONSTIT201Ln19SepLimit), so these
 * must be current before it runs. It also assigns several ny_it196_* fields that keep their values
 * afterward, and it may rewrite ny_jobexp_wk.
 */
using System;
using System.Linq;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Computes every IT-196 line from the return tables, applying overrides, the medical and
        /// 2% floors and the high-income limit. It then writes all results to ny_it196 in one
        /// update. Steps depend on earlier ones through shared locals and fields, so their order
        /// matters.
        /// </summary>
        private void NTCallIT196Credit()
        {
            // dtResData is a shared table that each query below replaces. A value must be read
            // before the next query overwrites it.
            string strSql = "";
            // Every accumulator starts at 0. A source table with no rows adds nothing, and a
            // missing single-row table leaves its lines at 0 without raising an error.
            double dblJobRel = 0;                                       
            double dblTaxPrepFees = 0;                                 
            double dblTaxCouncelcourt = 0;                                 
            double dblGambLoss = 0;                                     
            double dblClaimRepay = 0;
            double dblItElrevan = 0;                                       
            double dblHealthIns = 0;
            double dblAdjInc = 0;                                       
            double dblMortgageD4 = 0;                                   
            double dblMortgageD5 = 0;                                  
            double dblMortgageD6 = 0;                                   
            double dblMortgageD7 = 0;                                   
            double dblPointsD8 = 0;                                     
            double dblInvInt = 0;                                       
            double dblQuaiCon = 0;                                      
            double dblCharityCont = 0;                                  
            double dblPY = 0;
            double dblFedPY = 0;                                       
            double dblPointsI = 0;                                    
            double dblMortgageC4 = 0;                                   
            double dblMortgageC5 = 0;                                  
            double dblMortgageC8 = 0;                                        
            double dblHomeMortRep = 0;
            double dblHomeMortNotRep = 0;
            double dblImproveLoan = 0;                                  
            double dblQuaiAverage = 0;                                 
            double dblOM30 = 0;                                         
            double dblOM31 = 0;                                         
            double dblMortIns = 0;                                      
            double dblMortIns511 = 0;                                   
            double dblOM32 = 0;                                        
            double dblOM50 = 0;                                         
            double dblOM51 = 0;                                        
            double dblOM69 = 0;                                         
            double dblLine5ans = 0;                                     
            double dblStLocIncTax = 0;
            double dblProT4 = 0;
            double dblNonrealestateT4 = 0;
            double dblNewMotorVehTax = 0;
            double dblSchERealEst = 0;
            double dblPersProp = 0;
            double dblGiftsqc = 0;
            double dblGiftsnqc = 0;
            double dblIt196JobImpRel = 0;
            double dblOM63 = 0;
            double dblOM66 = 0;
            double dblOM68 = 0;
            double dblOM71 = 0;
            double dblOM72 = 0;
            double dblOM75 = 0;
            double dblOM76 = 0;
            double dblOM80 = 0;
            double dblOM511 = 0;
            double dblOM1026 = 0;
            double dblItemTotal = 0;
            string strTEMP = "";
            string strTempText = "";
            // Holds f2106_ind from organiser_ind. It matters only when job expenses are not taken
            // from the NY worksheet.
            int nITEMIZEDEIND = 0;
            // Becomes 1 only when itemizeded.gen_sales_tax_ind is exactly "1". It is written only
            // under the condition checked just before the final update.
            int nGenSalesTaxInd = 0;
            // Despite its name, this local holds the medical expense total, which is written to
            // ny_it196_med_exp.
            double ny_it196_st_loc_tax_p206 = 0;

            // Only the first ny_it196 row is read. With no row, these amounts stay 0 and
            // ny_it196_job_exp_ind keeps whatever value the field already had.
            dtResData = XMLFormConnect.XMLQuery("select ny_it196_job_relat,ny_it196_tax_prepfees,ny_it196_gamb_loss,ny_it196_qua_con_gift,ny_it196_job_exp_ind,ny_it196_othded_pship from ny_it196");
            if (dtResData.Rows.Count > 0)
            {
                dblJobRel = FormatAmount(dtResData.Rows[0]["ny_it196_job_relat"].ToString());
                dblTaxPrepFees = FormatAmount(dtResData.Rows[0]["ny_it196_tax_prepfees"].ToString());
                dblGambLoss = FormatAmount(dtResData.Rows[0]["ny_it196_gamb_loss"].ToString());
                dblQuaiCon = FormatAmount(dtResData.Rows[0]["ny_it196_qua_con_gift"].ToString());
                // This is assigned to a field, not a local, because two later steps read it: the
                // choice of job expense source and the source of the impairment-related work
                // amount.
                ny_it196_job_exp_ind = FormatInt(dtResData.Rows[0]["ny_it196_job_exp_ind"].ToString());
                dblPointsD8 = FormatAmount(dtResData.Rows[0]["ny_it196_othded_pship"].ToString());
            }
 
            // Every item_det row with which='6' is added to the starting medical amount, and none
            // is filtered out.
            strSql = "select item_amount from item_det where which='6'";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblLine5ans += FormatAmount(dtResData.Rows[i]["item_amount"].ToString());

            }
            // Collects the long-term amounts from all rows after each row has been capped by its
            // band.
            double dblM600amt = 0;
            DataTable dtForm601 = new DataTable();
            double dblLongtermElrevan = 0;
            int nYear = 0;
            int nLongtermByYear = 0;
            // Every schA_long_term row is used. A row with an unreadable year still gets a band,
            // based on whatever value BraneNo.FormatInt returns.
            DataTable dtLongTerm = XMLFormConnect.XMLQuery("select long_term_byear,long_term_elrevan from schA_long_term");
            for (int i = 0; i < dtLongTerm.Rows.Count; i++)
            {
                nLongtermByYear = BraneNo.FormatInt(dtLongTerm.Rows[i]["long_term_byear"].ToString());
                dblLongtermElrevan = BraneNo.FormatDouble(dtLongTerm.Rows[i]["long_term_elrevan"].ToString());
                // nYear is the tax year minus the stored year. Each row is capped by its band
                // before summing. Example: nYear 45 and amount 1000 add 900; nYear 30 and amount
                // 1000 add 480.
                nYear = BraneNo.TaxYear - nLongtermByYear;
                // The bands are contiguous whole numbers, so each nYear falls into exactly one
                // branch. A stored year later than the tax year gives a negative nYear, which
                // lands in the lowest band with the 480 cap.
                if (nYear <= 40)
                    dblM600amt += Math.Min(dblLongtermElrevan, 480);
                else if (nYear >= 41 && nYear <= 50)
                    dblM600amt += Math.Min(dblLongtermElrevan, 900);
                else if (nYear >= 51 && nYear <= 60)
                    dblM600amt += Math.Min(dblLongtermElrevan, 1800);
                else if (nYear >= 61 && nYear <= 70)
                    dblM600amt += Math.Min(dblLongtermElrevan, 4810);
                else if (nYear >= 71)
                    dblM600amt += Math.Min(dblLongtermElrevan, 6020);
            }
            // At this point dblLine5ans holds the item_det amount plus the capped long-term
            // amounts. The real estate tax step further down reuses this variable, so the medical
            // total is taken from it first.
            dblLine5ans += dblM600amt;

            // Each partnership K-1 is visited in turn, and its other-deduction rows are fetched by
            // its id.
            dtForm601 = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            for (int k = 0; k < dtForm601.Rows.Count; k++)
            {
                string strk1frm601ID = dtForm601.Rows[k]["k1_form_1065ID"].ToString();
                // Any single quote in the id is doubled so the value stays inside the quoted
                // string literal of the filter.
                strSql = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + strk1frm601ID.Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Only code M deductions count, across every partnership K-1, compared after
                    // trimming.
                    if (dtResData.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "M")
                    {
                        dblItElrevan += FormatAmount(dtResData.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    }
                }
            }
            // Health insurance amounts from every csa_1099r row are added to the medical total.
            dtResData = XMLFormConnect.XMLQuery("select health_insurance from csa_1099r");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblHealthIns += BraneNo.FormatAmount(dtResData.Rows[i]["health_insurance"].ToString());
            }

            // Only the first organiser_ind row is read. Without a row, nITEMIZEDEIND stays 0 and
            // frm_2106 is never consulted.
            dtResData = XMLFormConnect.XMLQuery("select f2106_ind from organiser_ind");
            if (dtResData.Rows.Count > 0)
            {
                nITEMIZEDEIND = FormatInt(dtResData.Rows[0]["f2106_ind"].ToString());
            }

            // Medical expenses combine item_det which='6', the age-capped long-term amounts, code
            // M partnership deductions and 1099-R health insurance. The result is passed through
            // the override before the floor is applied.
            ny_it196_st_loc_tax_p206 = dblLine5ans + dblItElrevan + dblHealthIns;
            ny_it196_st_loc_tax_p206 = GetOverRideAmountSTNY("ny_it196", "ny_it196_med_exp", "1001", ny_it196_st_loc_tax_p206);
            // The income is copied into a local so that setting a negative value to 0 leaves the
            // shared field unchanged.
            dblAdjInc = dblSelviria01Line18;
            if (dblAdjInc < 0)
            {
                dblAdjInc = 0;
            }
            // The medical floor is 10% of dblSelviria01Line18, with negative income treated as 0.
            // Example: income 50000 gives a floor of 5000, and expenses of 7200 leave 2200. If
            // expenses do not exceed the floor, the line is 0.
            double dblTemp206ANS = BraneNo.JALVOTIXRound(dblAdjInc * 0.10);
            if (ny_it196_st_loc_tax_p206 > dblTemp206ANS)
            {
                // This field feeds both the final total and the amount excluded from the
                // high-income reduction, so it must be set before either is computed.
                ny_it196_sub_ln1ln3 = BraneNo.JALVOTIXRound(ny_it196_st_loc_tax_p206 - dblTemp206ANS);
            }
            else
            ny_it196_sub_ln1ln3 = 0;

            // A single query fetches all the tax, interest, gift and carryover inputs. Only the
            // first itemizeded row is used.
            strSql = "select stLocIncTax,realesttax,";
            strSql += "nonallow_realestate_tax,newmotor_veh_tax,";
            strSql += "othertax,gen_sales_tax_ind,";
            strSql += "homemortrep,";
            strSql += "homemortnrep,pointsnrep,invest_interest_deduction,giftschcq,";
            strSql += "giftsnchcq,prioryear,casual_theft_loss,";
            strSql += "schA_qual_mort_ins_premium";
            strSql += " from itemizeded";
            DataTable dtItem = new DataTable();
            dtItem = XMLFormConnect.XMLQuery(strSql);
            // Without an itemizeded row, every amount read here stays 0, except the field
            // ny_it196_oth_taxes, which keeps its earlier value before it is rounded and
            // overridden below.
            if (dtItem.Rows.Count > 0)
            {
                dblStLocIncTax = FormatAmount(dtItem.Rows[0]["stLocIncTax"].ToString());
                dblProT4 = FormatAmount(dtItem.Rows[0]["realesttax"].ToString());
                dblNonrealestateT4 = FormatAmount(dtItem.Rows[0]["nonallow_realestate_tax"].ToString());
                dblNewMotorVehTax = FormatAmount(dtItem.Rows[0]["newmotor_veh_tax"].ToString());
                ny_it196_oth_taxes = FormatAmount(dtItem.Rows[0]["othertax"].ToString());
                dblHomeMortRep = FormatAmount(dtItem.Rows[0]["homemortrep"].ToString());
                dblHomeMortNotRep = FormatAmount(dtItem.Rows[0]["homemortnrep"].ToString());
                dblPointsI = FormatAmount(dtItem.Rows[0]["pointsnrep"].ToString());
                dblInvInt = FormatAmount(dtItem.Rows[0]["invest_interest_deduction"].ToString());
                dblGiftsqc = FormatAmount(dtItem.Rows[0]["giftschcq"].ToString());
                dblGiftsnqc = FormatAmount(dtItem.Rows[0]["giftsnchcq"].ToString());
                dblPY  = FormatAmount(dtItem.Rows[0]["prioryear"].ToString());
                strTEMP = dtItem.Rows[0]["casual_theft_loss"].ToString().Trim();
                 strTempText = dtItem.Rows[0]["gen_sales_tax_ind"].ToString();
                FormatAmount(dtItem.Rows[0]["schA_qual_mort_ins_premium"].ToString().Trim());
            }

            ny_it196_st_loc_tax = BraneNo.JALVOTIXRound(dblStLocIncTax);
            // This and each later call of this kind pass the computed amount to
            // GetOverRideAmountSTNY. The returned value, not the computed one, feeds the subtotals
            // and the final update.
            ny_it196_st_loc_tax = GetOverRideAmountSTNY("ny_it196", "ny_it196_st_loc_tax", "1001", ny_it196_st_loc_tax);

                // Any other text, including an empty string, gives 0.
                if (strTempText == "1")
                    nGenSalesTaxInd = 1;
                else
                    nGenSalesTaxInd = 0;
            
            strSql = "select ";
                strSql += "sche_mort_intqual_pers,sche_real_estate_pers,schdE_qual_mort_intnt_elrevan,sche_real_estate_aloc_ind";
                strSql += " from sche_form_partI where schdE_type_property='1'";
                string strschdE_rest_prop = "";
                DataTable dtSchedE = XMLFormConnect.XMLQuery(strSql);
                for (int i = 0; i < dtSchedE.Rows.Count; i++)
                {
                    dblMortgageD4 += FormatAmount(dtSchedE.Rows[i]["sche_mort_intqual_pers"].ToString());
                    double dblschdE_res_prop_taxes = FormatAmount(dtSchedE.Rows[i]["sche_real_estate_pers"].ToString());
                    dblMortgageD5 += FormatAmount(dtSchedE.Rows[i]["schdE_qual_mort_intnt_elrevan"].ToString());
                    strschdE_rest_prop = dtSchedE.Rows[i]["sche_real_estate_aloc_ind"].ToString();
                    // A row's real estate tax is counted only when it is positive and its
                    // allocation indicator is "1" or empty. Example: rows with 300 and indicator
                    // "1", 200 and indicator "2", and 150 and an empty indicator add 450.
                    if (dblschdE_res_prop_taxes > 0)
                    {
                        if (strschdE_rest_prop == "1" || strschdE_rest_prop == "")
                        {
                            dblSchERealEst += dblschdE_res_prop_taxes;
                        }
                    }
                }

                // dblLine5ans is reused here for real estate tax: itemizeded real estate tax plus
                // nonallowable real estate tax plus the Schedule E amount.
                dblLine5ans = BraneNo.JALVOTIXRound(dblProT4 + dblNonrealestateT4 + dblSchERealEst);
                dblLine5ans = GetOverRideAmountSTNY("ny_it196", "ny_it196_real_est", "1001", dblLine5ans);
                // This clamp runs after the override, so a negative override value also becomes 0.
                // The unreimbursed employee expense line works the other way round.
                if (dblLine5ans < 0)
                    dblLine5ans = 0;
                // Personal property tax comes only from the new motor vehicle tax amount.
                dblPersProp = BraneNo.JALVOTIXRound(dblNewMotorVehTax);
            dblPersProp = GetOverRideAmountSTNY("ny_it196", "ny_it196_pers_prop", "1001", dblPersProp);
            ny_it196_oth_taxes = BraneNo.JALVOTIXRound(ny_it196_oth_taxes);
                ny_it196_oth_taxes = GetOverRideAmountSTNY("ny_it196", "ny_it196_oth_taxes", "1001", ny_it196_oth_taxes);
            // The tax subtotal adds the four tax lines as they stand after their overrides.
            ny_it196_add_ln5ln8 = BraneNo.JALVOTIXRound(ny_it196_st_loc_tax + dblLine5ans + dblPersProp + ny_it196_oth_taxes);

            // The table is kept because its row count also decides which mortgage branch runs
            // below.
            DataTable dtP936 = XMLFormConnect.XMLQuery("select " +
                "schA_p936_qual_loan,schA_p936_avg_bal," +
                "schA_ln10_p936_elrevan,schA_ln11_p936_elrevan,schA_ln12_p936_elrevan" +
              " from schA_p936_wksh where schA_p936_improve_ind='1'");
            // Only the first worksheet row with improve_ind '1' is used.
            if (dtP936.Rows.Count > 0)
            {
                dblImproveLoan = FormatAmount(dtP936.Rows[0]["schA_p936_qual_loan"].ToString());
                dblQuaiAverage = FormatAmount(dtP936.Rows[0]["schA_p936_avg_bal"].ToString());
                dblMortgageC4 = FormatAmount(dtP936.Rows[0]["schA_ln10_p936_elrevan"].ToString());
                dblMortgageC5 = FormatAmount(dtP936.Rows[0]["schA_ln11_p936_elrevan"].ToString());
                dblMortgageC8 = FormatAmount(dtP936.Rows[0]["schA_ln12_p936_elrevan"].ToString());
            }

            // Nondeductible mortgage amounts are read only when an ind_label row with itemizeq='1'
            // exists. Otherwise they stay 0.
            dtResData = XMLFormConnect.XMLQuery("select ind_labelID from ind_label where itemizeq='1'");
            if (dtResData.Rows.Count > 0)
            {
                // itemizeded is queried again here, and again only its first row is used.
                dtResData = XMLFormConnect.XMLQuery("select nondeduct_mortgage_home,notallow_mortgage from itemizeded");
                if (dtResData.Rows.Count > 0)
                {
                    dblMortIns = FormatAmount(dtResData.Rows[0]["nondeduct_mortgage_home"].ToString());
                    dblMortIns511 = FormatAmount(dtResData.Rows[0]["notallow_mortgage"].ToString());
                }
            }
            // Mortgage credit amounts come from the first mortgage_int_cdt row only. Without a
            // row, nothing is subtracted.
            strSql = "select mort_int_schA_rep,mort_int_schA_not_rep from mortgage_int_cdt";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            if (dtResData.Rows.Count > 0)
            {
                dblMortgageD6 = FormatAmount(dtResData.Rows[0]["mort_int_schA_rep"].ToString());
                dblMortgageD7 = FormatAmount(dtResData.Rows[0]["mort_int_schA_not_rep"].ToString()); 
            }
            double dblOM30ans = 0;
            if (dtP936.Rows.Count > 0 && (dblImproveLoan < dblQuaiAverage || dblMortgageC4 > 0 || dblMortgageC5 > 0 || dblMortgageC8 > 0))
            {
                // Mortgage credit amounts from mortgage_int_cdt are subtracted. Each result is
                // floored at 0, so a large credit cannot push the interest line negative.
                dblOM30ans = dblMortgageC4 + dblMortIns + dblMortgageD4 - dblMortgageD6;
                if (dblOM30ans < 0)
                    dblOM30ans = 0;
                dblOM51 = dblMortgageC5 + dblMortIns511 + dblMortgageD5 - dblMortgageD7;
                if (dblOM51 < 0)
                    dblOM51 = 0;
            }

            else
            {
                // Example: homemortrep 12000, nondeductible amount 0, Schedule E 3000 and credit
                // 1000 give 14000.
                dblOM30ans = dblHomeMortRep + dblMortIns + dblMortgageD4 - dblMortgageD6;
                if (dblOM30ans < 0)
                    dblOM30ans = 0;
                dblOM51 = dblHomeMortNotRep + dblMortIns511 + dblMortgageD5 - dblMortgageD7;
                if (dblOM51 < 0)
                    dblOM51 = 0;
            }
            // Each interest line is rounded and then offered to its override. The overridden
            // values are what get written and summed.
            dblOM30 = BraneNo.JALVOTIXRound(dblOM30ans);
            dblOM30 = GetOverRideAmountSTNY("ny_it196", "ny_it196_hom_mor_rep", "1001", dblOM30);
            dblOM31 = BraneNo.JALVOTIXRound(dblOM51);
            dblOM31 = GetOverRideAmountSTNY("ny_it196", "ny_it196_hom_notrep", "1001", dblOM31);
            dblOM32 = BraneNo.JALVOTIXRound(dblPointsI);
            dblOM32 = GetOverRideAmountSTNY("ny_it196", "ny_it196_pnts_notrep", "1001", dblOM32);
            dblOM50 = BraneNo.JALVOTIXRound(dblInvInt);
            dblOM50 = GetOverRideAmountSTNY("ny_it196", "ny_it196_inv_int", "1001", dblOM50);
            // The interest subtotal adds the reported and unreported mortgage interest, the points
            // and the investment interest after their overrides.
            ny_it196_add_ln10to14 = BraneNo.JALVOTIXRound(dblOM30 + dblOM31 + dblOM32 + dblOM69 + dblOM50);
            double dblOM51ans = BraneNo.JALVOTIXRound(dblGiftsqc);
            dblOM51ans = GetOverRideAmountSTNY("ny_it196", "ny_it196_gft_casorchk", "1001", dblOM51ans);
            double dblOM52 = BraneNo.JALVOTIXRound(dblGiftsnqc);
            dblOM52 = GetOverRideAmountSTNY("ny_it196", "ny_it196_oth_casorchk", "1001", dblOM52);
            double dblOM53 = BraneNo.JALVOTIXRound(dblPY);
            dblOM53 = GetOverRideAmountSTNY("ny_it196", "ny_it196_carry_prior", "1001", dblOM53);
            ny_it196_add_ln16to18 = BraneNo.JALVOTIXRound(dblOM51ans + dblOM52 + dblOM53);

            // Net casualty amounts are summed over all summary rows.
            strSql = "select add_ln17_ln20_schA19 from casualty_thefts_summary";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblOM66 += FormatAmount(dtResData.Rows[i]["add_ln17_ln20_schA19"].ToString());
            }

            // The casualty total is rounded and overridden, then used both in the final total and
            // in the excluded amount under the high-income limit.
            ny_it196_casu_net = BraneNo.JALVOTIXRound(dblOM66);
            ny_it196_casu_net = GetOverRideAmountSTNY("ny_it196", "ny_it196_casu_net", "1001", ny_it196_casu_net);

            // ny_it196_job_exp_ind is 1 when job expenses come from the NY worksheet. Otherwise
            // frm_2106 is used, and only when f2106_ind is 1. In the NY case the worksheet lines
            // are also computed and written back to ny_jobexp_wk.
            if (ny_it196_job_exp_ind == 1)
            {
                string strUpdateJobExp = "";
                double dblIt196Jobln1 = 0;
                double dblIt196Jobln2 = 0;
                double dblIt196Jobln3 = 0;
                double dblIt196Jobln4 = 0;
                double dblIt196Jobln5 = 0;
                double dblIt196Jobln6 = 0;
                double dblIt196Jobln7 = 0;
                double dblIt196Joblna = 0;
                double dblIt196Jolnb = 0;
                double dblIt196Jobln9 = 0;
                double dblIt196Jobln10 = 0;
                double dblIt196Jobln11 = 0;
                double dblIt196Jobln12 = 0;
                double dblIt196Jolnd = 0;
                double dblIt196Jobln22 = 0;
                double dblIt196JobResQua = 0;
                int nIt196JobnlDot = 0;
                // BraneNo.gstrRegionName is reassigned before this query, again before the vehicle
                // query and again before the update. It keeps the last value set here.
                BraneNo.gstrRegionName = "SYRONO2106 0402201975892";
                DataTable dtJobExp = XMLFormConnect.XMLQuery("select ny_jobexp_wkln2,ny_jobexp_wkln3,ny_jobexp_wkln4,ny_jobexp_wkln5,ny_jobexp_wkln7_cola,ny_jobexp_wkln7_colb,ny_jobext_dot_ind,ny_jobext_res_qua,ny_jobext_imp_rel from ny_jobexp_wk");
                // Without a worksheet row, every job line stays 0, ny_jobexp_wk is not updated and
                // dblOM511 ends up 0.
                if (dtJobExp.Rows.Count > 0)
                {
                    dblIt196Jobln2 = FormatAmount(dtJobExp.Rows[0]["ny_jobexp_wkln2"].ToString());
                    dblIt196Jobln3 = FormatAmount(dtJobExp.Rows[0]["ny_jobexp_wkln3"].ToString());
                    dblIt196Jobln4 = FormatAmount(dtJobExp.Rows[0]["ny_jobexp_wkln4"].ToString());
                    dblIt196Jobln5 = FormatAmount(dtJobExp.Rows[0]["ny_jobexp_wkln5"].ToString());
                    dblIt196Jobln7 = FormatAmount(dtJobExp.Rows[0]["ny_jobexp_wkln7_cola"].ToString());
                    dblIt196Jolnd = FormatAmount(dtJobExp.Rows[0]["ny_jobexp_wkln7_colb"].ToString());
                    nIt196JobnlDot = FormatInt(dtJobExp.Rows[0]["ny_jobext_dot_ind"].ToString());
                    dblIt196JobResQua = FormatAmount(dtJobExp.Rows[0]["ny_jobext_res_qua"].ToString());
                    dblIt196JobImpRel = FormatAmount(dtJobExp.Rows[0]["ny_jobext_imp_rel"].ToString());

                    double ny_vehexp_wkln22 = 0;
                    double ny_vehexp_wkln27 = 0;
                    double ny_vehexp_wkln28 = 0;
                    BraneNo.gstrRegionName = "SYRONOvehexp 0402201544878";
                    DataTable dtVehExp = XMLFormConnect.XMLQuery("select ny_vehexp_wkln22,ny_vehexp_wkln27,ny_vehexp_wkln28 from ny_vehexp_wk");
                    for (int i = 0; i < dtVehExp.Rows.Count; i++)
                    {
                        ny_vehexp_wkln22 += BraneNo.FormatAmount(dtVehExp.Rows[i]["ny_vehexp_wkln22"].ToString());
                        ny_vehexp_wkln27 += BraneNo.FormatAmount(dtVehExp.Rows[i]["ny_vehexp_wkln27"].ToString());
                        ny_vehexp_wkln28 += BraneNo.FormatAmount(dtVehExp.Rows[i]["ny_vehexp_wkln28"].ToString());
                    }

                    dblIt196Jobln1 = BraneNo.JALVOTIXRound(ny_vehexp_wkln22 + ny_vehexp_wkln27 + ny_vehexp_wkln28);
                    dblIt196Jobln6 = BraneNo.JALVOTIXRound(dblIt196Jobln1 + dblIt196Jobln2 + dblIt196Jobln3 + dblIt196Jobln4);
                    dblIt196Jobln9 = BraneNo.JALVOTIXRound(dblIt196Jobln5);
                    // Column a is the reimbursement in excess of expenses, or the expenses in
                    // excess of reimbursement, never both. The excess amount is recorded
                    // separately and column a stays 0.
                    if (dblIt196Jobln7 > dblIt196Jobln6){
                        ny_jobexp_excess_elrevan = BraneNo.JALVOTIXRound(dblIt196Jobln7 - dblIt196Jobln6);
                        dblIt196Joblna = 0;
                    }
                    else{
                        ny_jobexp_excess_elrevan = 0;
                       
                        dblIt196Joblna = BraneNo.JALVOTIXRound(dblIt196Jobln6 - dblIt196Jobln7);
                        if (dblIt196Joblna < 0)
                            dblIt196Joblna = 0;
                    }
                    dblIt196Jolnb = BraneNo.JALVOTIXRound(dblIt196Jobln9 - dblIt196Jolnd);
                    if (dblIt196Jolnb < 0)
                        dblIt196Jolnb = 0;

                    if (dblIt196Joblna == 0 && dblIt196Jolnb == 0){
                        dblIt196Jobln10 = 0;
                        dblIt196Jobln11 = 0;
                    }
                    else{
                        dblIt196Jobln10 = dblIt196Joblna;
                        // With the dot indicator set to 1, column b is taken at 80%, otherwise at
                        // 50%. Example: 800 becomes 640 or 400.
                        if (nIt196JobnlDot == 1)
                            dblIt196Jobln11 = BraneNo.JALVOTIXRound(dblIt196Jolnb * 0.80);
                        else
                            dblIt196Jobln11 = BraneNo.JALVOTIXRound(dblIt196Jolnb * 0.50);
                    }
                    dblIt196Jobln12 = BraneNo.JALVOTIXRound(dblIt196Jobln10 + dblIt196Jobln11);

                    dblIt196Jobln22 = ny_vehexp_wkln22;

                    // The update has no filter, so every ny_jobexp_wk row receives these values.
                    // Each amount is embedded as text using the default conversion of double.
                    strUpdateJobExp = "update ny_jobexp_wk set ";
                    strUpdateJobExp += "ny_jobexp_wkln1='" + dblIt196Jobln1 + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln6_cola='" + dblIt196Jobln6 + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln6_colb='" + dblIt196Jobln9 + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln8_cola='" + dblIt196Joblna + "'";
                    strUpdateJobExp += ",ny_jobexp_excess_elrevan='" + ny_jobexp_excess_elrevan + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln8_colb='" + dblIt196Jolnb + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln9_cola='" + dblIt196Jobln10 + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln9_colb='" + dblIt196Jobln11 + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln10='" + dblIt196Jobln12 + "'";
                    strUpdateJobExp += ",ny_jobexp_wkln22='" + dblIt196Jobln22 + "'";
                    BraneNo.gstrRegionName = "SYRONO206 0402201981235";
                    XMLFormConnect.XMLQuery(strUpdateJobExp);
                }

                dblOM511 = BraneNo.JALVOTIXRound(dblIt196Jobln12 - (dblIt196JobResQua + dblIt196JobImpRel));
            }

            else
            {

                if (nITEMIZEDEIND == 1)
                {
                    // Every frm_2106 row adds its unreimbursed expense here. Its
                    // impairment-related amount goes into dblOM63, which is used later only in
                    // this non-worksheet case.
                    dtResData = XMLFormConnect.XMLQuery("select unreimbursed_emp_exp,emp_disabled_imp_work from frm_2106");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblOM511 += FormatAmount(dtResData.Rows[i]["unreimbursed_emp_exp"].ToString());
                        dblOM63 += FormatAmount(dtResData.Rows[i]["emp_disabled_imp_work"].ToString());
                    }
                }
                dblOM511 = BraneNo.JALVOTIXRound(dblOM511);
            }

            // Negative unreimbursed expenses are clamped before the override. A user-entered
            // override value is therefore not clamped.
            if (dblOM511 < 0)
                dblOM511 = 0;

            dblOM511 = GetOverRideAmountSTNY("ny_it196", "ny_it196_unreim_emp", "1001", dblOM511);
            
            // Job-related and tax preparation amounts from ny_it196 are rounded but are not
            // offered to an override.
            dblJobRel = BraneNo.JALVOTIXRound(dblJobRel);
      
            dblTaxPrepFees = BraneNo.JALVOTIXRound(dblTaxPrepFees);
     
            // All ny_it196_other rows are summed and the total is stored as ny_it196_oth_exp.
            dtResData = XMLFormConnect.XMLQuery("select ny_it196_oth_elrevan from ny_it196_other");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblTaxCouncelcourt += FormatAmount(dtResData.Rows[i]["ny_it196_oth_elrevan"].ToString());
            }
        
            dblCharityCont = BraneNo.JALVOTIXRound(dblTaxCouncelcourt);
            // The four miscellaneous amounts are summed into the value written as
            // ny_it196_add_ln21to24. The 2% floor is then applied to that sum.
            double dblOM26 = BraneNo.JALVOTIXRound(dblOM511 + dblJobRel + dblTaxPrepFees + dblCharityCont);
            // The income is copied again into a local, so that setting a negative value to 0
            // leaves dblSelviria01Line18 untouched.
            double dblNETElrevan = dblSelviria01Line18;
            if (dblNETElrevan < 0)
                dblNETElrevan = 0;

            // Miscellaneous deductions are reduced by 2% of dblSelviria01Line18, with negative income
            // treated as 0. Example: income 80000 gives 1600, and expenses of 2500 leave 900. The
            // difference is not rounded again because both sides are already rounded.
            double dblMul26 = BraneNo.JALVOTIXRound(dblNETElrevan * 0.02);

            if (dblOM26 > dblMul26)
                ny_it196_sub_ln25ln27 = dblOM26 - dblMul26;
            else
                ny_it196_sub_ln25ln27 = 0;

            dblGambLoss = BraneNo.JALVOTIXRound(dblGambLoss);

            // Only these exact uppercase descriptions are picked up from item_det which='4'. Rows
            // with any other description are ignored.
            dtResData = XMLFormConnect.XMLQuery("select item_amount,item_des from item_det where which='4'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The amount is read before the description is matched, and it is added to at most
                // one bucket.
                double dblItemElrevan = FormatAmount(dtResData.Rows[i]["item_amount"].ToString());
                strTEMP = dtResData.Rows[i]["item_des"].ToString();
                if (strTEMP == "CASUALTY AND THEFT LOSS")
                {
                    dblOM68 += dblItemElrevan;
                }
                else if (strTEMP == "FEDERAL ESTATE TAX")
                {
                    dblFedPY += dblItemElrevan;
                }
                else if (strTEMP == "AMORTIZABLE BOND PREMIUMS")
                {
                    dblOM71 += dblItemElrevan;
                }
                else if (strTEMP == "ORDINARY LOSS DEBT INSTRUMENT")
                {
                    dblOM72 += dblItemElrevan;
                }
                else if (strTEMP == "CLAIM REPAYMENTS")
                {
                    dblClaimRepay += dblItemElrevan;
                }

                else if (strTEMP == "UNRECOVERED PENSION INVESTMENTS")
                {
                    dblOM75 += dblItemElrevan;
                }
                else if (strTEMP == "IMPAIRMENT RELATED WORK EXPENSES")
                {
                    dblOM76 += dblItemElrevan;
                }
                else if (strTEMP == "NET QUALIFIED DISASTER LOSS")
                {
                    dblOM80 += dblItemElrevan;
                }
            }
            dblOM68 = BraneNo.JALVOTIXRound(dblOM68);
            dblOM68 = GetOverRideAmountSTNY("ny_it196", "ny_it196_casu_inc", "1001", dblOM68);
            dblFedPY = BraneNo.JALVOTIXRound(dblFedPY);
            dblFedPY = GetOverRideAmountSTNY("ny_it196", "ny_it196_fed_est", "1001", dblFedPY);
            dblOM71 = BraneNo.JALVOTIXRound(dblOM71);
            dblOM71 = GetOverRideAmountSTNY("ny_it196", "ny_it196_ded_amor", "1001", dblOM71);
            dblOM72 = BraneNo.JALVOTIXRound(dblOM72);
            dblOM72 = GetOverRideAmountSTNY("ny_it196", "ny_it196_ord_loss", "1001", dblOM72);
            dblClaimRepay = BraneNo.JALVOTIXRound(dblClaimRepay);
            dblClaimRepay = GetOverRideAmountSTNY("ny_it196", "ny_it196_ded_repay", "1001", dblClaimRepay);
            dblOM75 = BraneNo.JALVOTIXRound(dblOM75);
            dblOM75 = GetOverRideAmountSTNY("ny_it196", "ny_it196_cert_unrec", "1001", dblOM75);

            // The impairment-related work amount adds to the item_det amount, taken either from
            // the NY worksheet or from frm_2106. The source not chosen contributes nothing.
            if (ny_it196_job_exp_ind == 1)
                dblOM76 += BraneNo.JALVOTIXRound(dblIt196JobImpRel);
            else
                dblOM76 += BraneNo.JALVOTIXRound(dblOM63);

            dblOM76 = GetOverRideAmountSTNY("ny_it196", "ny_it196_impair_relat", "1001", dblOM76);
            dblOM80 = BraneNo.JALVOTIXRound(dblOM80);
            dblOM80 = GetOverRideAmountSTNY("ny_it196", "ny_it196_fed_disast", "1001", dblOM80);
            // The partnership other deduction read at the start enters the subtotal only here.
            dblPointsD8 = BraneNo.JALVOTIXRound(dblPointsD8);

            ny_it196_add_ln29to38 = BraneNo.JALVOTIXRound( dblGambLoss + dblOM68 + dblFedPY + dblOM71 + dblOM72 + dblClaimRepay + dblOM75 + dblOM76 + dblOM80 + dblPointsD8);
            // When New York adjusted gross income exceeds CONSTIT201Ln19SepLimit the total is
            // reduced and ny_it196_ded_lmt_ind is set to 1. Otherwise it is the plain sum of the
            // seven subtotals. Both branches sum the same seven lines, so a new line must be added
            // to both.
            if (dblNyAdjGrossInc > CONSTIT201Ln19SepLimit)
            {
                ny_it196_ded_lmt_ind = 1;

                dblItemTotal = BraneNo.JALVOTIXRound(ny_it196_sub_ln1ln3 + ny_it196_add_ln5ln8 + ny_it196_add_ln10to14 +
                    ny_it196_add_ln16to18 + ny_it196_casu_net + ny_it196_sub_ln25ln27 + ny_it196_add_ln29to38);
                // These items are left out of the reducible base. Only dblItemTotal minus this
                // sum, stored in ny_tmp_item_wksh_ln3, is subject to the reduction. If the
                // excluded items reach the total, no reduction applies.
                double dblItemAns = JALVOTIXRound(ny_it196_sub_ln1ln3  + dblOM50 + ny_it196_casu_net + dblGambLoss + 
                    dblOM68 + dblOM80 + dblQuaiCon);
                // Reset before the comparison, so a stale value from an earlier call is not kept
                // when nothing is reducible.
                ny_tmp_item_wksh_ln3 = 0;
                if (dblItemTotal > dblItemAns)
                {
                    ny_tmp_item_wksh_ln3 = dblItemTotal - dblItemAns;
                    // 80% of the reducible base is one of the two caps on the reduction.
                    dblOM1026 = JALVOTIXRound(ny_tmp_item_wksh_ln3 * 0.80);
                    double dblSchItLine20 = dblNyAdjGrossInc;
                    double dblOM1027 = 0;

                    // The filing status selects the income threshold. A status outside these five
                    // leaves the threshold at 0, so any positive income exceeds it.
                    if (strFilingStatus == "joint" || strFilingStatus == "widow")
                        dblOM1027 = 408850;
                    else if (strFilingStatus == "hoh")
                        dblOM1027 = 374800;
                    else if (strFilingStatus == "single")
                        dblOM1027 = 340700;
                    else if (strFilingStatus == "separate")			// married filing separately
                        dblOM1027 = 204400;

                    double dblLine26 = 0;
                    if (dblSchItLine20 > dblOM1027)
                    {
                        // Example: joint filers with income 508850 have an excess of 100000. 3% of
                        // that is 3000, and it becomes the reduction when 80% of the reducible
                        // base is larger.
                        dblLine26 = dblSchItLine20 - dblOM1027;
                        double dblTemp = JALVOTIXRound(dblLine26 * .03);
                        // The reduction is the smaller of 3% of the excess and 80% of the
                        // reducible base. Example: single, income 400000, excess 59300, 3% is
                        // 1779; reducible 20000, 80% is 16000; the reduction is 1779.
                        ny_tmp_item_wksh_ln9 = Math.Min(dblOM1026, dblTemp);
                        // The final total is the unreduced total minus the smaller cap.
                        double dblWNK9ANS = JALVOTIXRound(dblItemTotal - ny_tmp_item_wksh_ln9);
                        ny_it196_wk_itemded = JALVOTIXRound(dblWNK9ANS);
                      
                    }
                    else
                        ny_it196_wk_itemded = JALVOTIXRound(dblItemTotal);
                }
                else
                    ny_it196_wk_itemded = JALVOTIXRound(dblItemTotal);
            }
            else
            {
                // ny_tmp_item_wksh_ln3 and ny_tmp_item_wksh_ln9 are not assigned in this branch,
                // and ny_tmp_item_wksh_ln9 is also skipped when income does not exceed the
                // threshold. In those cases they keep their earlier values.
                ny_it196_ded_lmt_ind = 0;
                ny_it196_wk_itemded = JALVOTIXRound(ny_it196_sub_ln1ln3 + ny_it196_add_ln5ln8 + ny_it196_add_ln10to14 + 
                    ny_it196_add_ln16to18 + ny_it196_casu_net + ny_it196_sub_ln25ln27 + ny_it196_add_ln29to38);
            }

            // All computed lines are written in a single update, including ny_it196_mul_ln2 and
            // ny_it196_mul_ln26, which hold the floor amounts.
            string strupdate = "";
            // The update has no filter, so it applies to every ny_it196 row. Each amount is
            // appended unquoted, using the default ToString of double or int.
            strupdate = "update ny_it196 set ";
            strupdate = strupdate + "ny_it196_med_exp=" + ny_it196_st_loc_tax_p206.ToString(); 
                strupdate = strupdate + ",ny_it196_mul_ln2=" + dblTemp206ANS.ToString() + ",ny_it196_sub_ln1ln3=" + ny_it196_sub_ln1ln3.ToString();
            strupdate = strupdate + ",ny_it196_st_loc_tax=" + ny_it196_st_loc_tax.ToString();
            strupdate = strupdate + ",ny_it196_real_est=" + dblLine5ans.ToString();
            strupdate = strupdate + ",ny_it196_pers_prop=" + dblPersProp.ToString();
            strupdate = strupdate + ",ny_it196_oth_taxes=" + ny_it196_oth_taxes.ToString();
            strupdate = strupdate + ",ny_it196_add_ln5ln8=" + ny_it196_add_ln5ln8.ToString();
            strupdate = strupdate + ",ny_it196_hom_mor_rep=" + dblOM30.ToString();
            strupdate = strupdate + ",ny_it196_hom_notrep=" + dblOM31.ToString();
            strupdate = strupdate + ",ny_it196_pnts_notrep=" + dblOM32.ToString();
            strupdate = strupdate + ",ny_it196_inv_int=" + dblOM50.ToString();
            strupdate = strupdate + ",ny_it196_add_ln10to14=" + ny_it196_add_ln10to14.ToString();
            strupdate = strupdate + ",ny_it196_gft_casorchk=" + dblOM51ans.ToString();
            strupdate = strupdate + ",ny_it196_oth_casorchk=" + dblOM52.ToString();
            strupdate = strupdate + ",ny_it196_carry_prior=" + dblOM53.ToString();
            strupdate = strupdate + ",ny_it196_add_ln16to18=" + ny_it196_add_ln16to18.ToString();
            strupdate = strupdate + ",ny_it196_casu_net=" + ny_it196_casu_net.ToString();
            strupdate = strupdate + ",ny_it196_unreim_emp=" + dblOM511.ToString();
            strupdate = strupdate + ",ny_it196_oth_exp=" + dblCharityCont.ToString();
            strupdate = strupdate + ",ny_it196_add_ln21to24=" + dblOM26.ToString();
            strupdate = strupdate + ",ny_it196_mul_ln26=" + dblMul26.ToString();
            strupdate = strupdate + ",ny_it196_sub_ln25ln27=" + ny_it196_sub_ln25ln27.ToString();
            strupdate = strupdate + ",ny_it196_casu_inc=" + dblOM68.ToString();
            strupdate = strupdate + ",ny_it196_fed_est=" + dblFedPY.ToString();
            strupdate = strupdate + ",ny_it196_ded_amor=" + dblOM71.ToString();
            strupdate = strupdate + ",ny_it196_ord_loss=" + dblOM72.ToString();
            strupdate = strupdate + ",ny_it196_ded_repay=" + dblClaimRepay.ToString();
            strupdate = strupdate + ",ny_it196_cert_unrec=" + dblOM75.ToString();
            strupdate = strupdate + ",ny_it196_impair_relat=" + dblOM76.ToString();
            strupdate = strupdate + ",ny_it196_fed_disast=" + dblOM80.ToString();
            strupdate = strupdate + ",ny_it196_add_ln29to38=" + ny_it196_add_ln29to38.ToString();
            strupdate = strupdate + ",ny_it196_wk_itemded=" + ny_it196_wk_itemded.ToString();
            strupdate = strupdate + ",ny_it196_ded_lmt_ind=" + ny_it196_ded_lmt_ind.ToString();
            // ny_it196_st_loc_ind is written only when the final state/local tax equals the raw
            // itemizeded amount. An override or a rounding change leaves the stored indicator as
            // it was.
            if (ny_it196_st_loc_tax == dblStLocIncTax)
            strupdate = strupdate + ",ny_it196_st_loc_ind=" + nGenSalesTaxInd.ToString();

            // The update runs last, after every line and indicator has been computed. The result
            // of the call is not used.
            XMLFormConnect.XMLQuery(strupdate);
        }
    }
}
