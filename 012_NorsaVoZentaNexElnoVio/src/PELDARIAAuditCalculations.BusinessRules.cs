/*
 * Computes the Louisiana state return in one pass. CalculateLaAudit reads federal and state inputs
 * through XMLFormConnect.XMLQuery into fields of this partial class, then refreshes the 01E and
 * 49E rows of la_exempt_income and counts exemptions. It then derives the income ratio, tax,
 * credits, payments and the refund or balance due, and writes the results to la_540 and a few
 * other tables. Helpers such as ScheduleECal, ScheduleGCal, NonRefChildCareCrd and LaForm210R run
 * at fixed points and exchange values through shared fields, so each stage relies on fields set by
 * the stages before it. mstrFilingStatus is read but never assigned here, so it must already hold
 * the filing status when this runs.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Text;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit	
{
/// <summary>
/// Calculation of JALVOTIX-LA Sample Business Rules .
/// </summary>
public partial class OLTSTLAAuditCalculations
    {
/// <summary>
/// Method for calculate and update the value for the application.
/// </summary>
        public void CalculateLaAudit()
        {
            // Each stage stores a label in the shared BraneNo.gstrRegionName before it runs, and
            // the label changes at every major step below. A new stage added here needs its own
            // label set at its start so the label matches the code that is running.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Fed Value Retrive";
            // These locals live only for this call. Several of them, such as dblLaNonrefCdt,
            // dblLaRefCdt, dblLaTaxliabNrCrd and mdblOvrPmtRefWork, are reassigned late in the
            // method and written to la_540 in the final update.
            double dblIndByFedTax = 0;
            double mdblLaAmericRedCross = 0;
            double mdblLaOppWaiverFund = 0;
            double mdblLaPalmIslandPark = 0;
            double mdblLaNatMilFund = 0;
            double dblLaUseTaxAft = 0;
            double mdblLaChildTherapeutic = 0;
            double dblLaNonrefCdt = 0;
            double dblLaOthRefundCdt = 0;
            double dblLaRefCdt = 0;
            double mdblTotNonRefundCdtLaNonReqFedInd = 0;
            double dblLaTaxliabNrCrd = 0;
            double mdblTotRefundableCreditsLn9 = 0;
            double mdblOvrPmtRefWork = 0;
            double dblLaOvrpmtRef = 0;
            double mdblLaTotPurchase = 0;
            string strCustomerIDOne = "";
            string strCustomerIDOneTest = "";
            // Resident type drives most branches below. "1" selects the path that reads
            // ind_state_info for LA, computes the income ratio and writes the extra la_540
            // columns. "0" enables the widow exemption and the EIC-based credit. A blank value
            // becomes "0", but with no ind_label_state row the field keeps whatever it held before
            // this call.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dtResData.Rows.Count > 0)
            {
                mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            if (mstrResidentType.Trim() == "")
                mstrResidentType = "0";
            // Relation 'P' marks the primary taxpayer row in customer; the exemption step later
            // reads 'S' for the spouse and 'D' for dependents.
            dtResData = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                mstrSsnPri = dtResData.Rows[0]["ssn"].ToString();
            }
            // The trimmed itemize indicator is compared with "1" twice: here to load the total
            // itemized deductions, and later to choose between the excess-deduction calculation
            // and clearing every itemized amount to 0.
            dtResData = XMLFormConnect.XMLQuery("select itemizeq,form1040_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                mstrItemizeqInd = dtResData.Rows[0]["itemizeq"].ToString().Trim();
                mstrForm1040Ind = dtResData.Rows[0]["form1040_ind"].ToString();

            }
            // mdblcalmedexp is the amount that the filing-status figure in mdblLaFedStdDed is
            // subtracted from in the deduction step. When not itemizing, it is reset to 0 there.
            dtResData = XMLFormConnect.XMLQuery("select calmed_exp_4 from itemizeded");
            if (dtResData.Rows.Count > 0)
            {
                mdblcalmedexp = FormatAmount(dtResData.Rows[0]["calmed_exp_4"].ToString());
            }
            //Mainform web page
            if (mstrItemizeqInd == "1")
            {
                dtResData = XMLFormConnect.XMLQuery("select calmed_exp_4 from itemizeded");
                if (dtResData.Rows.Count > 0)
                {
                    mdblcalmedexp = FormatAmount(dtResData.Rows[0]["calmed_exp_4"].ToString());
                }
                // This read assumes itemizeded has at least one row. Rows[0] throws on an empty
                // result, because, unlike the other reads, it has no row-count check.
                dtResData = XMLFormConnect.XMLQuery("select totItemDed from itemizeded");
                mdblTotItemDed = FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());
            }
            else
            {
                mdblTotItemDed = 0;

            }
            // The part-year indicator defaults to "0" and is only looked up for resident type "1".
            // Together with resident type, it decides whether the nonrefundable child care path
            // runs. A blank stored value is also treated as "0".
            mstrPartYearResInd = "0";
            if (mstrResidentType == "1")
            {
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'LA'"); //LA is the state code
                if (dtResData.Rows.Count > 0)
                {
                    mstrPartYearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if (mstrPartYearResInd.Trim() == "") mstrPartYearResInd = "0";
            }
            if (mstrResidentType == "1")
            {
                // Only loaded for resident type "1". mdblTotalIncome from here is the base that
                // total adjustments are subtracted from to get federal AGI in the ind_state_info
                // branch.
                dtResData = XMLFormConnect.XMLQuery("select tax_tot_pen,tax_tot_ira_dist,total_income from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    //mainform web page
                    mdblTaxTotPen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                    mdblTaxTotIRADist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    mdblTotalIncome = FormatAmount(dtResData.Rows[0]["total_income"].ToString());
                }
            }
            // mdblTotalAGI starts as federal AGI from ind_agincome. It is replaced by la_schdE's
            // la_fed_adj_gross_inc when that row exists and finally by any override. This figure
            // is compared with 25000 to choose between the refundable and nonrefundable child care
            // and school credit paths.
            dtResData = XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                mdblTotalAdj = FormatAmount(dtResData.Rows[0]["total_adj"].ToString());
                mdblTotalAGI = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // The federal EIC is kept for the LA EIC-based credit, which is computed only for
            // resident type "0".
            dtResData = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtResData.Rows.Count > 0)
            {
                mdblEIC = FormatAmount(dtResData.Rows[0]["eic"].ToString());
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Values Retrive";
            dtResData = XMLFormConnect.XMLQuery("select la_fed_adj_gross_inc from la_schdE");
            if (dtResData.Rows.Count > 0)
            {
                mdblTotalAGI = FormatAmount(dtResData.Rows[0]["la_fed_adj_gross_inc"].ToString());
            }
            mdblTotalAGI = GetOverRideAmount("la_schdE", "la_fed_adj_gross_inc", "1001", mdblTotalAGI);
            // Taxable income from ind_tax_credit is kept as-is for resident type "1". For any
            // other resident type, when mstrNotReqFileFedInd is "0", it is replaced by the
            // computed LA figure before it is floored, rounded and written to la_taxable_income.
            dtResData = XMLFormConnect.XMLQuery("select taxable_income,tax,total_credits,child_dep_care_cdt from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                //mainform
                mdblTaxableInc = FormatAmount(dtResData.Rows[0]["taxable_income"].ToString());
                mdblTotalCredits = FormatAmount(dtResData.Rows[0]["total_credits"].ToString());
                mdblChildDepCareCrdts = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
                mdblTaxElrevan = FormatAmount(dtResData.Rows[0]["tax"].ToString());
            }
            // The child dependent care credit is taken in three layers: the ind_tax_credit value,
            // then la_540's value when a row exists, then any override. The final amount is
            // written back to la_child_dep_care_cdt.
            dtResData = XMLFormConnect.XMLQuery("select la_child_dep_care_cdt from la_540");
            if (dtResData.Rows.Count > 0)
            {
                mdblChildDepCareCrdts = FormatAmount(dtResData.Rows[0]["la_child_dep_care_cdt"].ToString());
            }
            mdblChildDepCareCrdts = GetOverRideAmount("la_540", "la_child_dep_care_cdt", "1001", mdblChildDepCareCrdts);
            // Loaded into a shared field before the helper calculations run later in this method.
            dtResData = XMLFormConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet"); //2b_CARE Total Part Yr Year Credit
            if (dtResData.Rows.Count > 0)
            {
                mdblDecdwrksLine13 = FormatAmount(dtResData.Rows[0]["la_decdwrks_line13"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select refund,elrevan_owe from ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                mdblRefundElrevan = FormatAmount(dtResData.Rows[0]["refund"].ToString()); //Refund overpayment
                mdblOweElrevan = FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString()); //Amount owe (Fed tax)
            }

            // This amount is carried unchanged into la_citizens_ins_crd in the final la_540
            // update.
            dtResData = XMLFormConnect.XMLQuery("select la_city_ins_elrevan from la_refund_cdt");
            if (dtResData.Rows.Count > 0)
            {
                mdblLaCityInsElrevan = FormatAmount(dtResData.Rows[0]["la_city_ins_elrevan"].ToString()); //Louisianna Nonrefund
            }
            ////------------------ US Savings bonds calculation ---------//

            string strWho = "";
            // Savings bond section. mdblCountUSSav collects interest and dividends on U.S.
            // obligations. dblSaveBouTot collects exempt interest and dividends, which later
            // become mdblIntDivOthState before ScheduleECal runs.
            string strAlocState = "";
            int intJointInd = 0;
            int int1099ID = 0;
            double dblTaxExempt1099int = 0;
            mdblCountUSSav = 0;
            double dblStateExempt_amount = 0;
            double dblSaveBond = 0;
            double dblSaveBouTot = 0;
            //------Start 1099INT------

            string str1099 = "select who,aloc_state,joint_ind,int1099ID,tax_exempt_1099int,int_on_USSav from int1099"; //Who
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(str1099);
            // Each 1099-INT row adds its int_on_USSav to mdblCountUSSav. It also adds its
            // tax-exempt interest, reduced by that form's LA state-exempt amounts, to
            // dblSaveBouTot.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strWho = dtResData.Rows[i]["who"].ToString();
                strAlocState = dtResData.Rows[i]["aloc_state"].ToString();
                intJointInd = BraneNo.FormatInt(dtResData.Rows[i]["joint_ind"].ToString());
                int1099ID = BraneNo.FormatInt(dtResData.Rows[i]["int1099ID"].ToString());
                mdblCountUSSav = mdblCountUSSav + FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                dblTaxExempt1099int = BraneNo.FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                dblStateExempt_amount = 0;
                // Every LA row for this int1099ID is summed, so several state-exempt rows all
                // reduce the same form's exempt interest. dblStateExempt_amount is reset per form
                // so amounts don't leak between forms.
                DataTable mdtITSD1099INTS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='" + int1099ID + "' and state = 'LA'");
                if (mdtITSD1099INTS.Rows.Count > 0)
                {
                    for (int j = 0; j < mdtITSD1099INTS.Rows.Count; j++)
                    {
                        dblStateExempt_amount += NorsaVo.TalviRel.BraneNo.FormatAmount(mdtITSD1099INTS.Rows[j]["state_exempt_amount"].ToString());
                    }
                }
                // The per-form result is floored at 0. For example, exempt interest 300 with LA
                // exempt rows 120 and 50 gives 130, while LA exempt rows totalling 400 give 0
                // rather than -100. The floored value is then added to the running total.
                dblSaveBond = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTaxExempt1099int - dblStateExempt_amount);
                if (dblSaveBond < 0)
                    dblSaveBond = 0;
                dblSaveBouTot += NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSaveBond);
            }
            //--------End 1099INT------//

            //------Start 1099DIV------
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select exempt_inst_div,div99_int_gov_oblig_elrevan,aloc_state from div1099"); //U.S Dividend
            // Each 1099-DIV row adds its exempt_inst_div to dblSaveBouTot regardless of state. Its
            // government-obligation dividends count toward mdblCountUSSav only when aloc_state is
            // exactly "LA".
            if (dtResData.Rows.Count > 0)
            {
                for (int i1 = 0; i1 < dtResData.Rows.Count; i1++)
                {
                    dblSaveBouTot = dblSaveBouTot + FormatAmount(dtResData.Rows[i1]["exempt_inst_div"].ToString());
                    if (dtResData.Rows[i1]["aloc_state"].ToString() == "LA")
                        mdblCountUSSav = mdblCountUSSav + FormatAmount(dtResData.Rows[i1]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            //------End 1099DIV------
            mdblCountUSSav = GetOverRideAmount("la_schdE", "la_int_div_us_obl", "1001", mdblCountUSSav);
            // These primary and spouse amounts and their sum stay 0 unless the 01E branches below
            // set them. mdblUSSavBonElrevan is later part of mdblLATotExmptInc.
            double mdblElrevanPri = 0;
            double mdblElrevanSp = 0;
            double mdblUSSavBonElrevan = 0;
            string strCode = "";

            // A positive count refreshes the 01E exempt-income row. If the row exists, its
            // la_exempt_elrevan becomes the primary plus spouse amounts. If it doesn't, an insert
            // statement carrying code '01E' and mdblCountUSSav is issued.
            if (mdblCountUSSav > 0) //U.S Savings Bond
            {
                strCode = "";
                dtResData = XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code='01E'");
                if (dtResData.Rows.Count > 0)
                {
                    strCode = dtResData.Rows[0]["la_exempt_incomeID"].ToString();
                    // For each spouse, a la_override row for this la_exempt_income ID and field
                    // takes precedence. Only when none exists is the stored la_exempt_amnt_pri or
                    // la_exempt_amnt_sp used.
                    dtResData = XMLFormConnect.XMLQuery("select override_elrevan from la_override where table_name = 'la_exempt_income' and field_name='la_exempt_amnt_pri' and parent_id='" + strCode + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblElrevanPri = FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
                    }
                    else
                    {

                        dtResData = XMLFormConnect.XMLQuery("select la_exempt_amnt_pri from la_exempt_income where la_exempt_code='01E'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mdblElrevanPri = FormatAmount(dtResData.Rows[0]["la_exempt_amnt_pri"].ToString());
                        }
                    }
                    dtResData = XMLFormConnect.XMLQuery("select override_elrevan from la_override where table_name = 'la_exempt_income' and field_name='la_exempt_amnt_sp' and parent_id='" + strCode + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblElrevanSp = FormatAmount(dtResData.Rows[0]["override_elrevan"].ToString());
                    }
                    else
                    {

                        dtResData = XMLFormConnect.XMLQuery("select la_exempt_amnt_sp from la_exempt_income where la_exempt_code='01E'");
                        if (dtResData.Rows.Count > 0)
                        {
                            mdblElrevanSp = FormatAmount(dtResData.Rows[0]["la_exempt_amnt_sp"].ToString());
                        }
                    }
                    // Negative amounts count as 0 before summing. For example, a primary amount of
                    // 200 and a spouse amount of -50 store 200 in la_exempt_elrevan.
                    if (mdblElrevanPri < 0)
                        mdblElrevanPri = 0;
                    if (mdblElrevanSp < 0)
                        mdblElrevanSp = 0;
                    mdblUSSavBonElrevan = mdblElrevanPri + mdblElrevanSp;
                    StrQueryClause = "update la_exempt_income set ";
                    if (mdblUSSavBonElrevan >= 0)
                        StrQueryClause = StrQueryClause + "la_exempt_elrevan ='" + mdblUSSavBonElrevan + "'";
                    else
                        StrQueryClause = StrQueryClause + "la_exempt_elrevan ='" + mdblCountUSSav + "'";
                    StrQueryClause = StrQueryClause + " where la_exempt_code='01E'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
                else
                {
                    // The insert is built as text with code '01E' and the full U.S. obligation
                    // count as its amount, since there are no primary or spouse amounts yet.
                    StrQueryClause = "insert into la_exempt_income where ";
                    StrQueryClause = StrQueryClause + "la_exempt_code ='01E'";
                    StrQueryClause = StrQueryClause + " & la_exempt_elrevan ='" + mdblCountUSSav + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            else
            {
                // With a zero or negative count, only resident type "1" recomputes
                // la_exempt_elrevan, as the stored primary plus spouse amounts with no flooring.
                // Other resident types leave the 01E row untouched.
                if (mstrResidentType == "1")
                {
                    dtResData = XMLFormConnect.XMLQuery("select la_exempt_amnt_pri,la_exempt_amnt_sp from la_exempt_income where la_exempt_code = '01E'");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdblElrevanPri = BraneNo.FormatDouble(dtResData.Rows[0]["la_exempt_amnt_pri"].ToString().Trim());
                        mdblElrevanSp = BraneNo.FormatDouble(dtResData.Rows[0]["la_exempt_amnt_sp"].ToString().Trim());
                        mdblUSSavBonElrevan = mdblElrevanPri + mdblElrevanSp;
                        StrQueryClause = "update la_exempt_income set la_exempt_elrevan ='" + mdblUSSavBonElrevan + "' where la_exempt_code = '01E'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                    }
                }
            }
            // Military wage total for the MSRA step. It sums positive LA state wages from every
            // W-2 flagged w2_military_ind=1. It is only computed for resident type "1", so for
            // other types it stays 0 and the MSRA step below deletes the calculated 49E row.
            double dblMilitaryPayAddElrevan = 0;
            if (mstrResidentType == "1")
            {

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w2ID from w2 where w2_military_ind=1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string strW2ID = dtResData.Rows[i]["w2ID"].ToString();
                    DataTable mdtGStateInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_wages_tips from w2_state_info where w2_ref_id='" + strW2ID + "' and state='LA' and state_wages_tips > 0");
                    for (int j = 0; j < mdtGStateInfo.Rows.Count; j++)
                    {
                        double dblW2StateWagesTips = FormatAmount(mdtGStateInfo.Rows[j]["state_wages_tips"].ToString());
                        dblMilitaryPayAddElrevan = dblMilitaryPayAddElrevan + dblW2StateWagesTips;
                    }
                }
            }


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA SchE Retrive";
            // Schedule E amounts are loaded into fields. Most of them are summed into
            // mdblLATotExmptInc in the ind_state_info branch, and the rest are kept in fields for
            // the helper calculations.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_annual_ret_inc,la_ent_lvl_tax_oth_st,la_state_emp_ret_ben_pri,la_state_emp_ret_ben_sp,la_state_teacher_ret_ben_pri,la_state_teacher_ret_ben_sp,la_fed_ret_ben_pri,la_fed_ret_ben_sp,la_oth_ret_ben_pri,la_oth_ret_ben_sp,la_native_amreician_inc,la_oth_inc,la_start_savings,la_militry_pay,la_irc280_wages_adj,la_start_contributions,la_stud_tution_org,la_taxable_ssbenefits,la_tchr_ded_elrevan,la_road_home_elrevan,la_rec_voltr_elrevan,la_voltr_fire_elrevan,la_int_div_elrevan,la_other_exmpt_inc,la_capital_gain_sale,la_vol_retrof_res_struct,la_pass_thro_entity,la_federal_dep_pre from la_schdE");
            if (dtResData.Rows.Count > 0)
            {
                mdblLaIntDivElrevan = FormatAmount(dtResData.Rows[0]["la_int_div_elrevan"].ToString());
                mdblAnnualRetInc = FormatAmount(dtResData.Rows[0]["la_annual_ret_inc"].ToString());
                mdblSteEmpRetBftPri = FormatAmount(dtResData.Rows[0]["la_state_emp_ret_ben_pri"].ToString());
                mdblSteEmpRetBftSp = FormatAmount(dtResData.Rows[0]["la_state_emp_ret_ben_sp"].ToString());
                mdblSteTeacherRetBftPri = FormatAmount(dtResData.Rows[0]["la_state_teacher_ret_ben_pri"].ToString());
                mdblSteTeacherRetBftSp = FormatAmount(dtResData.Rows[0]["la_state_teacher_ret_ben_sp"].ToString());
                mdblFedRetBftPri = FormatAmount(dtResData.Rows[0]["la_fed_ret_ben_pri"].ToString());
                mdblFedRetBftSp = FormatAmount(dtResData.Rows[0]["la_fed_ret_ben_sp"].ToString());
                mbblOthInc = FormatAmount(dtResData.Rows[0]["la_oth_inc"].ToString());
                mdblOthRetBftPri = FormatAmount(dtResData.Rows[0]["la_oth_ret_ben_pri"].ToString());
                mdblOthRetBftSp = FormatAmount(dtResData.Rows[0]["la_oth_ret_ben_sp"].ToString());
                mdblAmericanInc = FormatAmount(dtResData.Rows[0]["la_native_amreician_inc"].ToString());
                mdblStartSaving = FormatAmount(dtResData.Rows[0]["la_start_savings"].ToString());
                mdblMilitaryPay = FormatAmount(dtResData.Rows[0]["la_militry_pay"].ToString());
                mdblSrtContrib = FormatAmount(dtResData.Rows[0]["la_start_contributions"].ToString());
                mdblStudTutOrg = FormatAmount(dtResData.Rows[0]["la_stud_tution_org"].ToString());
                mdblPassThroEntity = FormatAmount(dtResData.Rows[0]["la_pass_thro_entity"].ToString());
                mdblLaFederalDepPre = FormatAmount(dtResData.Rows[0]["la_federal_dep_pre"].ToString());
                mdblLARoadHomeElrevan = FormatAmount(dtResData.Rows[0]["la_road_home_elrevan"].ToString());
                mdblLaVolRetrofResStruct = FormatAmount(dtResData.Rows[0]["la_vol_retrof_res_struct"].ToString());
                mdblLARecVoltrElrevan = FormatAmount(dtResData.Rows[0]["la_rec_voltr_elrevan"].ToString());
                mdblLaCapitalGainSale = FormatAmount(dtResData.Rows[0]["la_capital_gain_sale"].ToString());
                mdblLaEntLvlTaxOthSt = FormatAmount(dtResData.Rows[0]["la_ent_lvl_tax_oth_st"].ToString());
                mdblLaOtherExmptInc = FormatAmount(dtResData.Rows[0]["la_other_exmpt_inc"].ToString());
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Fed4972 Retrive";
            // Form 4972 answers are read as strings into the mstrF4972 fields. The lump-sum test
            // below reads the numeric mdblF4972 fields.
            dtResData = XMLFormConnect.XMLQuery("select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_multiply_lineepartII,f4972_taxonlump_distribute from form_4972");
            if (dtResData.Rows.Count > 0)
            {
                mstrF4972DistributionEntBlnce = dtResData.Rows[0]["f4972_distribution_entireblnce"].ToString();
                mstrF4972RollvDistb = dtResData.Rows[0]["f4972_rollv_ditribution"].ToString();
                mstrF4972BenificryInd = dtResData.Rows[0]["f4972_benificry_ind"].ToString();
                mstrF4972RecievedInd = dtResData.Rows[0]["f4972_recieved_ind"].ToString();
                mstrF4972PrevuseInd = dtResData.Rows[0]["f4972_prevuse_ind"].ToString();
                mstrF4972ReceiveBenifyInd = dtResData.Rows[0]["f4972_receive_benify_ind"].ToString();
                mstrF4972YeareInd = dtResData.Rows[0]["f4972_yeare_ind"].ToString();
                mdblF4972MultiplyLineepartII = FormatAmount(dtResData.Rows[0]["f4972_multiply_lineepartII"].ToString());
                mdblF4972TaxOnLumpDistribute = FormatAmount(dtResData.Rows[0]["f4972_taxonlump_distribute"].ToString());
            }
            // Lump-sum tax is added onto the current mdblF4972Tax only when the distribution and
            // beneficiary flags are nonzero and the received, previous-use, receive-beneficiary
            // and rollover flags are all 0. A nonzero year indicator picks the tax-on-lump amount;
            // otherwise the part II multiplied amount is used.
            if (mdblF4972DistributionEntBlnce != 0 && mdblF4972BenificryInd != 0 && mdblF4972RecievedInd == 0 && mdblF4972PrevuseInd == 0 && mdblF4972ReceiveBenifyInd == 0 && mdblF4972RollvDistb == 0)
            {
                if (mdblF4972YeareInd != 0)
                {
                    mdblF4972Tax += mdblF4972TaxOnLumpDistribute;
                }
                else
                {
                    mdblF4972Tax += mdblF4972MultiplyLineepartII;
                }
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Sch540 Retrive";
            // The la_540 column list is assembled in pieces. Every column read below must appear
            // in it, because a DataRow indexer throws for a column name the result doesn't
            // contain.
            StrQueryClause = "select la_use_tax,la_estimated_payments,la_start,la_cdt_carryfwd,la_partner_elrevan,la_elrevan_extreq,la_state_with_not_rep_pri,la_penaltyval,la_coastal_restorat_fund,la_lung_cancer_fund,la_not_req_fed_ind";
            StrQueryClause += ",la_non_ref_crd_carry_fwd,la_nonref_cdt_carryfwd_nextyr,la_wildlife_cont,la_cancer_cont,la_int_penalty,la_deli_filing_penalty,la_deli_pay_penalty,la_underpay_penalty,la_add_coastal_rest_fund";
            StrQueryClause += ",la_housing_trust_fnd,la_filing_date,la_military_fund,la_primary_health_fund,la_elrevan_crd_next_yr,la_add_military_fund,la_prop_premium_elrevan,la_prop_assmnt_elrevan,la_prop_assmnt_elrevan_22,la_chap_nat_scle_fund,la_add_chap_nat_scle_fund";
            StrQueryClause += ",la_food_bank_new_fund,la_Bicentennial_new_fund,la_gulf_coast_new_fund,la_food_bank_association,la_lead_sem_corp,la_Lghthse_Blnd_New,la_Asso_Blind,la_Center_Blnd,la_Affi_Blind";
            StrQueryClause += ",la_center_spec_disorder,la_american_red_cross,la_new_oppor_waiver_fund,la_palmetto_island_park,la_national_military_fun,la_sex_trauma_response,la_nrpa_ind,la_msra_ind,la_elec_hybd_usage";
            StrQueryClause += ",la_tot_purchase,la_tot_purchase_aft,la_use_tax_aft,la_child_theraputic,la_nonref_cdt,la_dream_come_true_inc,la_mads_foot_print";
            StrQueryClause += " from la_540";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mdblEstimatedPayments = FormatAmount(dtResData.Rows[0]["la_estimated_payments"].ToString());
                mdblCdtCarryFwd = FormatAmount(dtResData.Rows[0]["la_cdt_carryfwd"].ToString());
                mdblPartnerElrevan = FormatAmount(dtResData.Rows[0]["la_partner_elrevan"].ToString());
                mdblElrevanExtreq = FormatAmount(dtResData.Rows[0]["la_elrevan_extreq"].ToString());
                mdblStateWithNotRepPri = FormatAmount(dtResData.Rows[0]["la_state_with_not_rep_pri"].ToString());
                mdblNonRefCrdCarryFwd = FormatAmount(dtResData.Rows[0]["la_non_ref_crd_carry_fwd"].ToString());
                mdblNonrefCdtCarryfwdNextyr = FormatAmount(dtResData.Rows[0]["la_nonref_cdt_carryfwd_nextyr"].ToString());
                mdblWildlifeCont = FormatAmount(dtResData.Rows[0]["la_wildlife_cont"].ToString());
                mdblCancerCont = FormatAmount(dtResData.Rows[0]["la_cancer_cont"].ToString());
                mdblHousingTrustFnd = FormatAmount(dtResData.Rows[0]["la_housing_trust_fnd"].ToString());
                mstrFilingDate = dtResData.Rows[0]["la_filing_date"].ToString();
                mdblLaMilitaryFund = FormatAmount(dtResData.Rows[0]["la_military_fund"].ToString());
                mdblLaStart = FormatAmount(dtResData.Rows[0]["la_start"].ToString());
                mdblLaPrimaryHealthFund = FormatAmount(dtResData.Rows[0]["la_primary_health_fund"].ToString());
                mdblLaElrevanCrdNextYr = FormatAmount(dtResData.Rows[0]["la_elrevan_crd_next_yr"].ToString());
                mdblLAAddMilitaryFund = FormatAmount(dtResData.Rows[0]["la_add_military_fund"].ToString());
                mdblLaCoastalRestoratFund = FormatAmount(dtResData.Rows[0]["la_coastal_restorat_fund"].ToString());
                mdblLaLungCancerFund = FormatAmount(dtResData.Rows[0]["la_lung_cancer_fund"].ToString());
                mdblLaAddCoastalRestFund = FormatAmount(dtResData.Rows[0]["la_add_coastal_rest_fund"].ToString());
                mdblLAIntPenalty = FormatAmount(dtResData.Rows[0]["la_int_penalty"].ToString());
                mdblLADeliFilingPenalty = FormatAmount(dtResData.Rows[0]["la_deli_filing_penalty"].ToString());
                mdblLADeliPayPenalty = FormatAmount(dtResData.Rows[0]["la_deli_pay_penalty"].ToString());
                dblLaPenaltyval = FormatAmount(dtResData.Rows[0]["la_penaltyval"].ToString());
                mdblLAPropPremiumElrevan = FormatAmount(dtResData.Rows[0]["la_prop_premium_elrevan"].ToString());
                mdblLAPropAssmntElrevan = FormatAmount(dtResData.Rows[0]["la_prop_assmnt_elrevan"].ToString());
                // This indicator selects between the two main tax blocks later, "0" and "1". Any
                // other value, including a blank one, skips both blocks and leaves income tax and
                // nonrefundable credits at their earlier values.
                mstrNotReqFileFedInd = dtResData.Rows[0]["la_not_req_fed_ind"].ToString(); //la_not_req_fed_ind
                mstrLaNrpaInd = dtResData.Rows[0]["la_nrpa_ind"].ToString();
                mstrLaMsraInd = dtResData.Rows[0]["la_msra_ind"].ToString();
                mdblLaFoodBankNewFund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_food_bank_new_fund"].ToString());
                mdblLaBicentennialNewFund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_Bicentennial_new_fund"].ToString());
                mdblLaGulfCoastNewFund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_gulf_coast_new_fund"].ToString());
                mdblLaFoodBankAssociation = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_food_bank_association"].ToString());
                mdblLaNatMilFund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_national_military_fun"].ToString());
                mdblLaAmericRedCross = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_american_red_cross"].ToString());
                mdblLaOppWaiverFund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_new_oppor_waiver_fund"].ToString());
                mdblLaPalmIslandPark = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_palmetto_island_park"].ToString());
                mdblLaChildTherapeutic = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_child_theraputic"].ToString());
                // The stored la_nonref_cdt is replaced by the computed nonrefundable total before
                // the final update.
                dblLaNonrefCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_nonref_cdt"].ToString());
                mdblLaDreamComeTrueInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_dream_come_true_inc"].ToString());
                mdblLaSexTraumaResponse = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_sex_trauma_response"].ToString());
                mdblLaTotPurchase = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_tot_purchase"].ToString());
                mdblLaMadsFootPrint = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_mads_foot_print"].ToString());
            }
            // Use tax is the total purchases times .09. For example, 1000 in purchases gives
            // JALVOTIXRound(90). It is rounded again before being added into the total tax.
            mdblUseTax = JALVOTIXRound(mdblLaTotPurchase * .09);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA RefCrd Retrive";
            StrQueryClause = "";
            // Refundable-credit inputs from la_refund_cdt are loaded into fields. They are not
            // summed here; the refundable totals below come from la_add_ref_cdt rows instead.
            StrQueryClause = "select la_invent_tax_cdt,la_advalorem_tax_cdt,la_phone_ppty_cdt,la_prison_pgm_cdt";
            StrQueryClause = StrQueryClause + ",la_natural_gas_ctd,la_sound_record_cdt,la_urban_revit,la_quality_job_rebate_cdt,la_oth_refund_cdt,la_insur_assess_elrevan from la_refund_cdt";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mdblInventTaxCdt = FormatAmount(dtResData.Rows[0]["la_invent_tax_cdt"].ToString());
                mdblAdvaloremTaxCdt = FormatAmount(dtResData.Rows[0]["la_advalorem_tax_cdt"].ToString());
                mdblPhonePPtyCdt = FormatAmount(dtResData.Rows[0]["la_phone_ppty_cdt"].ToString());
                mdblPrisonPgmCdt = FormatAmount(dtResData.Rows[0]["la_prison_pgm_cdt"].ToString());
                mdblNaturalGasCtd = FormatAmount(dtResData.Rows[0]["la_natural_gas_ctd"].ToString());
                mdblSoundRecordCdt = FormatAmount(dtResData.Rows[0]["la_sound_record_cdt"].ToString());
                mdblUrbanRevit = FormatAmount(dtResData.Rows[0]["la_urban_revit"].ToString());
                mdblQualityJobRebateCdt = FormatAmount(dtResData.Rows[0]["la_quality_job_rebate_cdt"].ToString());
                mdblOthRefundCdt = FormatAmount(dtResData.Rows[0]["la_oth_refund_cdt"].ToString());
                mdblInsurAssessElrevan = FormatAmount(dtResData.Rows[0]["la_insur_assess_elrevan"].ToString());
            }
            //MSRA statment
            if (dblMilitaryPayAddElrevan > 0 && mstrLaMsraInd == "1")
            {
                string strexempt_incomeID = "";
                // Find-or-create: if no 49E MSRA-W2 row exists, one is inserted and then queried
                // again. If the second query still finds none, strexempt_incomeID stays empty and
                // the amount update below is skipped.
                dtResData = XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code='49E' and la_identify_name='MSRA-W2'");
                if (dtResData.Rows.Count > 0)
                {
                    strexempt_incomeID = dtResData.Rows[0]["la_exempt_incomeID"].ToString();
                }
                else
                {
                    StrQueryClause = "insert into la_exempt_income where ";
                    StrQueryClause = StrQueryClause + "la_exempt_code ='49E'";
                    StrQueryClause = StrQueryClause + " & la_identify_name ='MSRA-W2'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                    dtResData = XMLFormConnect.XMLQuery("select la_exempt_incomeID from la_exempt_income where la_exempt_code='49E' and la_identify_name='MSRA-W2'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strexempt_incomeID = dtResData.Rows[0]["la_exempt_incomeID"].ToString();
                    }
                }


                double mstrAmtpri = 0;
                double mstrAmtsp = 0;
                // The same military W-2 wages are split by whose W-2 it is: w2_state_whose_ind "1"
                // goes to the spouse, and every other value goes to the primary. For example, W-2s
                // of 30000 (primary) and 10000 (whose "1") give 30000 and 10000.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w2ID from w2 where w2_military_ind=1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string strW2ID = dtResData.Rows[i]["w2ID"].ToString();
                    DataTable mdtGStateInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_wages_tips,w2_state_whose_ind from w2_state_info where w2_ref_id='" + strW2ID + "' and state='LA' and state_wages_tips > 0");
                    for (int j = 0; j < mdtGStateInfo.Rows.Count; j++)
                    {
                        double dblW2StateWagesTips = FormatAmount(mdtGStateInfo.Rows[j]["state_wages_tips"].ToString());
                        string strW2StateWho = mdtGStateInfo.Rows[j]["w2_state_whose_ind"].ToString();
                        if (strW2StateWho == "1")
                            mstrAmtsp = mstrAmtsp + dblW2StateWagesTips;
                        else
                            mstrAmtpri = mstrAmtpri + dblW2StateWagesTips;

                    }
                }
                if (strexempt_incomeID != "")
                {
                    double mdblMilitaryPayAddElrevan = 0;
                    double mdbl49EPri = JALVOTIXRound(mstrAmtpri);
                    mdbl49EPri = GetOverRideAmount("la_exempt_income", "la_exempt_amnt_pri", strexempt_incomeID, mdbl49EPri);
                    double mdbl49ESp = JALVOTIXRound(mstrAmtsp);
                    mdbl49ESp = GetOverRideAmount("la_exempt_income", "la_exempt_amnt_sp", strexempt_incomeID, mdbl49ESp);
                    // A joint return uses both spouses' amounts and any other status only the
                    // primary's. Continuing the example, joint gives 40000 and single gives 30000.
                    // Both split amounts are still stored, and la_exempt_ind '1' marks the row as
                    // calculated.
                    if (mstrFilingStatus == "joint")
                        mdblMilitaryPayAddElrevan = mdbl49EPri + mdbl49ESp;
                    else
                        mdblMilitaryPayAddElrevan = mdbl49EPri;

                    StrQueryClause = "update la_exempt_income set ";
                    StrQueryClause = StrQueryClause + "la_exempt_amnt_pri ='" + mdbl49EPri + "'";
                    StrQueryClause = StrQueryClause + ",la_exempt_amnt_sp ='" + mdbl49ESp + "'";
                    StrQueryClause = StrQueryClause + ",la_exempt_elrevan ='" + mdblMilitaryPayAddElrevan + "'";
                    StrQueryClause = StrQueryClause + ",la_exempt_ind ='1'";
                    StrQueryClause = StrQueryClause + " where la_exempt_incomeID='" + strexempt_incomeID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            else
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from la_exempt_income where la_exempt_code = '49E' and la_exempt_ind='1' and la_identify_name = 'MSRA-W2'");
            //Mainform - No Of(How many) Flag Exemptions
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select totExempts,exempt_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                // totExempts is parsed with Convert.ToInt32, which throws on non-numeric text.
                // When the value is blank, mdblTotExempts keeps whatever value it held before this
                // call, and the additions below build on it.
                if (dtResData.Rows[0]["totExempts"].ToString() != "") mdblTotExempts = Convert.ToInt32(dtResData.Rows[0]["totExempts"].ToString());//Exemption For LA
                mstrExemptInd = dtResData.Rows[0]["exempt_ind"].ToString(); //Exemption For LA
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                // Age over 65 is marked "Y" and blindness "B". Any other value counts as no for
                // the exemption additions below.
                mstrAgeO65 = dtResData.Rows[0]["age_o65"].ToString();
                mstrBlind = dtResData.Rows[0]["blind"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,blind from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                mstrAgeO65Sp = dtResData.Rows[0]["age_o65"].ToString();
                mstrBlindSp = dtResData.Rows[0]["blind"].ToString();
            }

            //Mainform web page - For Exemption calculation
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dtResData.Rows.Count > 0)
            {
                mstrResidentType = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // The dependent count is the number of customer rows returned by this query.
            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where relation = 'D' & dep_dependent='1'");
            mdblDependent = dtResData.Rows.Count;

            // mintExm counts primary and spouse exemptions from 1. For example, a joint return
            // with an over-65 primary and a blind spouse gives 1 + 1 (over 65) + 1 (joint) + 1
            // (spouse blind) = 4. The widow bonus applies only for resident type "0". The result
            // is written to la_exempt_pri_sp.
            int mintExm = 1;
            if (mstrAgeO65 == "Y")
            {
                mintExm = mintExm + 1;
            }
            if (mstrBlind == "B")
            {
                mintExm = mintExm + 1;
            }
            if (mstrFilingStatus == "widow" && mstrResidentType == "0")
            {
                mintExm = mintExm + 1;
            }
            if (mstrFilingStatus == "joint")
            {
                mintExm = mintExm + 1;
                if (mstrAgeO65Sp == "Y")
                {
                    mintExm = mintExm + 1;
                }
                if (mstrBlindSp == "B")
                {
                    mintExm = mintExm + 1;
                }
            }
            // mdblTotExempts builds on totExempts. It adds 1 for the primary unless exempt_ind is
            // "Y", and 1 for each of age and blindness. Age and blindness also increment
            // mdblBlind65Over from its current value. For example, totExempts 2 with an over-65
            // primary whose exempt_ind isn't "Y" gives 4.
            if (mstrExemptInd != "Y")
            {
                mdblTotExempts = mdblTotExempts + 1;
            }
            if (mstrAgeO65 == "Y")
            {
                mdblTotExempts = mdblTotExempts + 1;
                mdblBlind65Over = mdblBlind65Over + 1;
            }
            if (mstrBlind == "B")
            {
                mdblTotExempts = mdblTotExempts + 1;
                mdblBlind65Over = mdblBlind65Over + 1;
            }
            // On a joint return, the spouse adds 1 unless sp_exempt_ind is "Y", plus 1 each for
            // age and blindness, with the same mdblBlind65Over counting.
            if (mstrFilingStatus == "joint")
            {
                dtResData = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtResData.Rows.Count > 0)
                {
                    mstrExemptIndSp = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                }
                if (mstrExemptIndSp != "Y")
                {
                    mdblTotExempts = mdblTotExempts + 1;
                }
                if (mstrAgeO65Sp == "Y")
                {
                    mdblTotExempts = mdblTotExempts + 1;
                    mdblBlind65Over = mdblBlind65Over + 1;
                }
                if (mstrBlindSp == "B")
                {
                    mdblTotExempts = mdblTotExempts + 1;
                    mdblBlind65Over = mdblBlind65Over + 1;
                }
            }
            if (mstrFilingStatus == "widow" && mstrResidentType == "0")
            {
                mdblTotExempts = mdblTotExempts + 1;
            }
            mdblExemptions = mdblTotExempts;
            // Dependents reported on the 30E row are subtracted from the exemption count. For
            // example, 5 exemptions with 1 on that row give a total of 4, which is written to
            // la_tot_exemptions.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_no_dep_certain_adopt from la_exempt_income where la_exempt_code = '30E'");
            if (dtResData.Rows.Count > 0)
            {
                dblLaNoDepCertainAdopt = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["la_no_dep_certain_adopt"].ToString());
            }
            dblLaTotExemption = mdblExemptions - dblLaNoDepCertainAdopt;
            mdblExm = 0;
            // Convert.ToInt32 rounds a fractional double to the nearest integer, with ties to
            // even. Counts over 8 are split: a total of 10 leaves 8 in mdblTotExemptsTT and moves
            // 2 to mdblExm, while 6 stays 6 with mdblExm 0.
            mdblTotExemptsTT = Convert.ToInt32(dblLaTotExemption);
            if (mdblTotExemptsTT > 8)
            {
                mdblExm = mdblTotExemptsTT - 8;
                mdblTotExemptsTT = 8;
            }

            // The rounded federal AGI is the value written to la_tot_adj_gross_inc. It is also the
            // figure behind the 25000 tests below.
            mdblTotalAGI = JALVOTIXRound(mdblTotalAGI); //Mainform web page - Fed adj gross inc
            mdblFedAGI = 0;


            //Louisiana Other Income  locate on Resident 09 income  web page
            //	Intrest from U.S Obligations		09A (exempt)
            //	Distributions from Chapter C cooperationis (exempt)
            //	Student tuition organization (exempt)
            //	Pass-Through Entity Adjustments (exempt)
            //	Other Income (auto calc) (exempt)
            //	Federal deprecation prededuction (aucto calc) (exempt)

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA ScheduleE Cal";
            // The savings-bond total is placed in mdblIntDivOthState before ScheduleECal runs.
            // mdblScheEAGIAftIRC280 is read only after that call has completed, and the result
            // becomes federal AGI unless an override replaces it.
            mdblIntDivOthState = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSaveBouTot);
            ScheduleECal();
            mdblFedAGI = JALVOTIXRound(mdblScheEAGIAftIRC280);
            mdblFedAGI = GetOverRideAmount("la_540", "la_fed_adj_gross_inc", "1001", mdblFedAGI);
            // This block runs only for resident type "1". It loads state and federal income lines,
            // runs the state adjustments, and computes the LA additions, LA AGI and the income
            // ratio. Outside it, mdblLaAGI, mdblIncRatio and the other ratio fields keep their
            // earlier values.
            if (mstrResidentType == "1")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Ind_state_info Retrive";
                StrQueryClause = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,fed_taxable_refunds";
                StrQueryClause = StrQueryClause + ",st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,fed_alimony,fed_unemp_comp";
                StrQueryClause = StrQueryClause + ",st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,st_edu_exp,fed_other_gains,fed_other_inc";
                StrQueryClause = StrQueryClause + ",st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,fed_farm_loss";
                StrQueryClause = StrQueryClause + ",st_early_with_pen,st_alimony_paid,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,st_other_adj from ind_state_info where st_partyear_state ='LA'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mdblSWagesSalariesTips = FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                    mdblStTaxableInt = FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                    mdblStOrdDiv = FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                    mdblStTaxableRefunds = FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
                    mdblStAlimony = FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                    mdblStBusinessInc = FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                    mdblStCapitalGains = FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                    mdblStOtherGains = FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                    mdblStTaxTotIRADist = FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                    mdblStTaxTotPen = FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                    mdblStSuppIncome = FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                    mdblStFarmLoss = FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                    mdblStUnempComp = FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                    mdblStOtherInc = FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                    mdblStTaxSSBenefits = FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());
                    mdblStEduExp = FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                    mdblStIRADeduction = FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                    mdblStStdLoanIntDed = FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
                    mdblStTutionFeeDed = FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString());
                    mdblStSelfEmp50per = FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                    mdblStSelfEmpHealthDed = FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
                    mdblStEarlyWithPen = FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                    mdblStAlimonyPaid = FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                    mdblStSelfEmpSIMSEPDed = FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                    mdblStExMovExp = FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString());
                    mdblStOtherAdj = FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                    mdblStAlimonyPaid = FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                    mdblFedTaxableRefunds = FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString());
                    mdblFedAlimony = FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString());
                    mdblFedOtherGains = FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString());
                    mdblFedFarmLoss = FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString());
                    mdblFedUnempComp = FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString());
                    mdblFedOtherInc = FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString());
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Ind_income Retrive";
                double dblSWagesSalariesTips = 0;
                double dblsTaxableInt = 0;
                double dblsOrdDiv = 0;
                double dblsBusinessInc = 0;
                double dblsCapitalGains = 0;
                double dblTaxTotIraDist = 0;
                double dblSuppIncome = 0;
                double dblTaxSsBenefits = 0;
                double dblFedTotalIncome = 0;
                double dblFedFarmLoss = 0;
                double dblOtherGains = 0;
                double dblTaxTotPen = 0;
                double dblTaxableRefunds = 0;
                double dblUnempComp = 0;

                // Federal income lines are loaded into locals. mdblFedOtherInc and mdblFedAlimony
                // are overwritten here, replacing the ind_state_info values read just above.
                dtFetchData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wages_salaries_tips,taxable_int,ord_div,business_inc,farm_loss,capital_gains,other_gains,tax_tot_pen,tax_tot_ira_dist,supp_income,tax_ss_benefits,other_inc,taxable_refunds,alimony,unemp_comp from ind_income");
                if (dtFetchData.Rows.Count > 0)
                {
                    dblSWagesSalariesTips = FormatAmount(dtFetchData.Rows[0]["wages_salaries_tips"].ToString());
                    dblsTaxableInt = FormatAmount(dtFetchData.Rows[0]["taxable_int"].ToString()); //Interest Income
                    dblsOrdDiv = FormatAmount(dtFetchData.Rows[0]["ord_div"].ToString()); //Ordinary Dividends
                    dblsBusinessInc = FormatAmount(dtFetchData.Rows[0]["business_inc"].ToString()); //Business Income
                    dblsCapitalGains = FormatAmount(dtFetchData.Rows[0]["capital_gains"].ToString()); //Capital Gains
                    dblTaxTotIraDist = FormatAmount(dtFetchData.Rows[0]["tax_tot_ira_dist"].ToString()); //Total Iras
                    dblSuppIncome = FormatAmount(dtFetchData.Rows[0]["supp_income"].ToString()); //Supplemental Income
                    dblTaxSsBenefits = FormatAmount(dtFetchData.Rows[0]["tax_ss_benefits"].ToString()); //Total Social Security
                    mdblFedOtherInc = FormatAmount(dtFetchData.Rows[0]["other_inc"].ToString()); //Other Income
                    dblFedFarmLoss = FormatAmount(dtFetchData.Rows[0]["farm_loss"].ToString());//farm_loss
                    dblOtherGains = FormatAmount(dtFetchData.Rows[0]["other_gains"].ToString());//other_gains
                    dblTaxTotPen = FormatAmount(dtFetchData.Rows[0]["tax_tot_pen"].ToString());////tax_tot_pen
                    dblTaxableRefunds = FormatAmount(dtFetchData.Rows[0]["taxable_refunds"].ToString());////taxable_refunds
                    mdblFedAlimony = FormatAmount(dtFetchData.Rows[0]["alimony"].ToString());//alimony
                    dblUnempComp = FormatAmount(dtFetchData.Rows[0]["unemp_comp"].ToString()); //Unemployement Compensation
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA StateIncAdj";
                // ZentaNexIncAdj runs before mdblStateTotAdjTotal is read and rounded into
                // mdblStateTotAdj.
                ZentaNexIncAdj();
                mdblStateTotAdj = JALVOTIXRound(mdblStateTotAdjTotal);
                double dblScheSELNONOElrevan = 0;
                // Schedule SELNONO is computed only when the NRPA indicator is "1". Otherwise its
                // amount stays 0, and state wages are used in total state income instead.
                if (mstrLaNrpaInd == "1")
                {
                    dblScheSELNONOElrevan = ScheduleSELNONO();
                }
                dblLaFedOtherIncomeLn9 = mdblFedTaxableRefunds + mdblFedAlimony + mdblFedUnempComp + mdblFedOtherInc;
                dblLaOtherIncomeLn9 = mdblStTaxableRefunds + mdblStAlimony + mdblStUnempComp + mdblStOtherInc;
                dblFedTotalIncome = JALVOTIXRound(dblSWagesSalariesTips + dblsTaxableInt + dblsOrdDiv + dblsBusinessInc + dblFedFarmLoss + dblsCapitalGains + dblTaxTotIraDist + dblSuppIncome + dblTaxSsBenefits + dblLaFedOtherIncomeLn9);
                // With the NRPA indicator "1", the Schedule SELNONO amount stands in for state wages
                // in total state income.
                if (mstrLaNrpaInd == "1")
                    mdblStTotInc = JALVOTIXRound(dblScheSELNONOElrevan + mdblStTaxableInt + mdblStOrdDiv + mdblStBusinessInc + mdblStFarmLoss + mdblStCapitalGains + mdblStOtherGains + mdblStTaxTotIRADist + mdblStTaxTotPen + mdblStSuppIncome + dblLaOtherIncomeLn9);
                else
                    mdblStTotInc = JALVOTIXRound(mdblSWagesSalariesTips + mdblStTaxableInt + mdblStOrdDiv + mdblStBusinessInc + mdblStFarmLoss + mdblStCapitalGains + mdblStOtherGains + mdblStTaxTotIRADist + mdblStTaxTotPen + mdblStSuppIncome + dblLaOtherIncomeLn9);

                mdblTotalAdj = JALVOTIXRound(mdblTotalAdj);
                // Federal AGI is recomputed from ind_income's total income minus total
                // adjustments, replacing the ScheduleECal-based value, and the override is applied
                // again. For example, 60000 - 2000 gives 58000.
                mdblFedAGI = JALVOTIXRound(mdblTotalIncome - mdblTotalAdj);
                mdblFedAGI = GetOverRideAmount("la_540", "la_fed_adj_gross_inc", "1001", mdblFedAGI);
                // LA part-year AGI is state total income minus state adjustments; for example,
                // 45000 - 3000 gives 42000. The additions total then adds the interest and
                // dividend amounts and the Schedule E additions to it.
                mdblLAPartAdjGrossInc = JALVOTIXRound(mdblStTotInc - mdblStateTotAdj);
                mdblLATotAddElrevan = JALVOTIXRound(mdblIntDivOthState + mdblSrtContrib + mdblStudTutOrg + mdblPassThroEntity + mdblLAPartAdjGrossInc + mdblLaFederalDepPre);
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Sch_Wrksht";
                LA_Sch_Wrksht();
                // mdblLATotExmptInc is a separate sum of Schedule E exempt fields plus the 01E
                // total, written to la_tot_exmpt_inc. LA AGI below subtracts the la_exempt_elrevan
                // rows instead.
                mdblLATotExmptInc = JALVOTIXRound(mdblUSSavBonElrevan + mdblSteEmpRetBftPri + mdblSteEmpRetBftSp + mdblSteTeacherRetBftPri + mdblSteTeacherRetBftSp + mdblFedRetBftPri + mdblFedRetBftSp + mdblOthRetBftPri + mdblOthRetBftSp + mdblLaAnnualRetIncPri + mdblLaAnnualRetIncSp + mdblAmericanInc + mdblStartSaving + mdblMilitaryPay + mdblLARoadHomeElrevan + mdblLARecVoltrElrevan + mdblLaVolRetrofResStruct + mdblLaCapitalGainSale + mbblOthInc + mdblLaEntLvlTaxOthSt);
                // Every la_exempt_income row is summed regardless of code, so the 01E and 49E
                // refreshes earlier in this method feed this total.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income");
                double mdblExemptElrevan = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    mdblExemptElrevan += FormatAmount(dtResData.Rows[i]["la_exempt_elrevan"].ToString());
                }

                // Louisiana AGI is the additions total minus every la_exempt_elrevan row, floored at
                // 0. For example, 50000 - 8000 = 42000. This runs after the 01E and 49E rows above
                // have been refreshed, so their new amounts are included.
                mdblLaAGI = mdblLATotAddElrevan - mdblExemptElrevan;
                if (mdblLaAGI < 0)
                    mdblLaAGI = 0;
                //Override
                mdblLaAGI = GetOverRideAmount("la_540", "la_AGI", "1001", mdblLaAGI);

                // The ratio is LA AGI as a percentage of federal AGI. For example, 42000 / 58000 *
                // 100 = 72.4137... A federal AGI of 0 gives a ratio of 0, which avoids the
                // Infinity or NaN that double division by zero would produce.
                if (mdblFedAGI != 0)
                    mdblIncRatio = mdblLaAGI / mdblFedAGI * 100;
                else
                    mdblIncRatio = 0;

                // The ratio is truncated, not rounded, to two decimals by cutting its string form.
                // "72.41379310344827" becomes 72.41, 66.6666 becomes 66.66, and a whole number
                // such as "84" is left unchanged.
                string strIncRatio = Convert.ToString(mdblIncRatio);
                string strRatio = "";
                string strdotLeft = "";
                string strdotRight = "";
                if (strIncRatio.Contains("."))
                {
                    strdotLeft = strIncRatio.Substring(0, strIncRatio.IndexOf('.'));
                    int strRightLen = strIncRatio.Length - (strdotLeft.Length + 1);
                    strdotRight = strIncRatio.Substring((strIncRatio.IndexOf('.') + 1), strRightLen);
                    if (strdotRight.Length > 2)
                        strdotRight = strdotRight.Substring(0, 2);
                    strRatio = strdotLeft + "." + strdotRight;
                }
                else strRatio = strIncRatio;
                mdblIncRatio = Convert.ToDouble(strRatio);

                // The ratio is clamped to the 0–100 range, so LA AGI above federal AGI still
                // yields 100.
                if (mdblIncRatio > 100)
                    mdblIncRatio = 100;
                if (mdblIncRatio < 0)
                    mdblIncRatio = 0;
            }

            //Mainfrom web page
            if (mstrFilingStatus == "single" || mstrFilingStatus == "separate")
            {

                mblLaStDed = 12500;
            }
            else
            {
                mblLaStDed = 25000;
            }
            //Its taken from web page 09 income calculation - 11
            if (mstrItemizeqInd == "1")
            { //As per LA Sample Business Rules itemizeqInd==1- itemize
                // With itemizing, the LA deduction is the amount by which mdblcalmedexp exceeds a
                // filing-status figure. That figure is 15750 for single or separate, 31500 for
                // joint or widow, and 23625 otherwise.
                mdblTotItemDed = JALVOTIXRound(mdblTotItemDed); //Total Itemized deductions 
                //Scheduel A - LINE 29
                if (mstrFilingStatus == "single" || mstrFilingStatus == "separate")
                {
                    mdblLaFedStdDed = 15750;
                }
                else if (mstrFilingStatus == "joint" || mstrFilingStatus == "widow")
                {
                    mdblLaFedStdDed = 31500;

                }
                else
                {
                    mdblLaFedStdDed = 23625;
                }
                // For example, a single filer with 20000 gives 20000 - 15750 = 4250. An amount of
                // 12000 would be negative and is floored to 0.
                mdblLaExsfedItemded = JALVOTIXRound(mdblcalmedexp - mdblLaFedStdDed); //_fit_31

                if (mdblLaExsfedItemded < 0)
                    mdblLaExsfedItemded = 0;
            }
            else
            {
                // When not itemizing, all four amounts are cleared, so la_totitemded,
                // la_fed_std_ded and la_exsfed_itemded are written as 0.
                mdblTotItemDed = 0;
                mdblcalmedexp = 0;
                mdblLaFedStdDed = 0;
                mdblLaExsfedItemded = 0;
            }
            // Negative taxable income is floored at 0 before rounding. The non-"1" resident branch
            // below may still replace it with an unfloored computed value.
            if (mdblTaxableInc < 0)
                mdblTaxableInc = 0;
            mdblTaxableInc = JALVOTIXRound(mdblTaxableInc);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA Cal";
            // This block runs only when the not-required indicator is "0". Resident type "1" taxes
            // LA AGI after the ratio-scaled deduction. Any other type taxes federal AGI after the
            // full deduction and also overwrites mdblTaxableInc.
            if (mstrNotReqFileFedInd == "0")
            {
                if (mstrResidentType == "1")
                {
                    // For example, an excess deduction of 4000 at a ratio of 50 allows 2000. With
                    // LA AGI 42000 and a state amount of 12500, net income is 27500 and the tax is
                    // 27500 * 0.03 = 825 before rounding.
                    mdblLaAllowDed = JALVOTIXRound(mdblLaExsfedItemded * (mdblIncRatio / 100));

                    if (mdblLaAllowDed < 0)
                        mdblLaAllowDed = 0;
                    mdblNetIncome = JALVOTIXRound(mdblLaAGI - (mdblLaAllowDed + mblLaStDed)); //La 09 income
                    if (mdblNetIncome < 0)
                        mdblNetIncome = 0;
                    mdblIncomeTax = JALVOTIXRound((mdblNetIncome * 0.03));
                }
                else
                {
                    // For example, federal AGI 40000 with no excess deduction and a state amount
                    // of 25000 gives 15000, taxed at 450. A negative result is floored only on the
                    // income tax, not on mdblTaxableInc.
                    mdblTaxableInc = JALVOTIXRound(mdblFedAGI - (mdblLaExsfedItemded + mblLaStDed));
                    mdblIncomeTax = JALVOTIXRound((mdblTaxableInc * 0.03));
                }
                if (mdblIncomeTax < 0)
                    mdblIncomeTax = 0;

                // The carryforward starts from la_non_ref_crd_carry_fwd. The child care path below
                // either replaces it with the 12C amount or caps it at the income tax.
                mdblNonRefCrdCarryFwdMainfrm = JALVOTIXRound(mdblNonRefCrdCarryFwd);
                // These helpers and then ScheduleGCal run in this order and pass values through
                // shared fields. ScheduleGCal leaves its total in mdblTotNonRefundable, which
                // becomes the other nonrefundable credit unless an override applies.
                GalriTormmonCalc();
                GalriTormmonOscCalc();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA SchG Cal";
                mdblLAOthNonrefTaxCrd = 0;
                ScheduleGCal();
                mdblTotNonRefCredSchG = JALVOTIXRound(mdblTotNonRefundable);
                mdblLAOthNonrefTaxCrd = JALVOTIXRound(mdblTotNonRefundable);
                mdblLAOthNonrefTaxCrd = GetOverRideAmount("la_540", "la_oth_nonref_tax_crd", "1001", mdblLAOthNonrefTaxCrd);

                //LAT13 -POT BLUE MARKED LA. FORM 540 EXCEPT RESIDENTS (NON PART-YEAR) WITH FED. AGI OVER $25,000. SKIP LINE 13.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA L13to15Cal";
                mdblChildCareCredit = 0;
                // The nonrefundable child care path runs for resident type "0", or for type "1"
                // only when the part-year indicator is "1". Type "1" with part-year "0" goes to
                // the final else and only caps the carryforward.
                if (mstrResidentType == "0" || (mstrResidentType == "1" && mstrPartYearResInd == "1"))
                {
                    // Above 25000 of federal AGI, NonRefChildCareCrd sets the credit, which is
                    // then overridable. Both carryforward fields take its 12C amount.
                    if (mdblTotalAGI > 25000)
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA NonRefChildCareCrd Cal";
                        NonRefChildCareCrd();
                        mdblChildCareCredit = JALVOTIXRound(mdblNonRefChldCareCdt);
                        mdblChildCareCredit = GetOverRideAmount("la_540", "la_child_care_credit", "1001", mdblChildCareCredit);
                        mdblNonRefCrdCarryFwdMainfrm = JALVOTIXRound(mdblNonRefCrdCarryFwd12C);
                        mblmdblNonRefCrdCarryFwd54012C = JALVOTIXRound(mdblNonRefCrdCarryFwd12C);
                    }
                    else
                    {
                        // At or below 25000, the carryforward can't exceed the income tax. For
                        // example, a carryforward of 500 with a tax of 300 is cut to 300, while
                        // 200 stays 200.
                        if (mdblIncomeTax < mdblNonRefCrdCarryFwdMainfrm)
                        {
                            mdblNonRefCrdCarryFwdMainfrm = mdblIncomeTax;
                        }
                        mblmdblNonRefCrdCarryFwd54012C = JALVOTIXRound(mdblNonRefCrdCarryFwdMainfrm);
                    }
                }
                else
                {
                    //' --For Changing the Nonrefundable credit on the 540 form
                    if (mdblIncomeTax < mdblNonRefCrdCarryFwdMainfrm)
                    {
                        mdblNonRefCrdCarryFwdMainfrm = mdblIncomeTax;
                    }
                    mblmdblNonRefCrdCarryFwd54012C = JALVOTIXRound(mdblNonRefCrdCarryFwdMainfrm);
                }
            }
            if (mstrNotReqFileFedInd == "0")
            {
                dblLaTaxliabNrCrd = 0;
                // Liability after nonrefundable credits is floored at 0. For example, a tax of 825
                // less 100 gives 725, while a tax of 80 less 100 gives 0. When the indicator isn't
                // "0", the liability is 0.
                dblLaTaxliabNrCrd = mdblIncomeTax - mdblLAOthNonrefTaxCrd;
                if (dblLaTaxliabNrCrd < 0) dblLaTaxliabNrCrd = 0;
            }
            else dblLaTaxliabNrCrd = 0;

            // When the not-required indicator is "1", tax is zeroed. Resident type "1" also clears
            // the deduction and net income.
            if (mstrNotReqFileFedInd == "1")
            {
                if (mstrResidentType == "1")
                {
                    mdblIncDeduction = 0;
                    mdblNetIncome = 0;
                    mdblIncomeTax = 0;
                }
                else if (mstrResidentType == "0")
                {
                    mdblIncomeTax = 0;
                }

                // ScheduleGCal and NonRefChildCareCrd still run so their shared fields are set,
                // but their totals are then zeroed. mdblLAOthNonrefTaxCrd keeps its
                // override-adjusted value and is still written to la_oth_nonref_tax_crd.
                mdblNonRefCrdCarryFwd = 0;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA SchG Cal1";
                mdblLAOthNonrefTaxCrd = 0;
                ScheduleGCal();
                mdblTotNonRefCredSchG = JALVOTIXRound(mdblTotNonRefundable);
                mdblLAOthNonrefTaxCrd = JALVOTIXRound(mdblTotNonRefundable);
                mdblLAOthNonrefTaxCrd = GetOverRideAmount("la_540", "la_oth_nonref_tax_crd", "1001", mdblLAOthNonrefTaxCrd);
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA NonRefChildCareCrd Cal1";
                NonRefChildCareCrd();
                mdblTotNonRefCredSchG = 0;
                mdblChildCareCredit = 0;
                mdblTotNonRefundable = 0;
                // mdblNonrefundableCredits is assigned only in this block. When the indicator is
                // "0", la_nonrefundable_credits receives whatever the field already held.
                mdblNonrefundableCredits = JALVOTIXRound(mdblTotNonRefundable);
                mdblAdjIncTax = 0;
            }

            // At or below 25000 of federal AGI, the refundable child care credit and the
            // refundable school credit are computed. Above it, the refundable child care credit is
            // 0.
            if (mdblTotalAGI <= 25000)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA RefChildCareCrd Cal";
                RefChildCareCrd();
                mdblRefChildMulLn9By25per = JALVOTIXRound(mdblRefChildMulLn9By25per);
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA RefSchCrd Cal";
                LARefundableSchoolCrd();
                // dblLASchreadWrkLn4 is added into the refundable total below in both cases. Above
                // 25000 it holds whatever value it last had, because LARefundableSchoolCrd is not
                // called.
                mdblLASchoolRediCrd = dblLASchreadWrkLn4;
            }
            else
            {
                mdblRefChildMulLn9By25per = 0;
            }
            // The override applies after the AGI test, so an override can set a refundable child
            // care credit even when the calculation gave 0.
            mdblRefChildMulLn9By25per = GetOverRideAmount("la_540", "la_refund_chld_care_cdt", "1001", mdblRefChildMulLn9By25per);
            mdblLAEICCrd = 0;
            if (mstrResidentType == "0")
            {
                // The EIC-based credit exists only for resident type "0". For example, a federal
                // EIC of 2000 gives JALVOTIXRound(100).
                mdblLAEICCrd = JALVOTIXRound(mdblEIC * .05);
            }

            mdblTotOtherRefundCdt = 0;
            // Codes 50F and 51F are excluded here because they are summed separately into
            // dblLaRefCdt and counted among payments instead.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_crd_elrevan from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    mdblTotOtherRefundCdt += BraneNo.FormatAmount(dtResData.Rows[i]["la_crd_elrevan"].ToString());                   
                }
            }
            mdblTotOtherRefundCdt = BraneNo.JALVOTIXRound(mdblTotOtherRefundCdt);
            mdblTotOtherRefundCdt = GetOverRideAmount("la_540", "la_tot_other_refund_cdt", "1001", mdblTotOtherRefundCdt);

            // Refundable credits are the child care, school, EIC-based and other refundable
            // amounts. For example, 0 + 50 + 100 + 200 = 350.
            mdblTotRefundableCreditsLn9 = mdblRefChildMulLn9By25per + dblLASchreadWrkLn4 + mdblLAEICCrd + mdblTotOtherRefundCdt;
            mdblTotRefundableCreditsLn9 = JALVOTIXRound(mdblTotRefundableCreditsLn9);
            // Refundable credits first offset liability. For example, a liability of 725 against
            // 350 leaves 375 in mdblLaTaxliabRef, while a liability of 200 against 350 puts 150 in
            // mdblOvrPmtRefWork. Only one of the two is assigned; mdblLaTaxliabRef keeps its
            // earlier value when not assigned.
            if (dblLaTaxliabNrCrd > mdblTotRefundableCreditsLn9)
                mdblLaTaxliabRef = dblLaTaxliabNrCrd - mdblTotRefundableCreditsLn9;
            else
                mdblOvrPmtRefWork = mdblTotRefundableCreditsLn9 - dblLaTaxliabNrCrd;

            double dblTotRetElrevan = 0;
            // Credit codes 100, 150, 155 and 190 are left out of this nonrefundable total.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_crd_elrevan from la_add_ref_NRcdt where la_crdcode != '100' and la_crdcode != '150' and la_crdcode != '155' and la_crdcode != '190'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double mdblAddRefNRcdt = 0;
                    mdblAddRefNRcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["la_crd_elrevan"].ToString());
                    dblTotRetElrevan = dblTotRetElrevan + mdblAddRefNRcdt;                    
                }

            }
            // For Nonrefundable's Total amout calculaton from web page la_add_ref_NRcdt table
            dblTotRetElrevan = JALVOTIXRound(dblTotRetElrevan);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA NonRefSchCrd Cal";
            // LANonRefundableSchoolCrd runs first. Above 25000, the school credit comes from its
            // worksheet field; at or below 25000, dblLASchoolRediCrd keeps its earlier value.
            LANonRefundableSchoolCrd();
            if (mdblTotalAGI > 25000)
                dblLASchoolRediCrd = JALVOTIXRound(dblLASchoolRediCrdWRK);
            dblLaNonrefSchRedCryfwd = JALVOTIXRound(dblLaNonrefSchRedCryfwd);
            // The nonrefundable total adds child care, the 12C carryforward, the school credit,
            // the school carryforward and the other nonrefundable rows. For example, 0 + 300 + 50
            // + 0 + 25 = 375. This total replaces the la_nonref_cdt value read earlier.
            mdblTotNonRefundCdtLaNonReqFedInd = mdblChildCareCredit + mblmdblNonRefCrdCarryFwd54012C + dblLASchoolRediCrd + dblLaNonrefSchRedCryfwd + dblTotRetElrevan;
            dblLaNonrefCdt = mdblTotNonRefundCdtLaNonReqFedInd;

            // Adjusted income tax is the liability remaining after refundable credits less this
            // total, floored at 0. For example, 375 - 375 gives 0, and 375 - 500 also gives 0.
            mdblAdjIncTax = mdblLaTaxliabRef - dblLaNonrefCdt;
            if (mdblAdjIncTax < 0)
                mdblAdjIncTax = 0;
            mdblAdjIncTax = JALVOTIXRound(mdblAdjIncTax);
            mdblUseTax = JALVOTIXRound(mdblUseTax);
            // The helper leaves the electric or hybrid usage amount in dblLaElecHybdvrNetElrevan,
            // which is then overridable. A positive result sets la_elec_hybd_ind to 1.
            LAElectricHybridVehicle();
            dblLaElecHybdUsage = JALVOTIXRound(dblLaElecHybdvrNetElrevan);
            dblLaElecHybdUsage = GetOverRideAmount("la_540", "la_elec_hybd_usage", "1001", dblLaElecHybdUsage);
            int intLaElecHybdInd = 0;
            if (dblLaElecHybdUsage > 0)
                intLaElecHybdInd = 1;
   
            // Total tax is adjusted income tax plus use tax plus hybrid usage. For example, 600 +
            // 90 + 0 gives 690, which is written to la_tot_inc_use_tax.
            mdblTotIncUseTax = JALVOTIXRound(mdblAdjIncTax + mdblUseTax + dblLaElecHybdUsage);
            mdblTotCons = mdblTotIncUseTax;
            // Any refundable-credit surplus over liability computed above is carried into total
            // payments below.
            dblLaOvrpmtRef = mdblOvrPmtRefWork;
            dblLaOthRefundCdt = 0;
            // Only credit codes 50F and 51F are summed here, and they are counted with payments
            // rather than with the refundable credits.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_crd_elrevan from la_add_ref_cdt where la_crdcode ='50F' or la_crdcode = '51F'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblLaOthRefundCdt += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["la_crd_elrevan"].ToString());//50F and 51F code add
                }
            }
            dblLaRefCdt = 0;
            dblLaRefCdt = dblLaOthRefundCdt;//only reachout 50F and 51F
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA L20toEnd Cal";
            mdblStWithheld = 0;

            // Every LA withholding row is summed, so several W-2s or 1099s all count.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_withheld from state_withheld WHERE state_abbr='LA'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mdblStWithheld = mdblStWithheld + FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
            }
            // Halving below needs both a separate filing status row whose ID also matches an
            // LA-resident ind_label row, and at least one form_8958 row.
            DataTable dtResData3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_filing_statusID from ind_filing_status where filing_status='separate'");
            if (dtResData3.Rows.Count > 0)
            {
                strCustomerIDOneTest = dtResData3.Rows[0]["ind_filing_statusID"].ToString();
            }
            DataTable dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_labelID from ind_label where ind_labelID ='" + strCustomerIDOneTest + "' & residentof = 'LA'");
            if (dtResData1.Rows.Count > 0)
            {
                strCustomerIDOne = dtResData1.Rows[0]["ind_labelID"].ToString();
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8958ID from form_8958");
            if (dtResData.Rows.Count > 0 && dtResData1.Rows.Count > 0)
            {
                // When a separate-status ind_label row resident in LA and a form_8958 row both
                // exist, state withholding is halved. For example, 1201 becomes
                // JALVOTIXRound(600.5).
                mdblStWithheld = JALVOTIXRound(mdblStWithheld / 2);
            }

            // Withholding is the rounded LA withholding plus the rounded withholding not reported
            // for the primary, with an override applied last.
            mdblIncTaxWithheld = JALVOTIXRound(mdblStWithheld) + JALVOTIXRound(mdblStateWithNotRepPri);
            mdblIncTaxWithheld = GetOverRideAmount("la_540", "la_inc_tax_withheld", "1001", mdblIncTaxWithheld);

            // Total payments are the surplus, the 50F/51F credits, withholding, credit
            // carryforward, estimated payments, extension and partner amounts. For example, 0 + 0
            // + 1200 + 0 + 300 + 0 + 0 gives 1500. A negative sum is floored at 0.
            mdblTotRefundableCredits = dblLaOvrpmtRef + dblLaRefCdt + mdblIncTaxWithheld + mdblCdtCarryFwd + mdblEstimatedPayments + mdblElrevanExtreq + mdblPartnerElrevan;
            if (mdblTotRefundableCredits < 0)
                mdblTotRefundableCredits = 0;
            mdblTotRefundableCredits = JALVOTIXRound(mdblTotRefundableCredits);
            mdblOverpayment = 0;
            mdblOwe = 0;
            // Payments over total tax give an overpayment that first absorbs dblLaPenaltyval. For
            // example, 1000 against 800 gives 200; a penalty of 50 leaves 150, while a penalty of
            // 250 leaves 0 and 50 owed. Equal amounts leave both 0.
            if ((mdblTotRefundableCredits > mdblTotIncUseTax))
            {
                mdblOverpayment = JALVOTIXRound(mdblTotRefundableCredits) - JALVOTIXRound(mdblTotIncUseTax);
                if (mdblOverpayment > dblLaPenaltyval)
                {
                    mdbladjOverpayment = mdblOverpayment - dblLaPenaltyval;
                }
                else
                {
                    mdbladjOverpayment = 0;
                    mdblOwe = dblLaPenaltyval - mdblOverpayment;
                }
            }
            else
            {
                // When nothing is overpaid, the penalty value is cleared and written back to
                // la_penaltyval as 0.
                mdblOverpayment = 0;
                dblLaPenaltyval = 0;
                mdbladjOverpayment = 0;
                mdblOwe = JALVOTIXRound(mdblTotIncUseTax) - JALVOTIXRound(mdblTotRefundableCredits);
            }

            mdblTaxableInc = JALVOTIXRound(mdblTaxableInc);
            mdblStWithheld = JALVOTIXRound(mdblStWithheld);

            //Contribution count
            mdblTotCont = JALVOTIXRound(mdblLaMilitaryFund + mdblLaCoastalRestoratFund + mdblLaStart + mdblWildlifeCont + mdblCancerCont + mdblLaPrimaryHealthFund + mdblLaFoodBankNewFund + mdblLaGulfCoastNewFund + mdblLaAmericRedCross + mdblLaNatMilFund + mdblLaDreamComeTrueInc + mdblLaSexTraumaResponse + mdblLaMadsFootPrint);

            // The adjusted overpayment covers contributions and credit-next-year first, then
            // refunds the rest. For example, 500 with contributions of 100 and credit-next-year of
            // 50 refunds 350. With 120, the contributions are dropped and 70 is refunded. With 30,
            // credit-next-year is cut to 30 and the refund is 0.
            if (mdbladjOverpayment >= (mdblTotCont + mdblLaElrevanCrdNextYr))
                mdblLaElrevanRefund = mdbladjOverpayment - (mdblTotCont + mdblLaElrevanCrdNextYr);
            else
            {
                if (mdbladjOverpayment >= mdblLaElrevanCrdNextYr)
                    mdblLaElrevanRefund = mdbladjOverpayment - mdblLaElrevanCrdNextYr;
                else if (mdblLaElrevanCrdNextYr > mdbladjOverpayment)
                {
                    mdblLaElrevanCrdNextYr = mdbladjOverpayment;
                    mdblLaElrevanRefund = mdbladjOverpayment - mdblLaElrevanCrdNextYr;
                }
                // When contributions can't be fully covered, every fund field is cleared,
                // including some that aren't in the total, so la_540 stores 0 for all of them.
                mdblTotCont = 0; 
                mdblLaMilitaryFund = 0;
                mdblLaStart = 0;
                mdblWildlifeCont = 0;
                mdblCancerCont = 0;
                mdblLaPrimaryHealthFund = 0;
                mdblLaLungCancerFund = 0;
                mdblLaCoastalRestoratFund = 0;
                mdblLaFoodBankNewFund = 0;
                mdblLaBicentennialNewFund = 0;
                mdblLaGulfCoastNewFund = 0;
                dblIndByFedTax = 0;
                mdblLaAmericRedCross = 0;
                mdblLaOppWaiverFund = 0;
                mdblLaPalmIslandPark = 0;
                mdblLaNatMilFund = 0;
                mdblLaHorseResAssoc = 0;
                mdblLaDreamComeTrueInc = 0;
                mdblLaSexTraumaResponse = 0;
                mdblLaMadsFootPrint = 0;
                mdblLaChildTherapeutic = 0;
            }

            // The subtotal is the adjusted overpayment less the contributions that remain after
            // the step above.
            mdblSubTotal = JALVOTIXRound(mdbladjOverpayment - mdblTotCont);

            // LaForm210R is always called, but its result is kept only when an amount is owed;
            // otherwise it is cleared below.
            mdblLAUnderpayPenalty = LaForm210R();
            if (mdblOwe > 0)
            {

                // When owing, the refund, contributions and credit-next-year are cleared. The
                // balance due is the owed amount plus the add-on funds and all penalties. For
                // example, 200 + 10 + 5 + 0 + 20 in penalties gives 235.
                mdblLaElrevanRefund = 0;
                mdblTotCont = 0;
                mdblLaElrevanCrdNextYr = 0;
                mdblLAUnderpayPenalty = JALVOTIXRound(mdblLAUnderpayPenalty);
                mdblLAUnderpayPenalty = GetOverRideAmount("la_540", "la_underpay_penalty", "1001", mdblLAUnderpayPenalty);
                mdblLABalanceDue = JALVOTIXRound(mdblOwe) + JALVOTIXRound(mdblLAAddMilitaryFund) + JALVOTIXRound(mdblLaAddCoastalRestFund) + JALVOTIXRound(mdblLaFoodBankAssociation);
                mdblLABalanceDue = mdblLABalanceDue + mdblLAIntPenalty + mdblLADeliFilingPenalty + mdblLADeliPayPenalty + mdblLAUnderpayPenalty;
                mdblLABalanceDue = JALVOTIXRound(mdblLABalanceDue);
            }
            else
            {
                // With nothing owed, the balance due and every add-on fund and penalty are cleared
                // so they aren't stored on la_540.
                mdblLABalanceDue = 0;
                mdblOwe = 0;
                mdblLAAddMilitaryFund = 0;
                mdblLaAddCoastalRestFund = 0;
                mdblLAIntPenalty = 0;
                mdblLADeliFilingPenalty = 0;
                mdblLADeliPayPenalty = 0;
                mdblLAUnderpayPenalty = 0;
                mdblLaFoodBankAssociation = 0;
                mdblLaSnapDetecPrevFund = 0;
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA 540 Upd";
            // The use-tax indicator is 1 when either use-tax amount is positive.
            int intLaUseTaxInd = 0;
            if (mdblUseTax > 0 || dblLaUseTaxAft > 0)
                intLaUseTaxInd = 1;
            // Paper filing is flagged when more than 5 providers or more than 5 qualifying
            // children have a positive paid amount. For example, 6 providers set it to 1, and 5
            // leave it at 0.
            int intLaRcccPaperfileInd = 0;
            DataTable dtProviderSchedule = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select LA_Prvoider_ScheduleID from LA_Prvoider_Schedule where la_careprov_elrevan_paid > 0");
            double dblProviderCount = dtProviderSchedule.Rows.Count;
            DataTable dtQualifiedChild = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select LA_Qualified_ChildID from LA_Qualified_Child where la_qualdep_elrevan_paid > 0");
            double dblQualifiedChildCount = dtQualifiedChild.Rows.Count;
            if (dblProviderCount > 5 || dblQualifiedChildCount > 5)
                intLaRcccPaperfileInd = 1;
            // One la_540 update carries every computed field. Each value is concatenated as quoted
            // text using the default double-to-string conversion, and the statement has no WHERE
            // clause.
            StrQueryClause = "update la_540 set ";
            StrQueryClause = StrQueryClause + "la_fed_adj_gross_inc='" + mdblFedAGI + "'";
            StrQueryClause = StrQueryClause + ",la_fed_tax_laibility='" + mdblLaFedTaxLaibility + "'";
            StrQueryClause = StrQueryClause + ",la_taxable_income='" + mdblTaxableInc + "'";
            StrQueryClause = StrQueryClause + ",la_income_tax='" + mdblIncomeTax + "'";
            StrQueryClause = StrQueryClause + ",la_nonrefundable_credits='" + mdblNonrefundableCredits + "'";
            StrQueryClause = StrQueryClause + ",la_adj_inc_tax='" + mdblAdjIncTax + "'";
            StrQueryClause = StrQueryClause + ",la_elec_hybd_usage='" + dblLaElecHybdUsage + "'";

            StrQueryClause = StrQueryClause + ",la_use_tax='" + mdblUseTax + "'";
            StrQueryClause = StrQueryClause + ",la_use_tax_aft='" + dblLaUseTaxAft + "'";
            StrQueryClause = StrQueryClause + ",la_use_tax_ind='" + intLaUseTaxInd + "'";

            StrQueryClause = StrQueryClause + ",la_tot_inc_use_tax='" + mdblTotCons + "'";
            StrQueryClause = StrQueryClause + ",la_inc_tax_withheld='" + mdblIncTaxWithheld + "'";
            StrQueryClause = StrQueryClause + ",la_nonref_cdt_carryfwd_nextyr='" + mdblNonrefCdtCarryfwdNextyr + "'";

            StrQueryClause = StrQueryClause + ",la_child_care_credit='" + mdblChildCareCredit + "'";
            StrQueryClause = StrQueryClause + ",la_refund_chld_care_cdt='" + mdblRefChildMulLn9By25per + "'";
            StrQueryClause = StrQueryClause + ",la_tot_other_refund_cdt='" + mdblTotOtherRefundCdt + "'";
            StrQueryClause = StrQueryClause + ",la_tot_refundable_credits='" + mdblTotRefundableCredits + "'";
            StrQueryClause = StrQueryClause + ",la_overpayment='" + mdblOverpayment + "'";
            StrQueryClause = StrQueryClause + ",la_owe='" + mdblOwe + "'";
            StrQueryClause = StrQueryClause + ",la_exemptions='" + mdblExemptions + "'";
            StrQueryClause = StrQueryClause + ",la_tot_exemptions='" + dblLaTotExemption + "'";
            StrQueryClause = StrQueryClause + ",la_exempt_pri_sp='" + mintExm + "'";

            StrQueryClause = StrQueryClause + ",la_tot_adj_gross_inc='" + mdblTotalAGI + "'";
            StrQueryClause = StrQueryClause + ",la_totitemded='" + mdblTotItemDed + "'";
            StrQueryClause = StrQueryClause + ",la_fed_std_ded='" + mdblLaFedStdDed + "'";
            StrQueryClause = StrQueryClause + ",la_st_deduct='" + mblLaStDed + "'";
            StrQueryClause = StrQueryClause + ",la_exsfed_itemded='" + mdblLaExsfedItemded + "'";
            StrQueryClause = StrQueryClause + ",la_elec_hybd_ind='" + intLaElecHybdInd + "'";

            StrQueryClause = StrQueryClause + ",la_fed_inctax_liab='" + mdblFedTaxLaibility + "'";

            StrQueryClause = StrQueryClause + ",la_sub_total='" + mdblSubTotal + "'";
            StrQueryClause = StrQueryClause + ",tot_cont='" + mdblTotCont + "'";
            StrQueryClause = StrQueryClause + ",la_elrevan_crd_next_yr='" + mdblLaElrevanCrdNextYr + "'";
            StrQueryClause = StrQueryClause + ",la_add_military_fund='" + mdblLAAddMilitaryFund + "'";
            StrQueryClause = StrQueryClause + ",la_add_coastal_rest_fund='" + mdblLaAddCoastalRestFund + "'";
            StrQueryClause = StrQueryClause + ",la_int_penalty='" + mdblLAIntPenalty + "'";
            StrQueryClause = StrQueryClause + ",la_deli_filing_penalty='" + mdblLADeliFilingPenalty + "'";
            StrQueryClause = StrQueryClause + ",la_deli_pay_penalty='" + mdblLADeliPayPenalty + "'";
            StrQueryClause = StrQueryClause + ",la_underpay_penalty='" + mdblLAUnderpayPenalty + "'";

            StrQueryClause = StrQueryClause + ",la_adj_overpayment='" + mdbladjOverpayment + "'";
            StrQueryClause = StrQueryClause + ",la_military_fund='" + mdblLaMilitaryFund + "'";
            StrQueryClause = StrQueryClause + ",la_start='" + mdblLaStart + "'";
            StrQueryClause = StrQueryClause + ",la_wildlife_cont='" + mdblWildlifeCont + "'";
            StrQueryClause = StrQueryClause + ",la_cancer_cont='" + mdblCancerCont + "'";
            StrQueryClause = StrQueryClause + ",la_housing_trust_fnd='" + mdblHousingTrustFnd + "'";
            StrQueryClause = StrQueryClause + ",la_primary_health_fund='" + mdblLaPrimaryHealthFund + "'";
            StrQueryClause = StrQueryClause + ",la_coastal_restorat_fund='" + mdblLaCoastalRestoratFund + "'";
            StrQueryClause = StrQueryClause + ",la_nrccc_ln12c='" + mblmdblNonRefCrdCarryFwd54012C + "'";
            StrQueryClause = StrQueryClause + ",la_oth_nonref_tax_crd='" + mdblLAOthNonrefTaxCrd + "'";
            StrQueryClause = StrQueryClause + ",la_child_dep_care_cdt='" + mdblChildDepCareCrdts + "'";
            StrQueryClause = StrQueryClause + ",la_rccc_paperfile_ind='" + intLaRcccPaperfileInd + "'";
            StrQueryClause = StrQueryClause + ",la_citizens_ins_crd='" + mdblLaCityInsElrevan + "'";
            StrQueryClause = StrQueryClause + ",la_eic_crd='" + mdblLAEICCrd + "'";
            StrQueryClause = StrQueryClause + ",la_refund='" + mdblLaElrevanRefund + "'";
            StrQueryClause = StrQueryClause + ",la_balance_due='" + mdblLABalanceDue + "'";
            StrQueryClause = StrQueryClause + ",la_nonref_sch_red_cryfwd='" + dblLaNonrefSchRedCryfwd + "'";
            StrQueryClause = StrQueryClause + ",la_gulf_coast_new_fund='" + mdblLaGulfCoastNewFund + "'";
            StrQueryClause = StrQueryClause + ",la_food_bank_association='" + mdblLaFoodBankAssociation + "'";
            StrQueryClause = StrQueryClause + ",la_food_bank_new_fund='" + mdblLaFoodBankNewFund + "'";
            StrQueryClause = StrQueryClause + ",la_penaltyval='" + dblLaPenaltyval + "'";
            StrQueryClause = StrQueryClause + ",la_national_military_fun='" + mdblLaNatMilFund + "'";
            StrQueryClause = StrQueryClause + ",la_child_theraputic='" + mdblLaChildTherapeutic + "'";
            StrQueryClause = StrQueryClause + ",la_american_red_cross='" + mdblLaAmericRedCross + "'";
            StrQueryClause = StrQueryClause + ",la_other_refund_cdt='" + dblLaOthRefundCdt + "'";
            StrQueryClause = StrQueryClause + ",la_ref_cdt='" + dblLaRefCdt + "'";
            StrQueryClause = StrQueryClause + ",la_nonref_cdt='" + dblLaNonrefCdt + "'";
            StrQueryClause = StrQueryClause + ",la_taxliab_ref='" + mdblLaTaxliabRef + "'";
            StrQueryClause = StrQueryClause + ",la_tot_nr_pricdt='" + mdblTotNonRefundCdtLaNonReqFedInd + "'";

            StrQueryClause = StrQueryClause + ",la_taxliab_nr_crd='" + dblLaTaxliabNrCrd + "'";
            StrQueryClause = StrQueryClause + ",la_tot_ref_cdt='" + mdblTotRefundableCreditsLn9 + "'";
            StrQueryClause = StrQueryClause + ",la_ovrpmt_ref='" + mdblOvrPmtRefWork + "'";
            StrQueryClause = StrQueryClause + ",la_ovrpmt_refcdt='" + dblLaOvrpmtRef + "'";

            StrQueryClause = StrQueryClause + ",la_dream_come_true_inc='" + mdblLaDreamComeTrueInc + "'";
            StrQueryClause = StrQueryClause + ",la_sex_trauma_response='" + mdblLaSexTraumaResponse + "'";
            StrQueryClause = StrQueryClause + ",la_mads_foot_print='" + mdblLaMadsFootPrint + "'";

            // These columns are added only for resident type "1". For other types, this update
            // leaves them at their stored values.
            if (mstrResidentType == "1")
            {
            StrQueryClause = StrQueryClause + ",la_inc_ratio='" + mdblIncRatio + "'";
            StrQueryClause = StrQueryClause + ",la_inc_deduction='" + mdblIncDeduction + "'";
            StrQueryClause = StrQueryClause + ",la_net_income='" + mdblNetIncome + "'";
            StrQueryClause = StrQueryClause + ",la_income='" + mdblIncome + "'";
            StrQueryClause = StrQueryClause + ",la_AGI='" + mdblLaAGI + "'";
            StrQueryClause = StrQueryClause + ",la_total_income='" + mdblStTotInc + "'";
            StrQueryClause = StrQueryClause + ",la_allow_ded='" + mdblLaAllowDed + "'";
            StrQueryClause = StrQueryClause + ",la_tot_deduction='" + mdblLaTotDeduction + "'";
            StrQueryClause = StrQueryClause + ",LA_Part_Adj_gross_inc='" + mdblLAPartAdjGrossInc + "'";
            StrQueryClause = StrQueryClause + ",la_state_tot_adj='" + mdblStateTotAdj + "'";
            StrQueryClause = StrQueryClause + ",la_tot_add_elrevan='" + mdblLATotAddElrevan + "'";
            StrQueryClause = StrQueryClause + ",la_tot_exmpt_inc='" + mdblLATotExmptInc + "'";
            StrQueryClause = StrQueryClause + ",la_fed_other_income_ln9='" + dblLaFedOtherIncomeLn9 + "'";
            StrQueryClause = StrQueryClause + ",la_other_income_ln9='" + dblLaOtherIncomeLn9 + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_a='" + mdblWkshtLnA + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_b='" + mdblWkshtLnB + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_c1='" + mdblWkshtLnC1 + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_c2='" + mdblWkshtLnC2 + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_c3='" + mdblWkshtLnC3 + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_d='" + mdblWkshtLnD + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_e='" + mdblWkshtLnE + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_f='" + mdblWkshtLnF + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_f_tax='" + mdblWkshtLnFTax + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_g='" + mdblWkshtLnG + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_g_tax='" + mdblWkshtLnGTax + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_h='" + mdblWkshtLnH + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_h_tax='" + mdblWkshtLnHTax + "'";
            StrQueryClause = StrQueryClause + ",la_540B_wrksht_ln_i='" + mdblWkshtLnI + "'";
            }

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA SchE Upd";
            // The override-adjusted U.S. obligation count is written back to la_schdE, so a later
            // run starts from this value.
            StrQueryClause = "update la_schdE set ";
            StrQueryClause = StrQueryClause + "la_int_div_us_obl='" + mdblCountUSSav + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA la_refund_cdt Upd";
            // Writes the current value of mdblLaHuntFishElrevan_1E, which this method does not
            // assign.
            StrQueryClause = "update la_refund_cdt set ";
            StrQueryClause = StrQueryClause + "la_hunt_fish_elrevan_1E='" + mdblLaHuntFishElrevan_1E + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQueryClause.ToString());
            

            //Update E-file indicator
            StringBuilder sbEfileQuery = new StringBuilder(20);
            // After the calculations, LA is marked with e-file indicator '1' and incomplete
            // indicator '0'.
            sbEfileQuery.Append("update ind_label_state set ");
            sbEfileQuery.Append("state_efile_ind='1'");
            sbEfileQuery.Append(",st_incomplete_ind='0'");
            sbEfileQuery.Append(" where state='LA'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sbEfileQuery.ToString());
            // If la_540 has no row, intLa1040EsInd keeps its earlier value, which still decides
            // whether LAForm540ES runs.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_1040ES_ind from la_540");
            if (dtResData.Rows.Count > 0)
            {
                intLa1040EsInd= FormatInt(dtResData.Rows[0]["la_1040ES_ind"].ToString());
            }

            
            //540ES Calc
            if (intLa1040EsInd == 1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA 540ES";
                LAForm540ES();
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LA F210R";
            // OSCCal and the two populate methods run last, after every table update above has
            // been issued.
            OSCCal();

            fnPopulateValueForOtherState();

            fnPopulateValueForStateDetails();
        }

    }
}
