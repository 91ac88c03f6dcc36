using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {

        /// <summary>
        /// Works only through class fields and the form tables. Section A values it reads from
        /// in_schd_ct40_sec_a are whatever fnINScheduleSecACalc last stored there.
        /// </summary>
        private void fnINSchedule2Calc()
        {
            // Labels the running section in a BraneNo field. It is changed to
            // "fnINSchedule2Calc_2" after GalriTormmonOscCalc returns.
            BraneNo.gstrRegionName = "fnINSchedule2Calc_1";
            var dtResData = new DataTable();
            var sqlUpdateClause = "";
            string strQuery = "";

            //FS STATUS
            DataTable Fs = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status ");
            // When the table has no row, gStrfilingStatus1 keeps its earlier value, which every
            // JOINT test below then uses.
            if (Fs.Rows.Count > 0)
            {
                gStrfilingStatus1 = Fs.Rows[0]["filing_status"].ToString();
            }
            //Elderly disabled deduction credit
            dtResData = XMLFormConnect.XMLQuery("select eld_disabled_cdt from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                dblEldDisCdt = BraneNo.FormatAmount(dtResData.Rows[0]["eld_disabled_cdt"].ToString());
            }

            //County Income Tax Liability
            dtResData = XMLFormConnect.XMLQuery("select in_county_inc_tax from in_it_40");
            if (dtResData.Rows.Count > 0)
            {
                dblincountyinctax = BraneNo.FormatAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select in_p_county from in_it_40");
            if (dtResData.Rows.Count > 0)
            {
                StrINCounty = dtResData.Rows[0]["in_p_county"].ToString();
            }
            // Single quotes are doubled so a county name containing an apostrophe stays inside the
            // SQL literal. A null county becomes an empty name that matches no row, and
            // dblINResRate then keeps its earlier value.
            strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + (StrINCounty ?? "").Replace("'", "''") + "'";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblINResRate = BraneNo.FormatDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
            }

            dtResData = XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + StrINJobPCounty.Trim().Replace("'", "''") + "'");
            if (dtResData.Rows.Count > 0)
            {
                dblINNonResTxColA = BraneNo.FormatDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
            }
        
            // The rate is concatenated with default double formatting, so a factor row is found
            // only when the stored county_tax_rate equals that text exactly.
            strQuery = "select county_factor_rate from ref_in_county_factor_stin where county_tax_rate=" + dblINResRate;
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblCountyFactRate = BraneNo.FormatDouble(dtResData.Rows[0]["county_factor_rate"].ToString());
            }
                        
            //county credit elderly disabled deduction
            dblSch2Lne2WkstLn1 = dblEldDisCdt;
            if (StrINSchdCT40 == "b")
               dblSch2Lne2WkstLn2 = dblINNonResTxColA / 0.15;
            else
               dblSch2Lne2WkstLn2 = dblINResRate / 0.15;
            
            dblSch2Lne2WkstLn2 = BraneNo.JALVOTIXRound(dblSch2Lne2WkstLn2, 3); 
            dblSch2Lne2WkstLn3 = BraneNo.JALVOTIXRound(dblSch2Lne2WkstLn1 * dblSch2Lne2WkstLn2);
            dblSch2Lne2WkstLn4 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblSch2Lne2WkstLn3, dblincountyinctax });
            dblSch2Lne2WkstLn4 = BraneNo.JALVOTIXRound(dblSch2Lne2WkstLn4);
            //Override: input zero to create xml data
            dblSch2Lne2WkstLn4 = GetOverRideAmount("in_schedule2", "in_county_credit_elderly", "1001", dblSch2Lne2WkstLn4);
            dblSch2Lne2WkstLn4 = 0;
            //tax paid to another state
            double dblW2WagesPriSum = 0;
            double dblW2WagesSpSum = 0;
            double dblW2TaxPriSum = 0;
            double dblW2TaxSpSum = 0;
            double dblLocTxPdOutIn = 0;
            double dblW2StateWages = 0;
            double dblW2StateTax = 0;
            double dblTaxPaidPri = 0;
            double dblTaxPaidSp = 0;
            double dblTaxIncPri = 0;
            double dblTaxIncSp = 0;
            double dblTaxIncTotalSum = 0;
            double dblTaxPaidTotalSum = 0;
            double dblCountyIncTaxLimit = 0;
            double dblTaxIncPriSum = 0;
            double dblTaxIncSpSum = 0;
            double dblTaxPaidPriSum = 0;
            double dblTaxPaidSpSum = 0;
            double dblCountyTaxColA = 0;
            double dblCountyTaxColB = 0;
            double dblSchdCT40Ln5a = 0;
            double dblSchdCT40Ln5b = 0;
            double dblNonResTaxColA = 0;
            double dblNonResTaxColB = 0;
                       
            // Column A and B county rates from section A are used at 161 and 173 when the
            // part-year choice is "a".
            strQueryClause = "select in_county_tax_cola,in_county_tax_colb,in_sch_ct40_ln5a,in_sch_ct40_ln5b from in_schd_ct40_sec_a";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblCountyTaxColA = BraneNo.FormatDouble(dtResData.Rows[0]["in_county_tax_cola"].ToString());
                dblCountyTaxColB = BraneNo.FormatDouble(dtResData.Rows[0]["in_county_tax_colb"].ToString());
                dblSchdCT40Ln5a = BraneNo.FormatDouble(dtResData.Rows[0]["in_sch_ct40_ln5a"].ToString());
                dblSchdCT40Ln5b = BraneNo.FormatDouble(dtResData.Rows[0]["in_sch_ct40_ln5b"].ToString());
            }
            // Section B non-resident rates are used instead when the choice is anything other than
            // "a".
            strQueryClause = "select in_non_res_tax_cola,in_non_res_tax_colb,in_schd_ln7_cola,in_schd_ln7_colb from in_schd_ct40_sec_b";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblNonResTaxColA = BraneNo.FormatDouble(dtResData.Rows[0]["in_non_res_tax_cola"].ToString());
                dblNonResTaxColB = BraneNo.FormatDouble(dtResData.Rows[0]["in_non_res_tax_colb"].ToString());
                dblTaxIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["in_schd_ln7_cola"].ToString());
                dblTaxIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["in_schd_ln7_colb"].ToString());
            }

            //tax paid to another state-w2 info
            strSqlQuery = "select w2ID from w2";
            // Every W-2 is visited, and only its state rows whose state is not 'IN' count toward
            // the out-of-state totals.
            dtResDataw2 = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResDataw2.Rows.Count; i++)
            {
                w2ID = BraneNo.FormatDouble(dtResDataw2.Rows[i]["w2ID"].ToString());

                // The W-2 id is a double concatenated into the filter, so whole-number ids appear
                // without a decimal point.
                dtResData = XMLFormConnect.XMLQuery("select state_local_wages,state_local_inc_tax, w2_state_whose_ind from w2_state_info where state!='IN' and w2_ref_id=" + w2ID + "");
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        dblW2StateWages = BraneNo.FormatAmount(dtResData.Rows[j]["state_local_wages"].ToString());
                        dblW2StateTax = BraneNo.FormatAmount(dtResData.Rows[j]["state_local_inc_tax"].ToString());
                        dblWhoseW2 = BraneNo.FormatAmount(dtResData.Rows[j]["w2_state_whose_ind"].ToString());
                    }
                    // An owner indicator of 0 sends the row to the primary totals and any other
                    // value to the spouse totals. Example: rows (5000 wages, 150 tax, owner 0) and
                    // (3000, 90, owner 1) give primary 5000/150 and spouse 3000/90.
                    if (dblWhoseW2.ToString() == "0")
                    {
                        dblW2WagesPriSum += dblW2StateWages;
                        dblW2TaxPriSum += dblW2StateTax;
                    }
                    else
                    {
                        dblW2WagesSpSum += dblW2StateWages;
                        dblW2TaxSpSum += dblW2StateTax;
                    }
                }
            }
            strQuery = "select in_tax_paid_non_in_pri,in_tax_paid_non_in_sp,in_income_taxed_non_in_pri,in_income_taxed_non_in_sp from in_schedule2";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblTaxPaidPri = BraneNo.FormatDouble(dtResData.Rows[0]["in_tax_paid_non_in_pri"].ToString());
                dblTaxPaidSp = BraneNo.FormatDouble(dtResData.Rows[0]["in_tax_paid_non_in_sp"].ToString());
            }
            // Income taxed outside the state defaults to the summed non-IN W-2 wages. The result
            // of GetOverRideAmount replaces that default. Every override call in this file passes
            // "1001".
            dblTaxIncPri = GetOverRideAmount("in_schedule2", "in_income_taxed_non_in_pri", "1001", dblW2WagesPriSum);
            dblTaxIncSp = GetOverRideAmount("in_schedule2", "in_income_taxed_non_in_sp", "1001", dblW2WagesSpSum);
            // Despite the names, dblTaxIncPriSum holds tax actually paid (W-2 withholding plus the
            // entered amount), while dblTaxPaidPriSum holds the county tax computed on the
            // out-of-state income.
            if (StrINSchdCT40 == "a")
            {
                dblTaxIncPriSum = dblW2TaxPriSum + dblTaxPaidPri;
                dblTaxPaidPriSum = BraneNo.JALVOTIXRound(dblTaxIncPri * dblCountyTaxColA);
            }
            else
            {
                dblTaxIncPriSum = dblW2TaxPriSum + dblTaxPaidPri;
                dblTaxPaidPriSum = BraneNo.JALVOTIXRound(dblTaxIncPri * dblNonResTaxColA);
            }
            // Spouse figures are computed only for a JOINT return; otherwise both spouse sums stay
            // 0 and add nothing at 181 and 182.
            if (gStrfilingStatus1.ToUpper() == "JOINT")
            {
                if (StrINSchdCT40_sp == "a")
                {
                    dblTaxIncSpSum = dblW2TaxSpSum + dblTaxPaidSp;
                    dblTaxPaidSpSum = BraneNo.JALVOTIXRound(dblTaxIncSp * dblCountyTaxColB);
                }
                else
                {
                    dblTaxIncSpSum = dblW2TaxSpSum + dblTaxPaidSp;
                    dblTaxPaidSpSum = BraneNo.JALVOTIXRound(dblTaxIncSp * dblNonResTaxColB);
                }
            }
            dblTaxIncTotalSum = dblTaxIncPriSum + dblTaxIncSpSum;
            dblTaxPaidTotalSum = dblTaxPaidPriSum + dblTaxPaidSpSum;
            dblCountyIncTaxLimit = dblincountyinctax;
            // The credit is the smallest of tax paid, county tax on that income, and the county
            // income tax liability. Example: paid 300, computed 120 and liability 200 give 120.
            dblLocTxPdOutIn = BraneNo.JALVOTIXMaxMin("min", new double[] { dblTaxIncTotalSum, dblTaxPaidTotalSum, dblCountyIncTaxLimit });
            //Override
            dblLocTxPdOutIn = GetOverRideAmount("in_schedule2", "in_local_tax_paid_out_in", "1001", dblLocTxPdOutIn);
            //localtax paid to another state
            
            dtResData = XMLFormConnect.XMLQuery("select in_schedule2ID from in_schedule2");
            // A row is inserted first when none exists, so that the update below has a row to
            // change. The update has no where clause and sets every in_schedule2 row.
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into in_schedule2");
            }
            sqlUpdateClause = "update in_schedule2 set";
            sqlUpdateClause += " in_county_credit_elderly=" + dblSch2Lne2WkstLn4 + "";
            sqlUpdateClause += ", in_local_tax_paid_out_in=" + dblLocTxPdOutIn + "";
            sqlUpdateClause += ", in_income_taxed_non_in_pri=" + dblTaxIncPri + "";
            sqlUpdateClause += ", in_income_taxed_non_in_sp=" + dblTaxIncSp + "";
            XMLFormConnect.XMLQuery(sqlUpdateClause);
            
            // Running total of Schedule 2 credits. It builds on the field's prior value, and Part
            // 2 and Part 7 add to it later.
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblSch2Lne2WkstLn4);
            int i1=0;

             //Part2
            dtResData = XMLFormConnect.XMLQuery("select in_type,in_elrevan_given from in_college_cdt");
            if (dtResData.Rows.Count > 0)
            {
                // Sums every college credit row's amount onto dblINTotCollCdt; StrINtype is read
                // but does not change the sum.
                while (i1 < dtResData.Rows.Count)
                {
                    StrINtype = dtResData.Rows[i1]["in_type"].ToString();
                    dblINElrevanGvn = BraneNo.FormatAmount(dtResData.Rows[i1]["in_elrevan_given"].ToString());
                    dblINTotCollCdt = dblINTotCollCdt + dblINElrevanGvn;
                    i1++;
                }
            }
            dblPart2Lne1 = BraneNo.JALVOTIXRound(dblINTotCollCdt);
            dblPart2Lne2 = BraneNo.JALVOTIXRound(dblPart2Lne1 * 0.5);

            if (gStrfilingStatus1.ToUpper() == "JOINT")
                dblPart2Lne3 = 200;
            else if (gStrfilingStatus1.ToUpper() != "JOINT")
                dblPart2Lne3 = 100;
            if (dblPart2Lne3 < dblPart2Lne2)
                dblPart2Lne4 = dblPart2Lne3;
            else
                dblPart2Lne4 = dblPart2Lne2;
            dblPart2Lne5 = BraneNo.JALVOTIXRound(dblStAdjGrssIncome);
            if (dblPart2Lne5 < dblPart2Lne4)
                dblPart2Lne6 = dblPart2Lne5;
            else dblPart2Lne6 = dblPart2Lne4;
            dblPart2Lne6 = GetOverRideAmount("in_schedule2", "in_college_credit", "1001", dblPart2Lne6);
            // Saved separately from the earlier update because the college credit is computed only
            // after that update ran.
            sqlUpdateClause = "update in_schedule2 set";
            sqlUpdateClause += " in_college_credit=" + dblPart2Lne6 + "";
            XMLFormConnect.XMLQuery(sqlUpdateClause);
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblPart2Lne6);
            
            //Part3                      
            var dtResData3 = new DataTable();
            string strsch2ID = "";
            // GalriTormmonOscCalc runs before Part 3. The values read back from in_schedule2 below
            // are the ones stored after that call, including the local tax figure saved above.
            GalriTormmonOscCalc();
            BraneNo.gstrRegionName = "fnINSchedule2Calc_2";
           
            // Only the first row of in_schedule2 is read. The local tax figure is the one written
            // at 196, after any change made by GalriTormmonOscCalc.
            dtResData3 = XMLFormConnect.XMLQuery("select in_schedule2ID,in_local_tax_paid_out_in,in_tax_paid_ot_states,comm_rev_enc_cdt from in_schedule2");
            if (dtResData3.Rows.Count > 0)
            {
                strsch2ID = dtResData3.Rows[0]["in_schedule2ID"].ToString().Trim();
                dblINLocTxPd = BraneNo.FormatAmount(dtResData3.Rows[0]["in_local_tax_paid_out_in"].ToString());
                dblINTxPdOtSt = BraneNo.FormatAmount(dtResData3.Rows[0]["in_tax_paid_ot_states"].ToString());
                dblINCommRevEncCdt = BraneNo.FormatAmount(dtResData3.Rows[0]["comm_rev_enc_cdt"].ToString());
            }
            // A negative amount of tax paid to other states is treated as zero before it reaches
            // the total at 348.
            if (dblINTxPdOtSt < 0) dblINTxPdOtSt =0;
            // Only rows whose indicator is '0' are counted.
            dtResData3 = XMLFormConnect.XMLQuery("select in_other_cdtID,in_oth_cdt_code,in_oth_cdt_elrevan from in_other_cdt where in_other_cdt_ind='0'");
            Double cnt = dtResData3.Rows.Count;
            if (cnt > 0)
            {
                for (int i2 = 0; i2 < cnt; i2++)
                {
                    dblInOthCdCode = BraneNo.FormatAmount(dtResData3.Rows[i2]["in_oth_cdt_code"].ToString());
                    dblINOthCdtElrevan = BraneNo.FormatAmount(dtResData3.Rows[i2]["in_oth_cdt_elrevan"].ToString());
                    dblOthercdtID = BraneNo.FormatAmount(dtResData3.Rows[i2]["in_other_cdtID"].ToString());
                    // Code 861 amounts are capped at 200 for JOINT and 100 otherwise, and the
                    // capped value is written back to that row by its id. Example: a joint claim
                    // of 350 is stored and counted as 200.
                    if (dblInOthCdCode == 861)
                    {
                        if (gStrfilingStatus1.ToUpper() == "JOINT")
                        {
                            if (dblINOthCdtElrevan > 200)
                                dblINOthCdtElrevan = 200;
                        }
                        else
                        {
                            if (dblINOthCdtElrevan > 100)
                                dblINOthCdtElrevan = 100;
                        }
                        string Otherupdateqry = "update in_other_cdt set";
                        Otherupdateqry += " in_oth_cdt_elrevan ='" + dblINOthCdtElrevan + "'";
                        Otherupdateqry += " where in_other_cdtID='" + dblOthercdtID + "'";
                        XMLFormConnect.XMLQuery(Otherupdateqry);
                    }
                    // Every selected row adds to dblINTotOthcdt, capped or not.
                    dblINTotOthcdt = dblINTotOthcdt + dblINOthCdtElrevan;
                }
            }
            dtResData = XMLFormConnect.XMLQuery("select in_county_inc_tax from in_it_40");
            if (dtResData.Rows.Count > 0)
            {
                dblIncCntyIncTx = BraneNo.FormatAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString());
            }

            //Part6 Occupation credits

            dblINOthrLocCdts = dblINCommRevEncCdt;

            int i3 = 0;
            dtResData = XMLFormConnect.XMLQuery("select in_occ_cdtID,in_occ_fed_id,in_occ_elrevan_claim,in_occ_elrevan_avail,in_occ_cry_frwd from in_occ_cdt");
            if (dtResData.Rows.Count > 0)
            {
                // For each occupation credit row, the carry forward is the rounded available
                // amount minus the rounded claimed amount, written back by row id. Example: 500
                // available and 320 claimed store 180. The claim is also added to dblINOccCdt.
                while (i3 < dtResData.Rows.Count)
                {
                    dblInOccCdtID = BraneNo.FormatDouble(dtResData.Rows[i3]["in_occ_cdtID"].ToString());
                    dblInOccFedId = BraneNo.FormatAmount(dtResData.Rows[i3]["in_occ_fed_id"].ToString());
                    dblINOccElrevanClaim = BraneNo.FormatAmount(dtResData.Rows[i3]["in_occ_elrevan_claim"].ToString());
                    in_occ_elrevan_avail = BraneNo.FormatAmount(dtResData.Rows[i3]["in_occ_elrevan_avail"].ToString());
                    in_occ_elrevan_avail = BraneNo.JALVOTIXRound(in_occ_elrevan_avail);
                    dblINOccElrevanClaim = BraneNo.JALVOTIXRound(dblINOccElrevanClaim);
                    in_occ_cry_frwd = BraneNo.JALVOTIXRound(in_occ_elrevan_avail - dblINOccElrevanClaim);

                    sqlUpdateClause = "update in_occ_cdt set";
                    sqlUpdateClause += " in_occ_cry_frwd=" + in_occ_cry_frwd + "";
                    sqlUpdateClause += " where in_occ_cdtID='" + dblInOccCdtID + "'";
                    XMLFormConnect.XMLQuery(sqlUpdateClause);
                    dblINOccCdt = dblINOccCdt + dblINOccElrevanClaim;
                    i3++;
                }
            }
            int i4 = 0;
            dtResData = XMLFormConnect.XMLQuery("select in_occ_cdt_prtbID,in_occ_prtb_elrevan_claim,in_occ_prtb_elrevan_avl,in_occ_prtb_cry_frwd from in_occ_cdt_prtb");
            if (dtResData.Rows.Count > 0)
            {
                // Same carry-forward step for the in_occ_cdt_prtb rows, but their claims are not
                // added to the occupation credit total.
                while (i4 < dtResData.Rows.Count)
                {
                    in_occ_cdt_prtbID = BraneNo.FormatDouble(dtResData.Rows[i4]["in_occ_cdt_prtbID"].ToString());
                    in_occ_prtb_elrevan_claim = BraneNo.FormatAmount(dtResData.Rows[i4]["in_occ_prtb_elrevan_claim"].ToString());
                    in_occ_prtb_elrevan_avl = BraneNo.FormatAmount(dtResData.Rows[i4]["in_occ_prtb_elrevan_avl"].ToString());
                    in_occ_prtb_elrevan_avl = BraneNo.JALVOTIXRound(in_occ_prtb_elrevan_avl);
                    in_occ_prtb_elrevan_claim = BraneNo.JALVOTIXRound(in_occ_prtb_elrevan_claim);
                    in_occ_prtb_cry_frwd = BraneNo.JALVOTIXRound(in_occ_prtb_elrevan_avl - in_occ_prtb_elrevan_claim);
                    sqlUpdateClause = "update in_occ_cdt_prtb set";
                    sqlUpdateClause += " in_occ_prtb_cry_frwd=" + in_occ_prtb_cry_frwd + "";
                    sqlUpdateClause += " where in_occ_cdt_prtbID='" + in_occ_cdt_prtbID + "'";
                    XMLFormConnect.XMLQuery(sqlUpdateClause);
                    i4++;
                }
            }
            dblINOccCdt = GetOverRideAmount("in_schedule2", "in_occ_cdt", "1001", dblINOccCdt);
              
            //Part7
            dblWkstLne3ChkLne1 = BraneNo.JALVOTIXRound(dblIncCntyIncTx);
            dblWkstLne3ChkLne2 = BraneNo.JALVOTIXRound(dblINLocTxPd + dblSch2Lne2WkstLn4);


            dblWkstLne3ChkLne3 = BraneNo.JALVOTIXRound(dblWkstLne3ChkLne1 - dblWkstLne3ChkLne2);
            if (dblWkstLne3ChkLne3 < 0) dblWkstLne3ChkLne3 = 0;
            dblWkstLne3ChkLne4 = BraneNo.JALVOTIXRound(dblINOthrLocCdts);

            dblINOthrLocCdts = BraneNo.JALVOTIXMaxMin("min", new double[] { dblWkstLne3ChkLne3, dblWkstLne3ChkLne4 });

            // The rest of the credits are added to the total in a fixed order, each step rounded.
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblINLocTxPd);
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblINTxPdOtSt);
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblINCommRevEncCdt);
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblINTotOthcdt);
            dblTotSch2Credits = BraneNo.JALVOTIXRound(dblTotSch2Credits + dblINOccCdt);


            sqlUpdateClause = "update in_schedule2 set";
            sqlUpdateClause += " in_total_credits=" + dblTotSch2Credits + "";
            sqlUpdateClause += ",in_occ_cdt=" + dblINOccCdt + "";
            XMLFormConnect.XMLQuery(sqlUpdateClause);
            // A total of zero or less clears both in_it_40 flags only when dblINTotDed is also
            // zero or less. A positive total sets only in_schd_12. A total of zero or less with
            // positive deductions leaves in_it_40 unchanged.
            if (dblTotSch2Credits <= 0)
            {
                if (dblINTotDed <= 0)
                {
                    sqlUpdateClause = "update in_it_40 set";
                    sqlUpdateClause += " in_credits_sch2='0'";
                    sqlUpdateClause += ", in_schd_12='0'";
                    XMLFormConnect.XMLQuery(sqlUpdateClause);
                }
            }
            else
            {
                sqlUpdateClause = "update in_it_40 set";
                sqlUpdateClause += " in_schd_12='1'";
                XMLFormConnect.XMLQuery(sqlUpdateClause);
            }
        }
       

        private double fnINScheduleSecACalc()
        {

            BraneNo.gstrRegionName = "fnINScheduleSecACalc";
            var dtResData = new DataTable();
            var sqlUpdateClause = "";
            String strQuery = "";
            double dblStTaxPaid_cola = 0;
            double dblStTaxPaid_colb = 0;
            double dblResElrevan_cola = 0;
            double dblResElrevan_colb = 0;
            double dblCredit_cola = 0;
            double dblCredit_colb = 0;
            double dblCreditSum = 0;

            double dblTxPdSticoby = 0;
            double dblInctaxsti = 0;
            double incomeTax = 0;

            // These locals hide the class field StrINJobPCounty used in fnINSchedule2Calc, so
            // values read here do not reach that field.
            String StrINInPrimary = "";
            String StrINInSpouse = "";
            String StrINJobPCounty = "";
            String StrINJobSCounty = "";
            String StrINOSPrimary = "";
            String StrINOSSpouse = "";


            dtResData = XMLFormConnect.XMLQuery("select in_p_county,in_s_county,in_job_p_county,in_job_s_county,in_out_of_state_pri,in_out_of_state_sp from in_it_40");
            if (dtResData.Rows.Count > 0)
            {
                StrINInPrimary = dtResData.Rows[0]["in_p_county"].ToString();
                StrINInSpouse = dtResData.Rows[0]["in_s_county"].ToString();
                StrINJobPCounty = dtResData.Rows[0]["in_job_p_county"].ToString();
                StrINJobSCounty = dtResData.Rows[0]["in_job_s_county"].ToString();
                StrINOSPrimary = dtResData.Rows[0]["in_out_of_state_pri"].ToString();
                StrINOSSpouse = dtResData.Rows[0]["in_out_of_state_sp"].ToString();
            }

            // Column A taxable amount: dblStateTxIncome when dblstatefilingind is 0, and
            // dblINstatetaxincome for any other value.
            if (dblstatefilingind == 0)
                dblStTaxPaid_cola = BraneNo.JALVOTIXRound(dblStateTxIncome);
            else
                dblStTaxPaid_cola = BraneNo.JALVOTIXRound(dblINstatetaxincome);

            dtResData = XMLFormConnect.XMLQuery("select in_it_40_elrevan_colb from in_schd_ct40_sec_a");
            if (dtResData.Rows.Count > 0)
            {
                dblStTaxPaid_colb = BraneNo.FormatDouble(dtResData.Rows[0]["in_it_40_elrevan_colb"].ToString());
            }
            // Column B is kept only for a joint return whose spouses live in different counties.
            // The comparison is case sensitive on gStrfilingStatus, a different field from
            // gStrfilingStatus1. Otherwise column B becomes 0 and a delete of its in_override row
            // is sent.
            if (gStrfilingStatus == "joint" && StrINInPrimary != StrINInSpouse)
            {
                dblStTaxPaid_colb = BraneNo.JALVOTIXRound(dblStTaxPaid_colb);
            }
            else
            {
                dblStTaxPaid_colb = 0;
                dtResData = XMLFormConnect.XMLQuery("delete from in_override where field_name='in_it_40_elrevan_colb' & table_name='in_schd_ct40_sec_a' & parent_id='1001'");
            }
            
            //Override
            dblStTaxPaid_cola = GetOverRideAmount("in_schd_ct40_sec_a", "in_it_40_elrevan_cola", "1001", dblStTaxPaid_cola);

            // With state filing indicator 1 and part-year indicator 0, the rate comes from the
            // work county; otherwise from the residence county. When no row matches, the rate
            // stays at its initial 0.
            if (dblstatefilingind == 1 && dblstpartyearresind == 0)
            {
                strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + StrINJobPCounty.Replace("'", "''") + "'";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblResElrevan_cola = Convert.ToDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
                }
                if (dblResElrevan_cola.ToString() == "")
                    dblResElrevan_cola = 0;
            }
            else
            {
                strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + StrINInPrimary.Replace("'", "''") + "'";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblResElrevan_cola = Convert.ToDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
                }
                if (dblResElrevan_cola.ToString() == "")
                    dblResElrevan_cola = 0;
            }
            // A column B rate is looked up only for a joint return; otherwise it stays 0, making
            // column B's credit 0.
            if (gStrfilingStatus == "joint")
            {
                if (dblstatefilingind == 1 && dblstpartyearresind == 0)
                {
                    strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + StrINJobSCounty.Replace("'", "''") + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblResElrevan_colb = Convert.ToDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
                    }
                    if (dblResElrevan_colb.ToString() == "")
                        dblResElrevan_colb = 0;
                }
                else
                {
                    strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + StrINInSpouse.Replace("'", "''") + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblResElrevan_colb = Convert.ToDouble(dtResData.Rows[0]["IN_resident_rate"].ToString());
                    }
                    if (dblResElrevan_colb.ToString() == "")
                        dblResElrevan_colb = 0;
                }
            }

            // Each credit is taxable amount times county rate, floored at 0. Example: 40000 at
            // 0.015 gives 600.
            dblCredit_cola = BraneNo.JALVOTIXRound(dblStTaxPaid_cola * dblResElrevan_cola);
            dblCredit_colb = BraneNo.JALVOTIXRound(dblStTaxPaid_colb * dblResElrevan_colb);
            if (dblCredit_cola < 0) dblCredit_cola = 0;
            if (dblCredit_colb < 0) dblCredit_colb = 0;

            dblCreditSum = 0;
            if (StrINSchdCT40 == "a") dblCreditSum = BraneNo.JALVOTIXRound(dblCredit_cola);
            if (gStrfilingStatus == "joint" && StrINSchdCT40_sp == "a") dblCreditSum = dblCreditSum + BraneNo.JALVOTIXRound(dblCredit_colb);

            dtResData = XMLFormConnect.XMLQuery("select in_sch_ct40_ln7 from in_schd_ct40_sec_a");
            if (dtResData.Rows.Count > 0)
            {
                dblTxPdSticoby = BraneNo.FormatAmount(dtResData.Rows[0]["in_sch_ct40_ln7"].ToString());

            }
            dblInctaxsti = 0;
            // && binds tighter than ||, so the test is either the primary living in Perry with
            // Kentucky as out-of-state, or a joint return whose spouse matches the same pair.
            if (StrINInPrimary == "Perry" && StrINOSPrimary == "Kentucky" || gStrfilingStatus == "joint" && StrINInSpouse == "Perry" && StrINOSSpouse == "Kentucky")
            {
                dblInctaxsti = BraneNo.JALVOTIXRound(dblTxPdSticoby * 0.0140);
            }
            else
            {
                dblTxPdSticoby = 0;
            }
            incomeTax = BraneNo.JALVOTIXRound(dblCreditSum - dblInctaxsti);
            BraneNo.gstrRegionName = "fnINScheduleSecACalc_update";
            // Values are written as quoted strings. The update has no where clause, so it sets
            // every in_schd_ct40_sec_a row.
            sqlUpdateClause = "update in_schd_ct40_sec_a set";
            sqlUpdateClause += " in_it_40_elrevan_cola='" + dblStTaxPaid_cola + "'";
            sqlUpdateClause += ", in_it_40_elrevan_colb='" + dblStTaxPaid_colb + "'";
            sqlUpdateClause += ", in_county_tax_cola='" + dblResElrevan_cola + "'";
            sqlUpdateClause += ", in_county_tax_colb='" + dblResElrevan_colb + "'";
            sqlUpdateClause += ", in_sch_ct40_ln5a='" + dblCredit_cola + "'";
            sqlUpdateClause += ", in_sch_ct40_ln5b='" + dblCredit_colb + "'";
            sqlUpdateClause += ", in_sch_ct40_ln6='" + dblCreditSum + "'";
            sqlUpdateClause += ", in_sch_ct40_ln7='" + dblTxPdSticoby + "'";
            sqlUpdateClause += ", in_sch_ct40_ln8='" + dblInctaxsti + "'";
            sqlUpdateClause += ", in_sch_ct40_ln9='" + incomeTax + "'";
            XMLFormConnect.XMLQuery(sqlUpdateClause);

            dblINCtyIncTx = incomeTax;
            return dblINCtyIncTx;
        }
    }
}
