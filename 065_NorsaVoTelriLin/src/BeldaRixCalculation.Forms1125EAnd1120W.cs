/*
 * Computes two corporate tax worksheets and stores their results in the return's form tables,
 * using XMLQuery for both reads and updates. JALVOTIXCalF1125E totals officer compensation,
 * subtracts the amount claimed elsewhere, and writes both figures back to form_1125E.
 * JALVOTIXCalF1120W first rereads and rewrites the form_1120w inputs, then builds the expected-tax
 * lines from progressive income slices or a flat personal-service rate. From those lines it
 * derives the required quarterly installments and their due dates. Stored overrides can replace
 * several computed lines, and everything is written back to form_1120w in a single update at the
 * end.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        //Start of scalculation of 1125E
        //added by 2017AT1537(1807 11c)
        public static double JALVOTIXCalF1125E()
        {
            // Running totals for the worksheet; each one stays 0 when its source table has no
            // rows.
            double dblActualCompPaid = 0;
            double dblCompStock = 0;
            double dblRemainderOfficerComp = 0;
           // Reads every officer row, but only the compensation column feeds the total; the name
           // and ID columns are selected and not used.
           System.Data.DataTable dt =  XMLQuery("select f1125E_officer_name,f1125E_compensat_elrevan,form_1125E_compen_infoID from form_1125E_compen_info");
            for(int kount=0;kount< dt.Rows.Count;kount++)
                {
                    // Each row's compensation text goes through FormatAmount and is added to the
                    // total, so officers are summed in row order.
                    dblActualCompPaid += FormatAmount(dt.Rows[kount]["f1125E_compensat_elrevan"].ToString());
                }
            // Only the first row of form_1125E is read for the amount claimed elsewhere.
            System.Data.DataTable dt1 = XMLQuery("select f1125E_comp_claim_scha from form_1125E");
            if (dt1.Rows.Count > 0)
                dblCompStock = FormatAmount(dt1.Rows[0]["f1125E_comp_claim_scha"].ToString());
            // The remainder is paid compensation minus the claimed amount, e.g. 300,000 paid and
            // 50,000 claimed gives 250,000. It can go negative when the claimed amount exceeds the
            // total paid.
            dblRemainderOfficerComp = dblActualCompPaid - dblCompStock;
            dblRemainderOfficerComp = JALVOTIXRound(dblRemainderOfficerComp);
            
            // The update is skipped only when both queries return no rows, so an empty return gets
            // no write.
            if ((dt1.Rows.Count > 0) || (dt.Rows.Count > 0))
            {
                string strEle = "update form_1125E set ";
                // The total is stored as summed, while the remainder stored next is the rounded
                // value.
                strEle += "f1125E_tot_office_comp='" + dblActualCompPaid + "'"; //1807 13f
                strEle += ",f1125E_sub_claim_tot='" + dblRemainderOfficerComp + "'"; // 1807 14
                // The update has no WHERE clause, so it applies to every row of form_1125E.
                XMLQuery(strEle);
            }
            // The caller gets the same rounded remainder that was just stored.
            return (dblRemainderOfficerComp);
        }
        //Ended 2017AT1537
        //Start of Estimated Tax for Corporations Calculations
        public static double JALVOTIXCalF1120W()
        {
            System.Data.DataTable dt;
            string strExecute = "";
            double dblExpectTaxableInc = 0;
            double dblMaxExpectInc1 = 0;
            double dblExpectInc2 = 0;
            double dblExpectelAmount = 0;
            double dblMaxExpectInc3 = 0;
            double dblMultiple25Rate = 0;
            double dblExpectInc4 = 0;
            double dblMaxExpectInc2 = 0;
            double dblExpectInc5 = 0;
            double dblMultiple34Rate = 0;
            double dblCalculateTax = 0;
            double dblSmallerTax = 0;
            double dblMultiple35Rate = 0;
            double dblNumberExpectInc = 0;
            double dblNumberExpectFive = 0;
            double dblNumMaxExprctInc = 0;
            double dblAdditiveMinTax = 0;
            double dblTotalTax = 0;
            double dblTaxFromPrvYr = 0;
            double dblSubractCreditTax = 0;
            double dblallTotTax = 0;
            //2017AT1665(1809 15p)
            double dblAlterMinTax = 0;
            double dblCretTaxElrevan = 0;
            double dblOthrTaxElrevan = 0;
            double dblTxpaidFuel = 0;
            double dblTotQualTimberGain = 0;
            double dblTotNetCapGain = 0;
            double dblCalDateTaxWith = 0;
            string strInstalDatA = "";
            string strInstalDateB = "";
            string strInstalDatC = "";
            string strInstalDateD = "";
            int intLargeCopInd = 0;
            int intCalendarYrInd = 0;
            double dblReqInstallA = 0;
            double dblReqInstallB = 0;
            double dblReqInstallC = 0;
            double dblReqInstallD = 0;
            int intQualTimberGain = 0;
            //2017AT1040(1801 bukma check box)
            string strSeasonIns = "";
            string strAnnuIns = "";
            string strLargeCop = "";

            // Loads the installment-method flags and the base amounts from the first form_1120w
            // row; with no row, all of them keep their defaults of "" or 0.
            dt = XMLQuery("select expect_tax_inc,f1120w_alt_min_tax,f1120w_tax_cdts,f1120w_othr_taxes,f1120w_fuel_tax_paid_cdt,f1120w_Season_Inst_Ind,f1120w_AnnuInc_Inst_Ind,f1120w_large_corp_ind from form_1120w");
            if (dt.Rows.Count > 0)
            {
                // The flags are kept as raw strings because the installment branches below compare
                // them with "1" and "0".
                strSeasonIns = dt.Rows[0]["f1120w_Season_Inst_Ind"].ToString();
                strAnnuIns = dt.Rows[0]["f1120w_AnnuInc_Inst_Ind"].ToString();
                strLargeCop = dt.Rows[0]["f1120w_large_corp_ind"].ToString();
                dblExpectTaxableInc = FormatAmount(dt.Rows[0]["expect_tax_inc"].ToString());
                dblAlterMinTax = FormatAmount(dt.Rows[0]["f1120w_alt_min_tax"].ToString());
                dblCretTaxElrevan = FormatAmount(dt.Rows[0]["f1120w_tax_cdts"].ToString());
                dblOthrTaxElrevan = FormatAmount(dt.Rows[0]["f1120w_othr_taxes"].ToString());
                dblTxpaidFuel = FormatAmount(dt.Rows[0]["f1120w_fuel_tax_paid_cdt"].ToString());
            }
            //2017AT3508(1903 1a8)
            int intLotQualDonatns = 0;
            int intPersServCorpInd = 0;
          
            // The personal-service indicator from ccorp_label decides between the flat-rate branch
            // and the bracket branch.
            dt = XMLQuery("select pers_serv_corp_ind from ccorp_label");
            if (dt.Rows.Count > 0)
            {
                intPersServCorpInd = FormatInt(dt.Rows[0]["pers_serv_corp_ind"].ToString());
            }
            
            // Writes the amounts just read back to form_1120w in their FormatAmount-normalized
            // form before the second read.
            strExecute = "update form_1120w set ";
            strExecute += "expect_tax_inc='" + dblExpectTaxableInc + "'";
            strExecute += ",f1120w_alt_min_tax='" + dblAlterMinTax + "'";
            strExecute += ",f1120w_tax_cdts='" + dblCretTaxElrevan + "'";
            strExecute += ",f1120w_othr_taxes='" + dblOthrTaxElrevan + "'";
            strExecute += ",f1120w_fuel_tax_paid_cdt='" + dblTxpaidFuel + "'";
           
            XMLQuery(strExecute);
            // Rereads form_1120w for the calendar-year flag, the prior-year tax and the stored due
            // dates, which are kept unless the calendar-year rule replaces them.
            dt = XMLQuery("select f1120w_large_corp_ind,f1120w_calender_yr_ind,f1120w_instal_due_date_a,f1120w_qual_timber_gain,f1120w_net_capital_gain,f1120w_qual_timber_gain_ind,f1120w_tax_shwn_preyr_ret,"+
                          "f1120w_instal_due_date_b,f1120w_instal_due_date_c,f1120w_instal_due_date_d,requ_instal_colA,requ_instal_colB,requ_instal_colC,requ_instal_colD from form_1120w");
            if (dt.Rows.Count > 0)
            {
                intLargeCopInd = FormatInt(dt.Rows[0]["f1120w_large_corp_ind"].ToString());
                intCalendarYrInd = FormatInt(dt.Rows[0]["f1120w_calender_yr_ind"].ToString());
                dblTaxFromPrvYr = FormatAmount(dt.Rows[0]["f1120w_tax_shwn_preyr_ret"].ToString());
                strInstalDatA = dt.Rows[0]["f1120w_instal_due_date_a"].ToString();
                strInstalDateB = dt.Rows[0]["f1120w_instal_due_date_b"].ToString();
                strInstalDatC = dt.Rows[0]["f1120w_instal_due_date_c"].ToString();
                strInstalDateD = dt.Rows[0]["f1120w_instal_due_date_d"].ToString();
                dblTotQualTimberGain = FormatAmount(dt.Rows[0]["f1120w_qual_timber_gain"].ToString());
                dblTotNetCapGain = FormatAmount(dt.Rows[0]["f1120w_net_capital_gain"].ToString());
                intQualTimberGain = FormatInt(dt.Rows[0]["f1120w_qual_timber_gain_ind"].ToString());
            }
            //Corporate defaults
            if (intPersServCorpInd == 1)//Corporate is personal service corporation
            {
                // Zeroing every bracket line means the final update stores 0 in each of them for a
                // personal-service corporation.
                dblExpectInc2 = 0;
                dblExpectInc4 = 0;
                dblExpectInc5 = 0;
                dblMultiple25Rate = 0;
                dblNumberExpectInc = 0;
                dblMaxExpectInc2 = 0;
                dblNumberExpectFive = 0;
                dblMultiple34Rate = 0;
                dblNumMaxExprctInc = 0;
                dblMultiple35Rate = 0;
                dblMaxExpectInc1 = 0;
                dblMaxExpectInc3 = 0;
                // Flat 35% of expected taxable income, e.g. 100,000 gives 35,000. This value is
                // not rounded here, unlike the bracket total.
                dblExpectelAmount = dblExpectTaxableInc * 0.35;
                // Removes the fed_override rows for the four bracket fields, which are the same
                // fields whose overrides the other branch reads.
                XMLQuery("delete from fed_override where table_name='form_1120w' and field_name='mul_ln2_15percent'");
                XMLQuery("delete from fed_override where table_name='form_1120w' and field_name='mul_ln5_25percent'");
                XMLQuery("delete from fed_override where table_name='form_1120w' and field_name='mul_ln8_34percent'");
                XMLQuery("delete from fed_override where table_name='form_1120w' and field_name='mul_ln10_35percent'");
            }
            else
            {
                //Line 1
                if (intLotQualDonatns == 1) //2017AT3508(1903 1a8)
                {
                    dblExpectInc2 = 25000;
                }
                else
                {
                    dblExpectInc2 = BraneNo.JALVOTIXMaxMin("min", dblExpectTaxableInc, 50000);
                }
                //Line 2
                dblMultiple25Rate = dblExpectInc2 * .21;
                // A stored override for this field can replace the computed 21% amount, and the
                // result is then rounded.
                dblMultiple25Rate = GetOverRideAmount("form_1120w", "mul_ln2_15percent", "1001", dblMultiple25Rate); // 1007 25a 1a7 13g line2
                dblMultiple25Rate = JALVOTIXRound(dblMultiple25Rate);
                //Line 3
                dblNumberExpectInc = dblExpectTaxableInc - dblExpectInc2;
                //Line 4
                if (intLotQualDonatns == 1) //2017AT3508(1903 1a8)
                {
                    dblExpectInc4 = 12500;
                }
                else
                {
                    dblExpectInc4 = BraneNo.JALVOTIXMaxMin("min", dblNumberExpectInc, 25000);
                }
                //Line 5
                dblMaxExpectInc2 = dblExpectInc4 * .25;
                dblMaxExpectInc2 = GetOverRideAmount("form_1120w", "mul_ln5_25percent", "1001", dblMaxExpectInc2); // 1007 29a 1a7 13g Line 5
                //Line 6
                dblNumberExpectFive = dblNumberExpectInc - dblExpectInc4;
                //Line 7
                if (intLotQualDonatns == 1) //2017AT3508(1903 1a8)
                {
                    dblExpectInc5 = 4962500;
                }
                else
                {
                    dblExpectInc5 = BraneNo.JALVOTIXMaxMin("min", dblNumberExpectFive, 9925000);
                }
                //Line 8
                dblMultiple34Rate = dblExpectInc5 * .34;
                dblMultiple34Rate = GetOverRideAmount("form_1120w", "mul_ln8_34percent", "1001", dblMultiple34Rate);//2017at1673
                //Line 9
                dblNumMaxExprctInc = dblNumberExpectFive - dblExpectInc5;
                //Line 10
                dblMultiple35Rate = dblNumMaxExprctInc * .35;
                dblMultiple35Rate = GetOverRideAmount("form_1120w", "mul_ln10_35percent", "1001", dblMultiple35Rate);//2017AT1673
                //2017at3513(1903 11a) Line 11
                double dblWhenExpIces = 0; //2017AT3513(1903 11a)
                if (dblExpectTaxableInc > 100000)
                {
                    // Surcharge base above 100,000, e.g. income of 300,000 gives (300,000 −
                    // 100,000) × 0.05 = 10,000. That figure is then taken with "min" against
                    // 11,750.
                    dblWhenExpIces = (dblExpectTaxableInc - 100000) * 0.05;
                    dblMaxExpectInc1 = BraneNo.JALVOTIXMaxMin("min", dblWhenExpIces, 11750);
                }
                else
                {
                    dblMaxExpectInc1 = 0;
                }
                //Line 12
                if (dblExpectTaxableInc > 15000000)
                {
                    double dblWhenExpice = 0; //2017AT3513(1903 11a)
                    // Above 15,000,000, e.g. income of 20,000,000 gives 5,000,000 × 0.03 =
                    // 150,000. That figure is then taken with "min" against 100,000.
                    dblWhenExpice = (dblExpectTaxableInc - 15000000) * 0.03;
                    dblMaxExpectInc3 = BraneNo.JALVOTIXMaxMin("min", dblWhenExpice, 100000);
                }
                else
                {
                    dblMaxExpectInc3 = 0;
                }
                //2017AT3513(1903 11a) Line 13
                dblExpectelAmount = dblMultiple25Rate + dblMaxExpectInc2 + dblMultiple34Rate + dblMultiple35Rate + dblMaxExpectInc1 + dblMaxExpectInc3;
                dblExpectelAmount=JALVOTIXRound(dblExpectelAmount,2);
            }
            //Line 14
            dblCalculateTax = 0;
            dblSmallerTax = 0;
            dblAdditiveMinTax = dblExpectelAmount + dblAlterMinTax;
            //Line 15
            dblTotalTax = dblMultiple25Rate - dblCretTaxElrevan;
            //Line 16
            dblSubractCreditTax = dblTotalTax + dblOthrTaxElrevan;
            //Line 17
            dblallTotTax = dblSubractCreditTax - dblTxpaidFuel;
            //Line 18
            if (dblallTotTax >= 500)
            {
                if (dblTaxFromPrvYr != 0)
                {
                    dblCalDateTaxWith = Math.Min(dblallTotTax, dblTaxFromPrvYr);
                }
                else
                {
                    dblCalDateTaxWith = dblallTotTax;
                }
                dblCalDateTaxWith = JALVOTIXRound(dblCalDateTaxWith);
                // Schedule A is calculated before f1120w_scha_p3 is read below, so that read sees
                // anything the calculation wrote there.
                JALVOTIXCalF1120wSchA(dblallTotTax, dblTaxFromPrvYr, dblCalDateTaxWith);
                // For a calendar-year filer, each due date is a month-day prefix followed by
                // BraneNo.TaxYear, replacing any stored dates.
                if (intCalendarYrInd == 1)
                {
                    strInstalDatA = "0418" + BraneNo.TaxYear;
                    strInstalDateB = "0615" + BraneNo.TaxYear;
                    strInstalDatC = "0915" + BraneNo.TaxYear;
                    strInstalDateD = "1215" + BraneNo.TaxYear;
                }

                double dblReqInstaA = 0;
                double dblReqInstaB = 0;
                double dblReqInstaC = 0;
                double dblReqInstaD = 0;
                // The Schedule A installment columns are read here; they are used only by the
                // seasonal or annualized branches.
                dt = XMLQuery("select fcw_req_inst_schap2_cola,fcw_req_inst_schap2_colb,fcw_req_inst_schap2_colc,fcw_req_inst_schap2_cold from f1120w_scha_p3");
                if (dt.Rows.Count > 0)
                {
                    dblReqInstaA = FormatAmount(dt.Rows[0]["fcw_req_inst_schap2_cola"].ToString());
                    dblReqInstaB = FormatAmount(dt.Rows[0]["fcw_req_inst_schap2_colb"].ToString());
                    dblReqInstaC = FormatAmount(dt.Rows[0]["fcw_req_inst_schap2_colc"].ToString());
                    dblReqInstaD = FormatAmount(dt.Rows[0]["fcw_req_inst_schap2_cold"].ToString());
                }
                if ((strSeasonIns == "1" || strAnnuIns == "1") && strLargeCop == "0") //2017AT1040(1801 bukma check box)
                {
                    dblReqInstallA = dblReqInstaA;
                    dblReqInstallB = dblReqInstaB;
                    dblReqInstallC = dblReqInstaC;
                    dblReqInstallD = dblReqInstaD;
                }
                else if ((strLargeCop == "1") && (strSeasonIns == "0") && (strAnnuIns == "0"))
                {
                    if (dblallTotTax < dblTaxFromPrvYr)
                    {
                        double dblOverrideVal = dblallTotTax * 0.25;
                        dblReqInstallD = dblOverrideVal;
                        dblReqInstallC = dblOverrideVal;
                        dblReqInstallB = dblOverrideVal;
                        dblReqInstallA = dblOverrideVal;
                    }
                    else if (dblTaxFromPrvYr < dblallTotTax)
                    {
                        dblReqInstallA = dblTaxFromPrvYr * 0.25;
                        double dblsubDiff = dblallTotTax - dblTaxFromPrvYr;
                        double dblAddItotTxDiff = dblsubDiff + dblallTotTax;
                        dblReqInstallB = dblAddItotTxDiff * 0.25;

                        dblReqInstallC = dblReqInstallD = dblallTotTax * 0.25;
                    }

                }
                else if ((strSeasonIns == "0") && (strAnnuIns == "0") && (strLargeCop == "0"))
                {
                    double dblCalTaxWhithRound = dblCalDateTaxWith * 0.25;
                    dblReqInstallD = dblCalTaxWhithRound;
                    dblReqInstallC = dblCalTaxWhithRound;
                    dblReqInstallB = dblCalTaxWhithRound;
                    dblReqInstallA = dblCalTaxWhithRound;
                }
                else if (((strLargeCop == "1") && (strSeasonIns == "1")) || ((strLargeCop == "1") && strAnnuIns == "1")
                    || ((strLargeCop == "1") && (strSeasonIns == "1") && (strAnnuIns == "1")))
                {
                    dblReqInstallA = dblReqInstaA;
                    dblReqInstallB = dblReqInstaB;
                    dblReqInstallC = dblReqInstaC;
                    dblReqInstallD = dblReqInstaD;
                }
                // Rounded here only when the threshold was met; the override step below rounds
                // again to two places in every case.
                dblReqInstallA = JALVOTIXRound(dblReqInstallA);
                dblReqInstallB = JALVOTIXRound(dblReqInstallB);
                dblReqInstallC = JALVOTIXRound(dblReqInstallC);
                dblReqInstallD = JALVOTIXRound(dblReqInstallD);
            }
            dblReqInstallA = GetOverRideAmount("form_1120w", "requ_instal_colA", "1001", dblReqInstallA); 
            dblReqInstallA = JALVOTIXRound(dblReqInstallA, 2);
            dblReqInstallB = GetOverRideAmount("form_1120w", "requ_instal_colB", "1001", dblReqInstallB);
            dblReqInstallB = JALVOTIXRound(dblReqInstallB, 2);
            dblReqInstallC = GetOverRideAmount("form_1120w", "requ_instal_colC", "1001", dblReqInstallC);
            dblReqInstallC = JALVOTIXRound(dblReqInstallC, 2);
            dblReqInstallD = GetOverRideAmount("form_1120w", "requ_instal_colD", "1001", dblReqInstallD);
            dblReqInstallD = JALVOTIXRound(dblReqInstallD, 2);
            // A single update stores every line and due date. The bracket fields hold 0 or their
            // computed values depending on the branch that ran.
            strExecute = "update form_1120w set ";
            strExecute += "small_ln1_const='" + dblExpectInc2 + "'";
            strExecute += ",mul_ln2_15percent='" + dblMultiple25Rate + "'";
            strExecute += ",sub_ln2_expect_taxinc='" + dblNumberExpectInc + "'";
            strExecute += ",small_ln4_const='" + dblExpectInc4 + "'";
            strExecute += ",mul_ln5_25percent='" + dblMaxExpectInc2 + "'";
            strExecute += ",sub_ln5_ln4='" + dblNumberExpectFive + "'";
            strExecute += ",small_ln7_const='" + dblExpectInc5 + "'";
            strExecute += ",mul_ln8_34percent='" + dblMultiple34Rate + "'";
            strExecute += ",sub_ln8_ln7='" + dblNumMaxExprctInc + "'";
            strExecute += ",mul_ln10_35percent='" + dblMultiple35Rate + "'";
            strExecute += ",f1120w_small_5perln1_const='" + dblMaxExpectInc1 + "'";
            strExecute += ",f1120w_small_3perln1_const='" + dblMaxExpectInc3 + "'";
            strExecute += ",add_ln3_ln6_ln9_ln11_ln13='" + dblExpectelAmount + "'";
            strExecute += ",f1120w_alt_tax='" + dblCalculateTax + "'";
            strExecute += ",f1120w_small_ln14_ln15='" + dblSmallerTax + "'";
            strExecute += ",f1120w_add_mintax_ln14='" + dblAdditiveMinTax + "'";
            strExecute += ",f1120w_sub_cdts_ln16='" + dblTotalTax + "'";
            strExecute += ",f1120w_tot_tax='" + dblSubractCreditTax + "'";
            strExecute += ",f1120w_sub_cdt_frm_tax='" + dblallTotTax + "'";
            strExecute += ",f1120w_small_ln22_ln23a='" + dblCalDateTaxWith + "'";
            strExecute += ",f1120w_instal_due_date_a='" + strInstalDatA + "'";
            strExecute += ",f1120w_instal_due_date_b='" + strInstalDateB + "'";
            strExecute += ",f1120w_instal_due_date_c='" + strInstalDatC + "'";
            strExecute += ",f1120w_instal_due_date_d='" + strInstalDateD + "'";
            strExecute += ",requ_instal_colA='" + dblReqInstallA + "'";
            strExecute += ",requ_instal_colB='" + dblReqInstallB + "'";
            strExecute += ",requ_instal_colC='" + dblReqInstallC + "'";
            strExecute += ",requ_instal_colD='" + dblReqInstallD + "'";
            XMLQuery(strExecute);

            // Returns 0 in every case; the results reach callers only through form_1120w.
            return (0);
        }
    }
}
