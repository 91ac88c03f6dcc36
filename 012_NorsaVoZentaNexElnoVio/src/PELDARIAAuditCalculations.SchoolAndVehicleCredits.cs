/*
 * Computes credit, fee and estimated-tax figures for the la_ tables. Every query goes through
 * XMLFormConnect.XMLQuery, and each method moves through stages marked by BraneNo.gstrRegionName:
 * it reads single-row tables (or every vehicle row), does the arithmetic in doubles, and writes
 * results back with update statements built from strings. The two school-credit methods share
 * la_school_read_crd and both write la_540. Inputs come from class fields such as
 * mdblRefChildMulLn9By25per, mdblChildCareCredit, mdblLaTaxliabRef, mdblTotalAGI and
 * mstrFilingStatus, so these need their values before the methods run. Results are also left in
 * fields, including dblLASchreadWrkLn4, dblLASchoolRediCrdWRK, dblLaNonrefSchRedCryfwd,
 * dblLaElecHybdvrNetElrevan and mdblStateTotAdjTotal.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        /// <summary>
        /// Refundable credit: each facility count gets a weight, the weighted counts are summed,
        /// and the sum is multiplied by the eligible count. The result is stored on the worksheet
        /// row, in la_540 and in the field dblLASchreadWrkLn4.
        /// </summary>
        public void LARefundableSchoolCrd()
        {
            // The global stage label is set again before each phase, so it always names the step
            // that is running.
            BraneNo.gstrRegionName = "LA RefundableSchoolCrd Ret";
            double dblNumofElgStu = 0, dblLangStar5num = 0, dblLangStar4num = 0, dblLangStar3num = 0, dblLangStar2num = 0;
            double d5SC = 0, d4SC = 0, d3SC = 0, d2SC = 0, dblSubTotRedCrd = 0;
            // The eligible count is taken straight from a class field and is not read from the
            // table.
            dblNumofElgStu = mdblRefChildMulLn9By25per;
            dblLangStar5num = 0;
            string strSQLgrid = "select la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil from la_school_read_crd";
            System.Data.DataTable dtGridDatax = XMLFormConnect.XMLQuery(strSQLgrid);
            // With no worksheet row, all four counts stay 0, so the credit is 0 before any
            // override.
            if (dtGridDatax.Rows.Count > 0)
            {
                dblLangStar5num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_5star_facil"].ToString().Trim());
                dblLangStar4num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_4star_facil"].ToString().Trim());
                dblLangStar3num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_3star_facil"].ToString().Trim());
                dblLangStar2num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_2star_facil"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "LA RefundableSchoolCrd Upd";
            // Weights are 2, 1.5, 1 and 0.5 from five-star down to two-star. For example, one
            // five-star and two four-star facilities give 2 + 3 = 5, and with 4 eligible that is a
            // credit of 20.
            d5SC = dblLangStar5num * 2;
            d4SC = dblLangStar4num * 1.5;
            d3SC = dblLangStar3num * 1;
            d2SC = dblLangStar2num * 0.5;
            dblSubTotRedCrd = d5SC + d4SC + d3SC + d2SC;
            dblLASchreadWrkLn4 = dblNumofElgStu * dblSubTotRedCrd;
            // Rounding happens before the override lookup, and the value the override returns is
            // not rounded again here.
            dblLASchreadWrkLn4 = JALVOTIXRound(dblLASchreadWrkLn4);
            // Whatever GetOverRideAmount returns for la_540.la_refnd_schl_redi_crd becomes the
            // stored credit, in place of the computed one.
            dblLASchreadWrkLn4 = GetOverRideAmount("la_540", "la_refnd_schl_redi_crd", "1001", dblLASchreadWrkLn4);
            BraneNo.gstrRegionName = "LA RefundableSchoolCrd Upd";
            // The update has no WHERE clause, so it writes every row of la_school_read_crd,
            // matching the first-row-only read above.
            string querystr = "update la_school_read_crd set ";
            querystr += "la_schread_wrk_ln1='" + dblNumofElgStu.ToString() + "'";
            querystr += ",la_num_5star_facil_val='" + d5SC.ToString() + "'";
            querystr += ",la_num_4star_facil_val='" + d4SC.ToString() + "'";
            querystr += ",la_num_3star_facil_val='" + d3SC.ToString() + "'";
            querystr += ",la_num_2star_facil_val='" + d2SC.ToString() + "'";
            querystr += ",la_schread_wrk_ln3='" + dblSubTotRedCrd.ToString() + "'";
            querystr += ",la_schread_wrk_ln4='" + dblLASchreadWrkLn4.ToString() + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystr.ToString());
            // The same final amount is copied to la_540 so the return form and the worksheet
            // agree.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update la_540 set la_refnd_schl_redi_crd='" + dblLASchreadWrkLn4.ToString() + "'");
        }

        public void LANonRefundableSchoolCrd()
        {
            BraneNo.gstrRegionName = "LA NonRefundableSchoolCrd Ret";
            double dblNumofElgStu = 0, dblLangStar5num = 0, dblLangStar4num = 0, dblLangStar3num = 0, dblLangStar2num = 0, dblSchoolreadCrd = 0;
            double d5SC = 0, d4SC = 0, d3SC = 0, d2SC = 0, dblSubTotRedCrd = 0, dblLASchreadWrkLn7 = 0, dblLASchreadWrkLn5 = 0, dblLASchreadWrkLn6 = 0, dblLASchreadWrkLn8 = 0, dblLASchreadWrkLn9 = 0;
            double dblLASchreadWrkLn10 = 0, dblLASchreadWrkLn11 = 0, dblLASchreadWrkLn13 = 0, dblLASchreadWrkLn15 = 0;
            double dblLASchreadWrkLn16 = 0, dblLASchreadWrkLn17 = 0, dblLASchreadWrkLn20 = 0, dblLaCrdsFeTotal = 0;
            dblNumofElgStu = mdblChildCareCredit;
            string strSQLgrid = "select la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil from la_school_read_crd";
            System.Data.DataTable dtGridDatax = XMLFormConnect.XMLQuery(strSQLgrid);
            if (dtGridDatax.Rows.Count > 0)
            {
                dblLangStar5num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_5star_facil"].ToString().Trim());
                dblLangStar4num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_4star_facil"].ToString().Trim());
                dblLangStar3num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_3star_facil"].ToString().Trim());
                dblLangStar2num = BraneNo.FormatDouble(dtGridDatax.Rows[0]["la_num_2star_facil"].ToString().Trim());
            }
            dtGridDatax = XMLFormConnect.XMLQuery("select la_schread_wrk_ln11 from la_school_read_crd");
            if (dtGridDatax.Rows.Count > 0)
            {
                dblLASchreadWrkLn11 = FormatAmount(dtGridDatax.Rows[0]["la_schread_wrk_ln11"].ToString());
            }
            BraneNo.gstrRegionName = "LA NonRefundableSchoolCrd Cal";
            d5SC = dblLangStar5num * 2;
            d4SC = dblLangStar4num * 1.5;
            d3SC = dblLangStar3num * 1;
            d2SC = dblLangStar2num * 0.5;
            dblSubTotRedCrd = d5SC + d4SC + d3SC + d2SC;
            dblLASchreadWrkLn8 = dblNumofElgStu * dblSubTotRedCrd;
            dblLASchreadWrkLn5 = JALVOTIXRound(mdblLaTaxliabRef);
            dblLASchreadWrkLn6 = mdblChildCareCredit + mdblNonRefCrdCarryFwdMainfrm;
            dblLASchreadWrkLn7 = 0;
            dblLASchreadWrkLn9 = dblLASchreadWrkLn5 - dblLASchreadWrkLn6;

            if (dblLASchreadWrkLn9 < 0)
            {
                dblLASchoolRediCrdWRK = 0;
                dblLaNonrefSchRedCryfwd = 0;
            }
            else
            {
                dblLASchreadWrkLn10 = dblLASchreadWrkLn9;
                dblSchoolreadCrd = dblLASchreadWrkLn10 - dblLASchreadWrkLn11;

                if (dblSchoolreadCrd <= 0)
                {
                    dblLaNonrefSchRedCryfwd = dblLASchreadWrkLn10;
                    if (dblSchoolreadCrd < 0)
                        dblLASchreadWrkLn13 = dblLASchreadWrkLn11 - dblLASchreadWrkLn10;
                }
                else
                {
                    dblLaNonrefSchRedCryfwd = dblLASchreadWrkLn11;
                    dblLASchreadWrkLn15 = dblSchoolreadCrd;
                    dblLASchreadWrkLn16 = dblLASchreadWrkLn8;
                    dblLASchreadWrkLn17 = dblLASchreadWrkLn15 - dblLASchreadWrkLn16;
                    if (dblLASchreadWrkLn17 >= 0)
                    {
                        dblLASchoolRediCrdWRK = dblLASchreadWrkLn16;
                    }
                    else
                    {
                        dblLASchoolRediCrdWRK = dblLASchreadWrkLn15;
                        dblLASchreadWrkLn20 = dblLASchreadWrkLn16 - dblLASchreadWrkLn15;
                    }
                }
            }
            // This method overrides first and rounds after, the reverse of the refundable method,
            // so an overridden amount is rounded here too.
            dblLASchoolRediCrdWRK = GetOverRideAmount("la_540", "la_school_redi_crd", "1001", dblLASchoolRediCrdWRK);
            dblLASchoolRediCrdWRK = JALVOTIXRound(dblLASchoolRediCrdWRK);

            BraneNo.gstrRegionName = "LA NonRefundableSchoolCrd 540Upd";
            // The update has no WHERE clause, so it applies to every la_540 row.
            string qrysch541 = "update la_540 set ";
            qrysch541 += "la_school_redi_crd='" + dblLASchoolRediCrdWRK.ToString() + "'";
            qrysch541 += ",la_nonref_sch_red_cryfwd='" + dblLaNonrefSchRedCryfwd.ToString() + "'";
            XMLFormConnect.XMLQuery(qrysch541.ToString());

            BraneNo.gstrRegionName = "LA NonRefundableSchoolCrd Upd";
            string querystr = "";
            querystr = "update la_school_read_crd set ";
            querystr += "la_schread_wrk_ln1='" + dblNumofElgStu.ToString() + "'";
            querystr += ",la_num_5star_facil_val='" + d5SC.ToString() + "'";
            querystr += ",la_num_4star_facil_val='" + d4SC.ToString() + "'";
            querystr += ",la_num_3star_facil_val='" + d3SC.ToString() + "'";
            querystr += ",la_num_2star_facil_val='" + d2SC.ToString() + "'";
            querystr += ",la_schread_wrk_ln3='" + dblSubTotRedCrd.ToString() + "'";
            // LARefundableSchoolCrd also writes la_schread_wrk_ln4. When AGI is 25000 or less this
            // column is left out of the update and keeps whatever is already stored.
            if (mdblTotalAGI > 25000)
                querystr += ",la_schread_wrk_ln4='" + dblLASchreadWrkLn8.ToString() + "'";
            querystr += ",la_schread_wrk_ln5='" + dblLASchreadWrkLn5.ToString() + "'";
            querystr += ",la_schread_wrk_ln6='" + dblLASchreadWrkLn6.ToString() + "'";
            querystr += ",la_schread_wrk_ln7='" + dblLASchreadWrkLn7.ToString() + "'";
            // From here the column numbers and the variable numbers do not line up. Column ln8
            // receives the liability-less-credits value (variable Ln9), column ln9 receives
            // dblLaCrdsFeTotal, which stays 0 in this method, and column ln12 receives
            // dblSchoolreadCrd.
            querystr += ",la_schread_wrk_ln8='" + dblLASchreadWrkLn9.ToString() + "'";
            querystr += ",la_schread_wrk_ln9='" + dblLaCrdsFeTotal.ToString() + "'";
            querystr += ",la_schread_wrk_ln10='" + dblLASchreadWrkLn10.ToString() + "'";
            querystr += ",la_schread_wrk_ln11='" + dblLASchreadWrkLn11.ToString() + "'";
            querystr += ",la_schread_wrk_ln12='" + dblSchoolreadCrd.ToString() + "'";
            querystr += ",la_schread_wrk_ln13='" + dblLASchreadWrkLn13.ToString() + "'";
            querystr += ",la_schread_wrk_ln15='" + dblLASchreadWrkLn15.ToString() + "'";
            querystr += ",la_schread_wrk_ln16='" + dblLASchreadWrkLn16.ToString() + "'";
            querystr += ",la_schread_wrk_ln17='" + dblLASchreadWrkLn17.ToString() + "'";
            querystr += ",la_schread_wrk_ln20='" + dblLASchreadWrkLn20.ToString() + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystr.ToString());
        }
        /// <summary>
        /// Each vehicle row gets a charge of 110 if electric or 60 if hybrid, scaled by the part of
        /// the year it was rented. The charges are summed into a fee that can be overridden, and
        /// penalty and interest from the header table are added to make the net amount.
        /// </summary>
        public void LAElectricHybridVehicle()
        {
            string strLaElecHybdvrId = "", strLaElecHybdvrVhleId = "";
            double dblLAElecHybirdPenalty = 0, dblLaElecHybdvrInterest = 0, dblLaVHLOwRentLessThanYr = 0, dblLaMonthsRent = 0;
            double dblLaElecHybdvrFee = 0, dblLaElecVhleElrevan = 0, dblLaHybdVhleElrevan = 0, dblLaTotElecVhleElrevan = 0;
            double dblLaTotHybdVhleElrevan = 0, dblLaMountMonthCalc = 0;
            int intLaVhleElecInd = 0, intLaVhleHybdInd = 0;
            // Penalty and interest come from the first header row; with no header they stay 0.
            string strSqlLaElecHybdvr = "select la_elec_hybdvrID,la_elec_hybdvr_pntly,la_elec_hybdvr_intrst from la_elec_hybdvr";
            System.Data.DataTable dbLaElecHybdvrObj = XMLFormConnect.XMLQuery(strSqlLaElecHybdvr);
            if (dbLaElecHybdvrObj.Rows.Count > 0)
            {
                strLaElecHybdvrId = dbLaElecHybdvrObj.Rows[0]["la_elec_hybdvrID"].ToString().Trim();
                dblLAElecHybirdPenalty = BraneNo.FormatAmount(dbLaElecHybdvrObj.Rows[0]["la_elec_hybdvr_pntly"].ToString().Trim());
                dblLaElecHybdvrInterest = BraneNo.FormatDouble(dbLaElecHybdvrObj.Rows[0]["la_elec_hybdvr_intrst"].ToString().Trim());
            }

            strSqlLaElecHybdvr = "select la_elec_hybd_vhleID,la_vhle_info_elec_ind,la_vhle_info_hybd_ind,la_vhcl_rent_less_than_yr,la_vhcl_rent_months from la_elec_hybd_vhle";
            dbLaElecHybdvrObj = XMLFormConnect.XMLQuery(strSqlLaElecHybdvr);
            // Each vehicle row is processed and updated on its own; with no rows the fee is 0.
            for (int i = 0; i < dbLaElecHybdvrObj.Rows.Count; i++)
            {
                strLaElecHybdvrVhleId = dbLaElecHybdvrObj.Rows[i]["la_elec_hybd_vhleID"].ToString().Trim();
                intLaVhleElecInd = BraneNo.FormatInt(dbLaElecHybdvrObj.Rows[i]["la_vhle_info_elec_ind"].ToString().Trim());
                intLaVhleHybdInd = BraneNo.FormatInt(dbLaElecHybdvrObj.Rows[i]["la_vhle_info_hybd_ind"].ToString().Trim());
                dblLaVHLOwRentLessThanYr = BraneNo.FormatAmount(dbLaElecHybdvrObj.Rows[i]["la_vhcl_rent_less_than_yr"].ToString().Trim());
                dblLaMonthsRent = BraneNo.FormatDouble(dbLaElecHybdvrObj.Rows[i]["la_vhcl_rent_months"].ToString().Trim());
                // A flag of 1 means less than a year, and the charge is scaled by months/12. For
                // example, 6 months gives 0.5, passed to JALVOTIXRound with the argument 2; any
                // other flag counts as a full year.
                if (dblLaVHLOwRentLessThanYr == 1)
                    dblLaMountMonthCalc = BraneNo.JALVOTIXRound((dblLaMonthsRent / 12), 2);
                else
                    dblLaMountMonthCalc = 1;

                // Both amounts are reset for every row, so one vehicle's charge never carries into
                // the next row's update.
                dblLaElecVhleElrevan = 0; dblLaHybdVhleElrevan = 0;
                // The electric flag is checked first, so a row with both flags set gets only the
                // electric charge, and a row with neither gets 0. For example, electric for 6
                // months gives 110 × 0.5 = 55.
                if (intLaVhleElecInd == 1)
                {
                    dblLaElecVhleElrevan = BraneNo.JALVOTIXRound((110 * dblLaMountMonthCalc));
                }
                else if (intLaVhleHybdInd == 1)
                {
                    dblLaHybdVhleElrevan = BraneNo.JALVOTIXRound((60 * dblLaMountMonthCalc));
                }
                dblLaTotElecVhleElrevan = dblLaTotElecVhleElrevan + dblLaElecVhleElrevan;
                dblLaTotHybdVhleElrevan = dblLaTotHybdVhleElrevan + dblLaHybdVhleElrevan;

                strSqlLaElecHybdvr = "update la_elec_hybd_vhle set ";
                strSqlLaElecHybdvr += "la_elec_vhle_elrevan " + "='" + (dblLaElecVhleElrevan) + "'";
                strSqlLaElecHybdvr += ",la_hybd_vhle_elrevan " + "='" + (dblLaHybdVhleElrevan) + "'";
                // Single quotes in the id are doubled so the value stays one SQL literal.
                strSqlLaElecHybdvr += " where la_elec_hybd_vhleID='" + strLaElecHybdvrVhleId.Replace("'", "''") + "'";
                XMLFormConnect.XMLQuery(strSqlLaElecHybdvr);
            }
            // The summed fee is rounded, passed through the override, and rounded again, so an
            // overridden fee is rounded as well.
            dblLaElecHybdvrFee = BraneNo.JALVOTIXRound(dblLaTotElecVhleElrevan + dblLaTotHybdVhleElrevan);
            dblLaElecHybdvrFee = GetOverRideAmount("la_elec_hybdvr", "la_elec_hybdvr_fee", "1001", dblLaElecHybdvrFee);

            dblLaElecHybdvrFee = BraneNo.JALVOTIXRound(dblLaElecHybdvrFee);
            // Net amount = fee + penalty + interest, rounded.
            dblLaElecHybdvrNetElrevan = BraneNo.JALVOTIXRound(dblLaElecHybdvrFee + dblLAElecHybirdPenalty + dblLaElecHybdvrInterest);
            strSqlLaElecHybdvr = "update la_elec_hybdvr set ";
            strSqlLaElecHybdvr += "la_elec_hybdvr_fee " + "='" + (dblLaElecHybdvrFee) + "'";
            strSqlLaElecHybdvr += ",la_elec_hybdvr_net_elrevan " + "='" + (dblLaElecHybdvrNetElrevan) + "'";
            XMLFormConnect.XMLQuery(strSqlLaElecHybdvr);
        }

        /// <summary>
        /// Reads the LA part-year state income row and adds up income items and adjustment items.
        /// The adjustment total is left in the field mdblStateTotAdjTotal.
        /// </summary>
        public void ZentaNexIncAdj()
        {
            BraneNo.gstrRegionName = "LA StateIncAdj Ret";
            double DBLWAGES = 0, DBLTAXABLEINT = 0, DBLORDDIVIDENDS = 0, DBLTAXABLEREFUNDS = 0, DBLALIMONYRECEIVED = 0, DBLBUSINESSINCOME = 0;
            double DBLCAPITALGAINS = 0, DBLOTHERGAINS = 0, DBLIRADISTRIBUTIONS = 0, DBLPENSIONS = 0, DBLSUPPLEMENTALINCOME = 0;
            double DBLFARMLOSS = 0, DBLUNEMPLYMENT = 0, DBLOTHERINCOME = 0, DBLTAXABLESSBENEFITS = 0, DBLEXPENSESFORELERATEACHERS = 0, DBLREASERVEARTIST = 0;
            double DBLIRADEDUCTION = 0, DBLSTUDENTLOAN = 0, DBLTUTIONFEES = 0, DBLHSA = 0, DBLSELFEMPLOYMENTTAX = 0, DBLSELFEMPLOYHEALTHINS = 0;
            double DBLEARLYWITH = 0, DBLALIMONYPAID = 0, DBLOTHERADJUSTMENTS = 0, DBLPensionPlansSimpifEmployee = 0, DBLExpensesofMoving = 0;
            double DBLDomesticProduction = 0, DBLAmsaDeduction = 0, DBLJuryDutyFee = 0;
            double sizai = 0;
            // Only rows with st_partyear_state = 'LA' are selected, and only the first is used.
            string strSqlstinfo = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist";
            strSqlstinfo += ",st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded";
            strSqlstinfo += ",st_tution_fee_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,st_dom_prod_act_deduction,st_AMSA_ded,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state = 'LA'";
            System.Data.DataTable dtStinfo = XMLFormConnect.XMLQuery(strSqlstinfo);
            // With no matching row nothing is computed, and mdblStateTotAdjTotal keeps whatever
            // value it already had.
            if (dtStinfo.Rows.Count > 0)
            {
                DBLWAGES = FormatAmount(dtStinfo.Rows[0]["st_wages_salaries_tips"].ToString());
                DBLTAXABLEINT = FormatAmount(dtStinfo.Rows[0]["st_taxable_int"].ToString());
                DBLORDDIVIDENDS = FormatAmount(dtStinfo.Rows[0]["st_ord_div"].ToString());
                DBLTAXABLEREFUNDS = FormatAmount(dtStinfo.Rows[0]["st_taxable_refunds"].ToString());
                DBLALIMONYRECEIVED = FormatAmount(dtStinfo.Rows[0]["st_alimony"].ToString());
                DBLBUSINESSINCOME = FormatAmount(dtStinfo.Rows[0]["st_business_inc"].ToString());
                DBLCAPITALGAINS = FormatAmount(dtStinfo.Rows[0]["st_capital_gains"].ToString());
                DBLOTHERGAINS = FormatAmount(dtStinfo.Rows[0]["st_other_gains"].ToString());
                DBLIRADISTRIBUTIONS = FormatAmount(dtStinfo.Rows[0]["st_tax_tot_ira_dist"].ToString());
                DBLPENSIONS = FormatAmount(dtStinfo.Rows[0]["st_tax_tot_pen"].ToString());
                DBLSUPPLEMENTALINCOME = FormatAmount(dtStinfo.Rows[0]["st_supp_income"].ToString());
                DBLFARMLOSS = FormatAmount(dtStinfo.Rows[0]["st_farm_loss"].ToString());
                DBLUNEMPLYMENT = FormatAmount(dtStinfo.Rows[0]["st_unemp_comp"].ToString());
                DBLOTHERINCOME = FormatAmount(dtStinfo.Rows[0]["st_other_inc"].ToString());
                DBLTAXABLESSBENEFITS = FormatAmount(dtStinfo.Rows[0]["st_tax_ss_benefits"].ToString());
                DBLEXPENSESFORELERATEACHERS = FormatAmount(dtStinfo.Rows[0]["st_edu_exp"].ToString());
                DBLREASERVEARTIST = FormatAmount(dtStinfo.Rows[0]["st_busi_exp_reser_artist"].ToString());
                DBLIRADEDUCTION = FormatAmount(dtStinfo.Rows[0]["st_ira_deduction"].ToString());
                DBLSTUDENTLOAN = FormatAmount(dtStinfo.Rows[0]["st_std_loan_int_ded"].ToString());
                DBLTUTIONFEES = FormatAmount(dtStinfo.Rows[0]["st_tution_fee_ded"].ToString());
                DBLHSA = FormatAmount(dtStinfo.Rows[0]["st_HSA_ded"].ToString());
                DBLSELFEMPLOYMENTTAX = FormatAmount(dtStinfo.Rows[0]["st_self_emp_50per"].ToString());
                DBLSELFEMPLOYHEALTHINS = FormatAmount(dtStinfo.Rows[0]["st_self_emp_health_ded"].ToString());
                DBLEARLYWITH = FormatAmount(dtStinfo.Rows[0]["st_early_with_pen"].ToString());
                DBLALIMONYPAID = FormatAmount(dtStinfo.Rows[0]["st_alimony_paid"].ToString());
                DBLOTHERADJUSTMENTS = FormatAmount(dtStinfo.Rows[0]["st_other_adj"].ToString());
                DBLPensionPlansSimpifEmployee = FormatAmount(dtStinfo.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                DBLExpensesofMoving = FormatAmount(dtStinfo.Rows[0]["st_ex_mov_exp"].ToString());
                DBLDomesticProduction = FormatAmount(dtStinfo.Rows[0]["st_dom_prod_act_deduction"].ToString());
                DBLAmsaDeduction = FormatAmount(dtStinfo.Rows[0]["st_AMSA_ded"].ToString());
                DBLJuryDutyFee = FormatAmount(dtStinfo.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                BraneNo.gstrRegionName = "LA StateIncAdj Cal";
                sizai = 0;
                sizai = DBLWAGES + DBLTAXABLEINT + DBLORDDIVIDENDS + DBLTAXABLEREFUNDS;
                sizai = sizai + DBLALIMONYRECEIVED + DBLBUSINESSINCOME + DBLCAPITALGAINS + DBLOTHERGAINS;
                sizai = sizai + DBLIRADISTRIBUTIONS + DBLPENSIONS + DBLSUPPLEMENTALINCOME + DBLFARMLOSS;
                sizai = sizai + DBLUNEMPLYMENT + DBLOTHERINCOME + DBLTAXABLESSBENEFITS;
                // The field is reset before summing, so calling this again does not build on an
                // earlier total.
                mdblStateTotAdjTotal = 0;
                mdblStateTotAdjTotal = DBLEXPENSESFORELERATEACHERS + DBLIRADEDUCTION + DBLSTUDENTLOAN + DBLTUTIONFEES;
                mdblStateTotAdjTotal = mdblStateTotAdjTotal + DBLSELFEMPLOYMENTTAX + DBLSELFEMPLOYHEALTHINS + DBLEARLYWITH + DBLALIMONYPAID;
                mdblStateTotAdjTotal = mdblStateTotAdjTotal + DBLExpensesofMoving + DBLOTHERADJUSTMENTS + DBLPensionPlansSimpifEmployee + DBLREASERVEARTIST + DBLHSA + DBLDomesticProduction + DBLJuryDutyFee + DBLAmsaDeduction;

            }
        }

        /// <summary>
        /// Estimated tax for la_form_540ES. With method indicator 1 the tax is computed from the
        /// stored estimates and split across the remaining quarters. Any other indicator keeps the
        /// four stored quarter amounts, and the computed tax fields are written as 0.
        /// </summary>
        public void LAForm540ES()
        {
            BraneNo.gstrRegionName = "LA Form540ES Ret";
            double dblTotalAGI = 0, dblPriorYrFedIncTax = 0, dblPriorYrTotNonRefundableCrd = 0, dblPriorYrTotRefndCrd = 0, dblWithHeldTaxesLastAmd = 0, dblElrevanQrt1 = 0;
            double dblElrevanQrt2 = 0, dblElrevanQrt3 = 0, dblElrevanQrt4 = 0, dblEStiTxablInc = 0, dblAdjustedTax = 0, dblEstiTax = 0, dblStandardDeduction = 0, dblIncomeTaxLn1 = 0;
            int intNoOfQrts = 0, intEsMehodInd = 0;
            string strFormESID = "";
            string strSqlqry = "select la_form_540ESID,la_es_no_of_v_ind,la_es_method_ind,la_esti_adj_gross_income,la_esti_fed_inc_tax,la_income_tax,la_esti_tot_nrf_crds,la_esti_tot_rf_crds,la_withheld_crd_frwd";
            strSqlqry += " from la_form_540ES";
            System.Data.DataTable dt540ES = XMLFormConnect.XMLQuery(strSqlqry);
            if (dt540ES.Rows.Count > 0)
            {
                strFormESID = dt540ES.Rows[0]["la_form_540ESID"].ToString();
                dblTotalAGI = FormatAmount(dt540ES.Rows[0]["la_esti_adj_gross_income"].ToString());
                dblPriorYrFedIncTax = FormatAmount(dt540ES.Rows[0]["la_esti_fed_inc_tax"].ToString());
                dblPriorYrTotNonRefundableCrd = FormatAmount(dt540ES.Rows[0]["la_esti_tot_nrf_crds"].ToString());
                dblPriorYrTotRefndCrd = FormatAmount(dt540ES.Rows[0]["la_esti_tot_rf_crds"].ToString());
                dblWithHeldTaxesLastAmd = FormatAmount(dt540ES.Rows[0]["la_withheld_crd_frwd"].ToString());
                intNoOfQrts = BraneNo.FormatInt(dt540ES.Rows[0]["la_es_no_of_v_ind"].ToString());
                intEsMehodInd = BraneNo.FormatInt(dt540ES.Rows[0]["la_es_method_ind"].ToString());
            }
            if (intEsMehodInd == 1)
            {
                BraneNo.gstrRegionName = "LA Form540ES Cal";
                // The comparison is exact and case-sensitive: only "joint", "widow" and "hoh" get
                // the larger deduction, and every other status, including empty, gets the smaller.
                if (mstrFilingStatus == "joint" || mstrFilingStatus == "widow" || mstrFilingStatus == "hoh")
                {
                    dblStandardDeduction = 25750;
                }
                else
                {
                    dblStandardDeduction = 12875;
                }

                // Taxable income = AGI − (federal tax + deduction), never below 0. For example,
                // 60000 − (5000 + 12875) = 42125, which at 3% gives 1263.75 before the credits and
                // withholding below are subtracted.
                dblEStiTxablInc = (dblTotalAGI - (dblPriorYrFedIncTax + dblStandardDeduction));
                dblEStiTxablInc = JALVOTIXRound(dblEStiTxablInc);
                if (dblEStiTxablInc < 0)
                    dblEStiTxablInc = 0;

                dblIncomeTaxLn1 = dblEStiTxablInc * 0.03;
                // Credits are subtracted from the unrounded 3% figure, and the result is floored
                // at 0.
                dblAdjustedTax = (dblIncomeTaxLn1 - (dblPriorYrTotNonRefundableCrd + dblPriorYrTotRefndCrd));
                dblAdjustedTax = JALVOTIXRound(dblAdjustedTax);
                if (dblAdjustedTax < 0)
                    dblAdjustedTax = 0;

                // Withholding carried forward is subtracted last, again floored at 0, so no
                // installment is ever negative.
                dblEstiTax = dblAdjustedTax - dblWithHeldTaxesLastAmd;
                dblEstiTax = JALVOTIXRound(dblEstiTax);
                if (dblEstiTax < 0)
                    dblEstiTax = 0;

                // The number of installments picks which quarters are filled, always ending with
                // quarter 4, and the last quarter takes whatever rounding left over so they add up
                // to the total. For example, 763 over 3 puts 763/3 (rounded) in quarters 2 and 3
                // and the rest in quarter 4. A count other than 1 to 4 leaves all quarters at 0.
                if (intNoOfQrts == 4)
                {
                    dblElrevanQrt1 = BraneNo.JALVOTIXRound(dblEstiTax / intNoOfQrts);
                    dblElrevanQrt2 = BraneNo.JALVOTIXRound(dblEstiTax / intNoOfQrts);
                    dblElrevanQrt3 = BraneNo.JALVOTIXRound(dblEstiTax / intNoOfQrts);
                    dblElrevanQrt4 = BraneNo.JALVOTIXRound(dblEstiTax - (dblElrevanQrt1 + dblElrevanQrt2 + dblElrevanQrt3));
                }
                else if (intNoOfQrts == 3)
                {
                    dblElrevanQrt2 = BraneNo.JALVOTIXRound(dblEstiTax / intNoOfQrts);
                    dblElrevanQrt3 = BraneNo.JALVOTIXRound(dblEstiTax / intNoOfQrts);
                    dblElrevanQrt4 = BraneNo.JALVOTIXRound(dblEstiTax - (dblElrevanQrt2 + dblElrevanQrt3));
                }
                else if (intNoOfQrts == 2)
                {
                    dblElrevanQrt3 = BraneNo.JALVOTIXRound(dblEstiTax / intNoOfQrts);
                    dblElrevanQrt4 = BraneNo.JALVOTIXRound(dblEstiTax - dblElrevanQrt3);
                }
                else if (intNoOfQrts == 1)
                {
                    dblElrevanQrt4 = BraneNo.JALVOTIXRound(dblEstiTax);
                }
            }
            else
            {
                // Quarter amounts stored earlier are kept, and the update below writes them back.
                strSqlqry = "select la_est_elrevan_quarter1,la_est_elrevan_quarter2,la_est_elrevan_quarter3,la_est_elrevan_quarter4 from la_form_540ES";
                System.Data.DataTable dt540ESQtr = XMLFormConnect.XMLQuery(strSqlqry);
                if (dt540ESQtr.Rows.Count > 0)
                {
                    dblElrevanQrt1 = BraneNo.FormatAmount(dt540ESQtr.Rows[0]["la_est_elrevan_quarter1"].ToString());
                    dblElrevanQrt2 = BraneNo.FormatAmount(dt540ESQtr.Rows[0]["la_est_elrevan_quarter2"].ToString());
                    dblElrevanQrt3 = BraneNo.FormatAmount(dt540ESQtr.Rows[0]["la_est_elrevan_quarter3"].ToString());
                    dblElrevanQrt4 = BraneNo.FormatAmount(dt540ESQtr.Rows[0]["la_est_elrevan_quarter4"].ToString());
                }
            }
            BraneNo.gstrRegionName = "LA Form540ES Upd";
            // Each double is put into the update through string concatenation, with no WHERE
            // clause, so every row of la_form_540ES receives the same values.
            string strform540esupdt = "update la_form_540ES set ";
            strform540esupdt += "la_esti_tax_table_inc='" + dblEStiTxablInc + "'";

            strform540esupdt += ",la_adjust_inc_tax='" + dblAdjustedTax + "'";
            strform540esupdt += ",la_estimate_inc_tax='" + dblEstiTax + "'";
            strform540esupdt += ",la_est_elrevan_quarter1='" + dblElrevanQrt1 + "'";
            strform540esupdt += ",la_est_elrevan_quarter2='" + dblElrevanQrt2 + "'";
            strform540esupdt += ",la_est_elrevan_quarter3='" + dblElrevanQrt3 + "'";
            strform540esupdt += ",la_est_elrevan_quarter4='" + dblElrevanQrt4 + "'";
            // la_income_tax receives the unrounded 3% figure.
            strform540esupdt += ",la_income_tax='" + dblIncomeTaxLn1 + "'";
            XMLFormConnect.XMLQuery(strform540esupdt);
        }
    }
}
