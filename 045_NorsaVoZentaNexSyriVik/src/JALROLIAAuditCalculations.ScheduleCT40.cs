using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {

        #region "<<< PDF AUDIT FUNCTIONS >>>"
        #region "Schedule CT-40 Calculation"
       
        private double fnINSchedulect40SecBCalc()
        {   
            // Sets a label on BraneNo for the calculation stage; it is switched to the "_update"
            // label before the writes.
            BraneNo.gstrRegionName = "fnINSchedulect40SecBCalc";
            string strSql="";
           

            //Declaration of Local  variables

            double dblPrimaryW2 = 0;
            double dblPrimaryBus = 0;
            double dblSpouseW2 = 0;
            double dblSpouseFarm = 0;
            double dblSpouseBus = 0;
            double dblPrimaryIRADed = 0;
            double dblSpouseIRADed = 0;
            double dblPrimarySEDed = 0;
            double dblSpouseSEDed = 0;
            double dblPrimaryTotalElrevan = 0;
            double dblSpouseTotalElrevan = 0;

            double dblPrimaryPersonal = 0;
            double dblSpousePersonal = 0;

            string strCounty_Primary = "";
            string strCounty_Spouse = "";

            double dblPriResidentTaxRate = 0;
            double dblSpsResidentTaxRate = 0;
            
            double dblPrimaryCounty=0;
            double dblSpouseCounty=0;

            double dblTotalExempt=0;
            double dblExemption = 0;
            double dblSpouseExemption = 0;
            double interestAmount = 0;

            string StrUpdate = "";
            string strP_county = "";
            string strS_county = "";
            string strInpri="";
            string strInSP="";
            
            //Getting county from it40

            DataTable dtbl3 = XMLFormConnect.XMLQuery("select in_job_p_county,in_job_s_county,in_exempt_primary_elrevan,in_exempt_spouse_elrevan from in_it_40");
            if (dtbl3.Rows.Count > 0)
            {
                strCounty_Primary = dtbl3.Rows[0]["in_job_p_county"].ToString();
                strCounty_Spouse = dtbl3.Rows[0]["in_job_s_county"].ToString();
            }

            DataTable dtbl = XMLFormConnect.XMLQuery("select st_wages_salaries_tips,st_business_inc,st_farm_loss from ind_state_info where st_partyear_state='IN'");
                
            if (dtbl.Rows.Count > 0)
            {
                // dblPrimaryW2 takes st_business_inc and dblSpouseW2 takes st_farm_loss from the
                // first IN row; both stay 0 when there is no row.
                dblPrimaryW2 = BraneNo.FormatAmount(dtbl.Rows[0]["st_business_inc"].ToString());
                dblSpouseW2 = BraneNo.FormatAmount(dtbl.Rows[0]["st_farm_loss"].ToString());
                
            }

            DataTable dtBus;
                
                // Example for a joint return with column A at 0 on entry, st_farm_loss 200,
                // primary Schedule C 5000 and primary Schedule F 300: column A becomes 5000,
                // dblSpouseW2 becomes 500, and column A ends at 5500.
                if (gStrfilingStatus == "joint")
                {
                    dtBus = XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P' and aloc_state='IN'");
                    for (int busPri = 0; busPri < dtBus.Rows.Count; busPri++)
                    {
                        dblPrimaryPersonal += BraneNo.FormatAmount(dtBus.Rows[busPri]["schC_net_profit_loss"].ToString());

                    }

                    dblPrimaryBus = BraneNo.JALVOTIXRound(dblPrimaryPersonal);
                    dblW2ColA = BraneNo.JALVOTIXRound(dblW2ColA + dblPrimaryBus);
                    dtBus = XMLFormConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S' and aloc_state='IN'");
                    for (int busSpo = 0; busSpo < dtBus.Rows.Count; busSpo++)
                    {
                        dblSpousePersonal += BraneNo.FormatAmount(dtBus.Rows[busSpo]["schC_net_profit_loss"].ToString());

                    }
                    dblSpouseBus = BraneNo.JALVOTIXRound(dblSpousePersonal);
                    dblW2ColB = BraneNo.JALVOTIXRound(dblW2ColB + dblSpouseBus);
                    DataTable dtFWPri = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P' and aloc_state='IN'");
                    for (int FWpri = 0; FWpri < dtFWPri.Rows.Count; FWpri++)
                    {
                        // Primary farm amounts accumulate on top of the st_farm_loss value already
                        // in dblSpouseW2, and that combined sum is what goes into column A.
                        dblSpouseW2 += (BraneNo.FormatAmount(dtFWPri.Rows[FWpri]["net_farm_profit_loss"].ToString()));
                    }
                    dblW2ColA = BraneNo.JALVOTIXRound(dblW2ColA + dblSpouseW2);
                    DataTable dtFWSpo = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S' and aloc_state='IN'");
                    for (int FWspo = 0; FWspo < dtFWSpo.Rows.Count; FWspo++)
                    {
                        dblSpouseFarm += (BraneNo.FormatAmount(dtFWSpo.Rows[FWspo]["net_farm_profit_loss"].ToString()));
                    }
                    dblW2ColB = BraneNo.JALVOTIXRound(dblW2ColB + dblSpouseFarm);
                }
                else
                {
                    // On a non-joint return both state-info amounts go to column A, and column B
                    // is left unchanged.
                    dblW2ColA = BraneNo.JALVOTIXRound(dblW2ColA + dblPrimaryW2);
                    dblW2ColA = BraneNo.JALVOTIXRound(dblW2ColA + dblSpouseW2);

                }
                // A negative st_business_inc value zeroes column A, and column B as well on joint
                // returns, before the overrides are applied.
                if (dblPrimaryW2 < 0)
                {
                    dblW2ColA = 0;
                    if (gStrfilingStatus == "joint")
                    dblW2ColB = 0;

                }
                dblW2ColA = GetOverRideAmount("in_schd_ct40_sec_b", "in_w2_cola", "1001", dblW2ColA);
                if (gStrfilingStatus == "joint")
                    dblW2ColB = GetOverRideAmount("in_schd_ct40_sec_b", "in_w2_colb", "1001", dblW2ColB);
                DataTable dtblWksh = XMLFormConnect.XMLQuery("select line10a,line10b from wksh_ira_ded");
                if (dtblWksh.Rows.Count > 0)
                {
                    dblPrimaryIRADed = BraneNo.FormatAmount(dtblWksh.Rows[0]["line10a"].ToString());
                    dblSpouseIRADed = BraneNo.FormatAmount(dtblWksh.Rows[0]["line10b"].ToString());
                }
                dblPrimarySEDed = 0;
                dblSpouseSEDed = 0;
                // A Schedule SE row counts when it is allocated to IN, or for every row when
                // strResidentOf is "IN". The who code is compared in upper case, and rows that are
                // neither P nor S are skipped.
                DataTable dtblWksh1 = XMLFormConnect.XMLQuery("select schSE_who,schSE_ded_one_half_se_tax,aloc_state from scheduleSE");
                for (int sei = 0; sei < dtblWksh1.Rows.Count; sei++)
                {
                    if (dtblWksh1.Rows[sei]["aloc_state"].ToString() == "IN" || strResidentOf=="IN")
                    { 
                    if (dtblWksh1.Rows[sei]["schSE_who"].ToString().ToUpper()== "P")
                        dblPrimarySEDed += BraneNo.FormatAmount(dtblWksh1.Rows[sei]["schSE_ded_one_half_se_tax"].ToString());
                    else if (dtblWksh1.Rows[sei]["schSE_who"].ToString().ToUpper() == "S")
                        dblSpouseSEDed += BraneNo.FormatAmount(dtblWksh1.Rows[sei]["schSE_ded_one_half_se_tax"].ToString());
                    }
               }
                dblPrimaryTotalElrevan += dblPrimarySEDed;
                dblSpouseTotalElrevan += dblSpouseSEDed;
                dblPrimaryTotalElrevan = BraneNo.JALVOTIXRound(dblPrimaryTotalElrevan + dblPrimaryIRADed);
                dblPrimaryTotalElrevan = GetOverRideAmount("in_schd_ct40_sec_b", "in_ira_ded_cola", "1001", dblPrimaryTotalElrevan);
                dblSpouseTotalElrevan = BraneNo.JALVOTIXRound(dblSpouseTotalElrevan + dblSpouseIRADed);
                dblSpouseTotalElrevan = GetOverRideAmount("in_schd_ct40_sec_b", "in_ira_ded_colb", "1001", dblSpouseTotalElrevan);
                double dblLn3_Elrevan = BraneNo.JALVOTIXRound(dblW2ColA - dblPrimaryTotalElrevan);
                double dblLn3b_Elrevan = BraneNo.JALVOTIXRound(dblW2ColB - dblSpouseTotalElrevan);
                dblTotalExempt = 0;
                interestAmount = 0;
                DataTable dtblIT40 = XMLFormConnect.XMLQuery("select in_total_exempt from in_it_40");

                if (dtblIT40.Rows.Count > 0)
                {
                    dblTotalExempt = BraneNo.FormatAmount(dtblIT40.Rows[0]["in_total_exempt"].ToString().Trim());
                }
                // dblExemption starts at 0 here, so it takes in_total_exempt. On a joint return
                // dblSpouseExemption is still 0, so the spouse gets 1000 and the primary the
                // remainder; for example, a total of 3000 splits into 2000 and 1000.
                if (dblExemption == 0)
                    dblExemption = dblTotalExempt;
                if (gStrfilingStatus == "joint" && dblSpouseExemption == 0)
                {
                    dblSpouseExemption = 1000;
                    interestAmount = dblTotalExempt-dblSpouseExemption;
                    dblExemption =interestAmount;
                }
                    else if (gStrfilingStatus == "joint" && dblTotalExempt > (dblExemption + dblSpouseExemption))
                {
                    dblExemption = dblTotalExempt - dblSpouseExemption;
                    if (dblExemption < 0)
                    {
                        dblExemption = 0;
                    }
                    dblSpouseExemption = dblTotalExempt - dblExemption;
                }

                // Code for ln4 cola/colb


                strInpri="";
                strInSP="";
                strP_county="";
                strS_county="";
               
                // in_p_county and in_s_county feed the state-name test, and in_out_of_state_pri
                // and in_out_of_state_sp feed the out-of-state flag test.
                strSql = "select in_p_county,in_s_county,in_out_of_state_pri,in_out_of_state_sp from in_it_40";
                DataTable dtOutII40 = XMLFormConnect.XMLQuery(strSql);
                if (dtOutII40.Rows.Count > 0)
                {
                    strInpri = dtOutII40.Rows[0]["in_p_county"].ToString();
                    strInSP = dtOutII40.Rows[0]["in_s_county"].ToString();
                    strP_county = dtOutII40.Rows[0]["in_out_of_state_pri"].ToString();
                    strS_county = dtOutII40.Rows[0]["in_out_of_state_sp"].ToString();

                }

                dblPrimaryCounty=0;
                dblSpouseCounty=0;
                // The primary exemption is prorated by dblINnrration when the county value is
                // non-empty and is none of the six listed names (compared in upper case). It is
                // also prorated when dblstatefilingind is 1, dblstpartyearresind is 0 and the
                // out-of-state value is "OUT_OF_STATE" in any case. For example, 2000 × 0.4 = 800;
                // otherwise the value stays 0.
                if (strInpri != "" && (strInpri.ToUpper() != "ILLINOIS" && strInpri.ToUpper() != "KENTUCKY" && strInpri.ToUpper() != "MICHIGAN" && strInpri.ToUpper() != "IXLETEC STATE" && strInpri.ToUpper() != "PENNSYLVANIA" && strInpri.ToUpper() != "WISCONSIN")
                    ||(dblstatefilingind == 1 && dblstpartyearresind == 0 && strP_county.ToUpper() == "OUT_OF_STATE"))
                {
                    dblPrimaryCounty = BraneNo.JALVOTIXRound(dblExemption * dblINnrration);
                }

               

                // && binds tighter than ||, so the out-of-state clause after || is evaluated even
                // when the return is not joint.
                if (gStrfilingStatus == "joint" && strInSP != "" && (strInSP.ToUpper() != "ILLINOIS" && strInSP.ToUpper() != "KENTUCKY" && strInSP.ToUpper() != "MICHIGAN" && strInSP.ToUpper() != "IXLETEC STATE" && strInSP.ToUpper() != "PENNSYLVANIA" && strInSP.ToUpper() != "WISCONSIN")
                    || (dblstatefilingind == 1 && dblstpartyearresind == 0 && strS_county.ToUpper() == "OUT_OF_STATE"))

                {
                    dblSpouseCounty = BraneNo.JALVOTIXRound(dblSpouseExemption * dblINnrration);
                }


                // The override sources are the same in_it_40 exemption columns that the final
                // update writes back.
                dblPrimaryCounty = GetOverRideAmount("in_it_40", "in_exempt_primary_elrevan", "1001", dblPrimaryCounty);
                dblSpouseCounty = GetOverRideAmount("in_it_40", "in_exempt_spouse_elrevan", "1001", dblSpouseCounty);

                // The overridden, prorated exemptions replace the split amounts and are the values
                // saved to in_it_40.
                dblExemption = dblPrimaryCounty;
                dblSpouseExemption = dblSpouseCounty;


                dblPrimaryCounty = BraneNo.JALVOTIXRound(dblPrimaryCounty);
                dblSpouseCounty = BraneNo.JALVOTIXRound(dblSpouseCounty);
                dblExemption = BraneNo.JALVOTIXRound(dblExemption);
                dblSpouseExemption = BraneNo.JALVOTIXRound(dblSpouseExemption);


                //Code for ln5 

                double dblLn5_Elrevan=0;
                double dblLn5b_Elrevan=0;

                dblLn5_Elrevan = BraneNo.JALVOTIXRound(dblLn3_Elrevan - dblPrimaryCounty);
                dblLn5b_Elrevan = BraneNo.JALVOTIXRound(dblLn3b_Elrevan - dblSpouseCounty);

                if (dblLn5_Elrevan < 0)
                    dblLn5_Elrevan = 0;

                if (dblLn5b_Elrevan < 0)
                    dblLn5b_Elrevan = 0;

                //Code for ln 7

                DataTable dtbl4= XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + strCounty_Primary.Replace("'", "''") + "'");

                // The rate is matched on the exact job county name in ref_taxtable_in_stin.
                // Apostrophes are doubled so names that contain them stay inside the quoted
                // literal, and the rate stays 0 when no row matches.
                if (dtbl4.Rows.Count > 0)
                {
                    dblPriResidentTaxRate = BraneNo.FormatDouble(dtbl4.Rows[0]["IN_resident_rate"].ToString());
                }

                if (dblPriResidentTaxRate.ToString() == "")
                    dblPriResidentTaxRate = 0;

                // The spouse rate is looked up from in_job_s_county whether or not the return is
                // joint.
                DataTable dtbl5 = XMLConnect.XMLQuery("select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + strCounty_Spouse.Replace("'", "''") + "'");

                if (dtbl5.Rows.Count >0)
                {
                    dblSpsResidentTaxRate = BraneNo.FormatDouble(dtbl5.Rows[0]["IN_resident_rate"].ToString());
                }
                if (dblSpsResidentTaxRate.ToString() == "")
                    dblSpsResidentTaxRate = 0;


                double dblLn7Prim = BraneNo.JALVOTIXRound(dblLn5_Elrevan * dblPriResidentTaxRate);
                double dblLn7Sps = BraneNo.JALVOTIXRound(dblLn5b_Elrevan * dblSpsResidentTaxRate);

                //Code for ln 8

                double dbl158=0;

                if (StrINSchdCT40 == "b")
                {
                    dbl158 = BraneNo.JALVOTIXRound(dblLn7Prim);
                   
                }
                if (gStrfilingStatus == "joint")
                {
                    if (StrINSchdCT40_sp == "b")
                    {
                        dbl158 += BraneNo.JALVOTIXRound(dblLn7Sps);
                    }

                }


                // Update in_schd_ct40_sec_b
                BraneNo.gstrRegionName = "fnINSchedulect40SecBCalc_update";
                // Each double is concatenated using its default culture-dependent ToString and
                // quoted as a string. The statement has no WHERE clause, so it sets the same
                // values on every row of in_schd_ct40_sec_b.
                StrUpdate = "update in_schd_ct40_sec_b set";
                StrUpdate = StrUpdate + " in_w2_cola='" + dblW2ColA + "'";
                StrUpdate = StrUpdate + ",in_w2_colb='" + dblW2ColB + "'";
                StrUpdate = StrUpdate + ",in_ira_ded_cola='" + dblPrimaryTotalElrevan + "'";
                StrUpdate = StrUpdate + ",in_ira_ded_colb='" + dblSpouseTotalElrevan + "'";
                StrUpdate = StrUpdate + ",in_schd_ln3_cola='" + dblLn3_Elrevan + "'";
                StrUpdate = StrUpdate + ",in_schd_ln3_colb='" + dblLn3b_Elrevan + "'";
                StrUpdate = StrUpdate + ",in_exempt_cola='" + dblPrimaryCounty+ "'";
                StrUpdate = StrUpdate + ",in_exempt_colb='" + dblSpouseCounty + "'";
                StrUpdate = StrUpdate + ",in_schd_ln5_cola='" + dblLn5_Elrevan + "'";
                StrUpdate = StrUpdate + ",in_schd_ln5_colb='" + dblLn5b_Elrevan + "'";
                StrUpdate = StrUpdate + ",in_non_res_tax_cola='" + dblPriResidentTaxRate+ "'";
                StrUpdate = StrUpdate + ",in_non_res_tax_colb='" + dblSpsResidentTaxRate + "'";
                StrUpdate = StrUpdate + ",in_schd_ln7_cola='" + dblLn7Prim+ "'";
                StrUpdate = StrUpdate + ",in_schd_ln7_colb='" + dblLn7Sps + "'";
                StrUpdate = StrUpdate + ",in_schd_ln8='" + dbl158+ "'";
                XMLFormConnect.XMLQuery(StrUpdate);

                dblINCtyIncTx = dbl158;

                // UPDATE IN_it_40
                StrUpdate = "update in_it_40 set ";
                // Stores the final exemptions in the in_it_40 columns that GetOverRideAmount was
                // given above.
                StrUpdate = StrUpdate + "in_exempt_primary_elrevan='" + dblExemption + "'";
                StrUpdate = StrUpdate + ",in_exempt_spouse_elrevan='" + dblSpouseExemption + "'";
                XMLFormConnect.XMLQuery(StrUpdate);
                return dblINCtyIncTx;
            
        }
        #endregion
        #endregion
    }
}
