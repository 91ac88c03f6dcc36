/*
 * Computes the Schedule 1 deduction lines for the 'IN' state return and writes them back to the
 * form tables. fnINSchedule1Calc reads the saved in_schedule1 row, the residential property-tax
 * row, filing indicators, income data and per-form amounts from the ssa1099, rrb1099, rrb1099_r
 * and div1099 tables, all through XMLFormConnect.XMLQuery. Depending on dblfilingind, it
 * recomputes several lines either from income data or from state fields, and passes each through
 * GetOverRideAmount. It then caps rent and property tax and sums every deduction into
 * dblINTotalDeduc. Finally it updates in_res_prop_tax, in_schedule1 and in_it_40. Most values are
 * class fields shared across the partial class, and several totals are added onto whatever the
 * field already holds instead of starting from zero here.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Public so other code can read it; after fnINSchedule1Calc runs it holds the in_other_ded
        /// rows whose amounts were summed into the lottery total.
        /// </summary>
        public DataTable dtLottWin = new DataTable();

        /// <summary>
        /// Reads inputs, derives each Schedule 1 amount, totals them and persists the results; the
        /// reads must finish before the update statements at the end, which write the derived
        /// fields.
        /// </summary>
        private void fnINSchedule1Calc()
        {
            
            // Stores the current step name in a shared static field; it is switched to the
            // "_update" name before the write statements further down.
            BraneNo.gstrRegionName = "fnINSchedule1Calc";
            // Runs before any Schedule 1 value is read here.
            fnINUnempCompWkstCalc();

            // dtTemp1 and dtCustomQuery are reused for several unrelated queries, so each result
            // must be consumed before the next query overwrites it.
            DataTable dtTemp1, dtCustomQuery;
            string strCustomQuery = null;
            double DOBYear = 0;
            double spDOBYear = 0;
            double age = 0;
            double spouseage = 0;

            string StrUpdateClause = "";
            int intflag = 0;
            
            // The column list is built across four concatenations; every column named here must
            // exist in the Rows[0] lookups below or the indexer throws.
            string StrIN1Query = "select in_prop_paid_tax,air_dev_emp_ded,in_med_sav_acc_ded,in_rent_ded,in_res_prop_tax,in_total_property,in_state_tax_refund,in_inst_govt_obli";
            StrIN1Query += ",in_taxable_ss_beni,in_taxable_rail_road_rtd,in_military_ser_ded,in_military_ser_ded_pri,in_military_ser_ded_sp,in_mil_ser_ded,in_disability_rtd_ded,in_private_school,in_nr_milt_sp_eic_ded";
            StrIN1Query += ",in_civil_ser_annuity_ded,in_nontax_unemp_comp,in_lottery_winnings,in_net_operating_loss_ded,in_ent_zone_emp_ded,in_recovery_ded,in_rail_unemp_sick,in_solar_pwr";
            StrIN1Query += ",in_human_ser_ded,in_pship_term_policy_ded,in_law_enfor_fed,in_eic_it4_qec,in_sep11_sett,in_elrevan_frm_inmsa,in_civil_ded_done,in_national_ded,in_qual_pat_ded,in_prop_tax_paid_ind,in_nol_deduction from in_schedule1";
           
            // Only the first returned row is used; with no rows, every field assigned in the block
            // keeps the value it held before this call.
            dtTemp1 = XMLFormConnect.XMLQuery(StrIN1Query);
            if (dtTemp1.Rows.Count > 0)
            {
                dblInPropPaidTax =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_prop_paid_tax"].ToString());
                dblAirDevEmpDed =BraneNo.FormatAmount(dtTemp1.Rows[0]["air_dev_emp_ded"].ToString());
                dblMedSavDed =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_med_sav_acc_ded"].ToString());
                dblRentDed =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_rent_ded"].ToString());
                dblResPropTax =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_res_prop_tax"].ToString());
                dblTotalProp =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_total_property"].ToString());
                dblStTxRefund =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_state_tax_refund"].ToString());
                dblInstGovtObli =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_inst_govt_obli"].ToString());
               
                in_nol_deduction = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_nol_deduction"].ToString());

                dblTaxSSbenifits = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_taxable_ss_beni"].ToString());
                dblInRailRoadRtd =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_taxable_rail_road_rtd"].ToString());
                dblMiltSerDed =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_military_ser_ded"].ToString());

                dblMiltSerDedPri =BraneNo.FormatAmount(dtTemp1.Rows[0]["in_military_ser_ded_pri"].ToString());
                dblMiltSerDedSp = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_military_ser_ded_sp"].ToString());
                dblDisRtdDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_disability_rtd_ded"].ToString());
                dblInNrMiltSpEicDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_nr_milt_sp_eic_ded"].ToString());

                dblInPrivateSchool = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_private_school"].ToString());
                
                

                dblNonTxUnempComp = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_nontax_unemp_comp"].ToString());
               
                dblInNationalDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_national_ded"].ToString());
                dblInQualPatDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_qual_pat_ded"].ToString());
                
                dblLottWinnings = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_lottery_winnings"].ToString());
                dblNetOperLossDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_net_operating_loss_ded"].ToString());
                dblEntZoneEmpDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_ent_zone_emp_ded"].ToString());
                dblRecDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_recovery_ded"].ToString());
                dblHumSerDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_human_ser_ded"].ToString());
                dblPshipPolDed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_pship_term_policy_ded"].ToString());

                dblLawEnfFed = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_law_enfor_fed"].ToString());
                dblEicIt4Qec = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_eic_it4_qec"].ToString());
                dblSep11Sett = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_sep11_sett"].ToString());
                dblElrevanFrmInmsa = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_elrevan_frm_inmsa"].ToString());
                dblCivilDedDone = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_civil_ded_done"].ToString());
                dblInRailUnempSick = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_rail_unemp_sick"].ToString());
                dblInSolarPwr = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_solar_pwr"].ToString());

                // Read with FormatInt because it is a flag, later tested against 0 and written
                // back as in_prop_tax_paid_ind.
                intInPropTaxPaidInd =BraneNo.FormatInt(dtTemp1.Rows[0]["in_prop_tax_paid_ind"].ToString());
            }

            /* Residential property tax for lake & porter county */
            string StrINpropTaxPaid = "";
            // These start as empty strings, so when in_res_prop_tax has no row the update further
            // down writes empty address values.
            string StrINpTaxAdd = "";
            string StrINpTaxCity = "";
            string StrINpTaxst = "";
            string StrINpTaxZip = "";
            string StrINpNomonLiv = "";

            // in_res_prop_taxID is kept as StrINpropTaxPaid and used as the parent id for the
            // in_override insert and for the override lookup on the property-tax amount.
            string StrINLakeProperttaxpaid = "select in_ptax_paid_curryr_for_lastyr,in_res_prop_taxID,in_prop_tax_add,in_prop_tax_city,in_prop_tax_st,in_prop_tax_zip,in_nomontliv from in_res_prop_tax";

            dtTemp1 = XMLFormConnect.XMLQuery(StrINLakeProperttaxpaid);
            if (dtTemp1.Rows.Count > 0)
            {
                dblInPtaxPaidCurryrForLastyr = BraneNo.FormatAmount(dtTemp1.Rows[0]["in_ptax_paid_curryr_for_lastyr"].ToString().Trim());
                StrINpropTaxPaid = dtTemp1.Rows[0]["in_res_prop_taxID"].ToString().Trim();
                StrINpTaxAdd = dtTemp1.Rows[0]["in_prop_tax_add"].ToString().Trim();
                StrINpTaxCity = dtTemp1.Rows[0]["in_prop_tax_city"].ToString().Trim();
                StrINpTaxst = dtTemp1.Rows[0]["in_prop_tax_st"].ToString().Trim();
                StrINpTaxZip = dtTemp1.Rows[0]["in_prop_tax_zip"].ToString().Trim();

                StrINpNomonLiv = dtTemp1.Rows[0]["in_nomontliv"].ToString().Trim();
            }

            // dtResData is a shared field reused for both indicator queries.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtResData.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
                if (dblstatefilingind.ToString() == "") dblstatefilingind = 0;
            }

            dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtResData.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // Chooses the county source. A filing indicator of 0 or a part-year indicator of 1
            // uses StrINPcounty; any other combination uses StrINJobPCounty. If a query returns no
            // row, the indicator keeps its earlier field value.
            if (dblstatefilingind == 0 || dblstpartyearresind == 1)
            {
                strInLakeCounty = StrINPcounty;
            }
            else
            {
                strInLakeCounty = StrINJobPCounty;
            }

            /*Taxable refund- State and Federal*/
            DataTable tblIN1099G = XMLFormConnect.XMLQuery("select taxable_ref from taxable_refunds where state='IN'");
            double dblTotalRefund = 0;
            
            if (tblIN1099G.Rows.Count > 0)
            {
                // Each row's taxable_ref is added onto dblTotTxRefund, which is not reset here;
                // dblTotalRefund holds only the current row's amount.
                for (int p = 0; p < tblIN1099G.Rows.Count; p++)
                {

                    dblTotalRefund = BraneNo.FormatAmount(tblIN1099G.Rows[p]["taxable_ref"].ToString());
                    dblTotTxRefund = dblTotTxRefund + dblTotalRefund;
                }
            }

            DataTable tblIncome = XMLFormConnect.XMLQuery("select tax_ss_benefits,ss_benefits,stateexempt,taxable_refunds from ind_income");

            if (tblIncome.Rows.Count > 0)
            {
                // These income values feed the dblfilingind == 0 branches: Social Security at the
                // SS step, and taxable_refunds for the state tax refund.
                dblTxSSBenefits =BraneNo.FormatAmount(tblIncome.Rows[0]["tax_ss_benefits"].ToString());
                dblSSBenefits =BraneNo.FormatAmount(tblIncome.Rows[0]["ss_benefits"].ToString());
                dblStatExempt =BraneNo.FormatAmount(tblIncome.Rows[0]["stateexempt"].ToString());

                dblTaxablerefundsFed =BraneNo.FormatAmount(tblIncome.Rows[0]["taxable_refunds"].ToString());

            }

            /*Taxable social security Subtraction*/
            DataTable tblssa1099 = XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099");
            // Both this query and the ssa1099 query are issued before either loop runs; the loops
            // add onto fields that are not zeroed in this method.
            DataTable tblDiv1099 = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099");
            if (tblDiv1099.Rows.Count > 0)
            {
                for (int l = 0; l < tblDiv1099.Rows.Count; l++)
                {
                    div99_int_gov_oblig_elrevan_tot = div99_int_gov_oblig_elrevan_tot + BraneNo.FormatAmount(tblDiv1099.Rows[l]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            if (tblssa1099.Rows.Count > 0)
            {
                for (int r = 0; r < tblssa1099.Rows.Count; r++)
                {
                    dblNetBen02 = dblNetBen02 + BraneNo.FormatAmount(tblssa1099.Rows[r]["net_ben_02"].ToString());
                }
            }
            // Adds the ssa1099 total onto dblTotSsa1099Elrevan. Because dblNetBen02 itself
            // accumulates across rows, this field receives the full sum of net_ben_02.
            dblTotSsa1099Elrevan = dblTotSsa1099Elrevan + dblNetBen02;

            DataTable tblrrb1099 = XMLFormConnect.XMLQuery("select net_ss_ben from rrb1099");
            if (tblrrb1099.Rows.Count > 0)
            {
                for (int x = 0; x < tblrrb1099.Rows.Count; x++)
                {
                    dblNetSsBen = dblNetSsBen + BraneNo.FormatAmount(tblrrb1099.Rows[x]["net_ss_ben"].ToString());
                }
            }
            dblTotRrb1099Elrevan = dblTotRrb1099Elrevan + dblNetSsBen;

            DataTable tblrrb1099r = XMLFormConnect.XMLQuery("select tot_gross_paid from rrb1099_r");
            if (tblrrb1099r.Rows.Count > 0)
            {
                for (int b = 0; b < tblrrb1099r.Rows.Count; b++)
                {
                    // The rrb1099_r total becomes the railroad line when dblfilingind is 0.
                    dbltotgrosspaid = dbltotgrosspaid + BraneNo.FormatAmount(tblrrb1099r.Rows[b]["tot_gross_paid"].ToString());
                }
            }
            // With dblfilingind 0 the line comes from ind_income, and only when ss_benefits is
            // nonzero; for example ss_benefits 12000 with tax_ss_benefits 4300.6 gives the rounded
            // tax_ss_benefits. Otherwise the state field dblsttaxssbenefits is taken as is.
            if (dblfilingind == 0)
            {
                if (dblSSBenefits != 0)

                    dblTaxSSbenifits = BraneNo.JALVOTIXRound(dblTxSSBenefits);
                else
                    dblTaxSSbenifits = 0;
            }
            else
            {
                dblTaxSSbenifits = dblsttaxssbenefits;
             
            }
     
            
                    // Applied after either branch, so whatever GetOverRideAmount returns for
                    // in_taxable_ss_beni becomes the final line value.
                    dblTaxSSbenifits = GetOverRideAmount("in_schedule1", "in_taxable_ss_beni", "1001", dblTaxSSbenifits);
                

            /* WKSHT Part 2A*/
            
            if (dblfilingind == 0)
            {
                if (dbltotgrosspaid != 0)

                    dblRailRoadRtd = BraneNo.JALVOTIXRound(dbltotgrosspaid);
                else
                    dblRailRoadRtd = 0;

                // The override lookup for the railroad line runs only in the dblfilingind == 0
                // branch; the other branch uses the value read from in_schedule1.
                dblRailRoadRtd = GetOverRideAmount("in_schedule1", "in_taxable_rail_road_rtd", "1001", dblRailRoadRtd);
            }
            else
            {
                dblRailRoadRtd = dblInRailRoadRtd;
            }

            // A negative result from either branch is floored at 0 before it enters the total.
            if (dblRailRoadRtd < 0)
                dblRailRoadRtd = 0;

            if (dblfilingind == 0)
            {
                // Uses the federal taxable refunds from ind_income, rounded; the other branch
                // takes dblsttaxablerefunds unchanged.
                dblStTxRefund = BraneNo.JALVOTIXRound(dblTaxablerefundsFed);
            }
            else
            {
                dblStTxRefund = dblsttaxablerefunds;
            }

                    dblStTxRefund = GetOverRideAmount("in_schedule1", "in_state_tax_refund", "1001", dblStTxRefund);

            
            // Sums in_nol_cf_deduc_elrevan over all rows onto a field total. The rounded sum then
            // replaces the in_nol_deduction value read from in_schedule1 earlier.
            DataTable tblnol = XMLFormConnect.XMLQuery("select in_nol_cf_deduc_elrevan from in_it40_nol_cf");
            if (tblnol.Rows.Count > 0)
            {
                for (int z = 0; z < tblnol.Rows.Count; z++)
                {
                    in_nol_cf_deduc_elrevan_tot = in_nol_cf_deduc_elrevan_tot + BraneNo.FormatAmount(tblnol.Rows[z]["in_nol_cf_deduc_elrevan"].ToString());
                }
            }
            in_nol_deduction = BraneNo.JALVOTIXRound(in_nol_cf_deduc_elrevan_tot);
            in_nol_deduction = GetOverRideAmount("in_schedule1", "in_nol_deduction", "1001", in_nol_deduction);


            /*Sch 1 Other itemized deductions*/
            dblInstGovtObli = BraneNo.JALVOTIXRound(dblStatExempt + div99_int_gov_oblig_elrevan_tot);
            // The government-obligation line is the rounded sum of stateexempt and the div1099
            // total, then replaced by the override result.
            dblInstGovtObli = GetOverRideAmount("in_schedule1", "in_inst_govt_obli", "1001", dblInstGovtObli);


           
           

            // Only birthyear is used. With no row, DOBYear stays 0 and age equals BraneNo.TaxYear.
            strCustomQuery = "select birthyear, birthmonth from customer WHERE relation = 'P'";
            dtCustomQuery = XMLFormConnect.XMLQuery(strCustomQuery);

            if (dtCustomQuery.Rows.Count > 0)
            {
                DOBYear = BraneNo.FormatAmount(dtCustomQuery.Rows[0]["birthyear"].ToString());
            }

            // For example, a TaxYear of 2020 and a birthyear of 1955 give 65; the month is not
            // considered.
            age = BraneNo.TaxYear - DOBYear;
            if (gStrfilingStatus == "joint")
            {
                strCustomQuery = "select birthyear, birthmonth from customer WHERE relation = 'S'";
                dtCustomQuery = XMLFormConnect.XMLQuery(strCustomQuery);

                if (dtCustomQuery.Rows.Count > 0)
                {
                    spDOBYear =BraneNo.FormatAmount(dtCustomQuery.Rows[0]["birthyear"].ToString());
                }

                spouseage = BraneNo.TaxYear - spDOBYear;
            }

            // Re-reads both military shares from in_schedule1, replacing the values loaded in the
            // first block.
            strCustomQuery = "select in_military_ser_ded_pri, in_military_ser_ded_sp from in_schedule1";
            dtCustomQuery = XMLFormConnect.XMLQuery(strCustomQuery);

            if (dtCustomQuery.Rows.Count > 0)
            {
                dblMiltSerDedPri = BraneNo.FormatAmount(dtCustomQuery.Rows[0]["in_military_ser_ded_pri"].ToString());
                dblMiltSerDedSp =BraneNo.FormatAmount(dtCustomQuery.Rows[0]["in_military_ser_ded_sp"].ToString());
            }


            // The spouse share counts only on a joint return; every other filing status zeroes it.
            if (gStrfilingStatus == "joint")
            {
            }
            else
            {
                dblMiltSerDedSp = 0;
            }

            // intflag becomes 1 when either share is positive and is stored as in_mil_ser_ded.
            if (dblMiltSerDedPri > 0 || dblMiltSerDedSp > 0)
                intflag = 1;
            
            dblMiltSerDed = dblMiltSerDedPri + dblMiltSerDedSp;

            /*Rent deduction max*/
            if (gStrfilingStatus == "separate")
            {
                // Rent is capped at 1500 for "separate" and 3000 for every other status; for
                // example, 4200 on a joint return becomes 3000, and that capped value is saved as
                // in_rent_ded.
                if (dblRentDed > 1500)
                    dblRentDed = 1500;
            }
            else
            {
                if (dblRentDed > 3000)
                    dblRentDed = 3000;
            }
            // This rounded value is used only by the insert check below; it is replaced by the
            // itemizeded real-estate tax a few steps later.
            dblIntotPropTaxPaid =BraneNo.JALVOTIXRound(dblInPtaxPaidCurryrForLastyr);

             // Inserts one in_override row when the paid-indicator is 0 and an amount exists. The
             // indicator is then set to 1 and saved with in_schedule1, so a later run that reads
             // it back skips the insert.
             if (intInPropTaxPaidInd == 0 &&  dblIntotPropTaxPaid > 0)
            {
                XMLFormConnect.XMLQuery("insert into in_override where form_name= 'IN Schedule 2/C' & table_name='in_res_prop_tax' & field_name='in_ptax_paid_curryr_for_lastyr' & line_desc='Amount of property tax paid' & parent_id='" + StrINpropTaxPaid + "' & original_elrevan='0' & override_elrevan='" + dblIntotPropTaxPaid + "' & direct_int_ind='0'");
                intInPropTaxPaidInd = 1;
            }

            // When dblResPropTax is 1 or dblInPropPaidTax is 0, the address, city, state and
            // months-lived fields are blanked before the update below, and override rows for the
            // property-tax amount are deleted.
            if (dblResPropTax == 1 || dblInPropPaidTax == 0)
            {
                StrINpTaxAdd = "";
                StrINpTaxCity = "";
                StrINpTaxst = "";
                StrINpNomonLiv = "";

                XMLFormConnect.XMLQuery("delete from in_override where table_name='in_res_prop_tax' and field_name='in_ptax_paid_curryr_for_lastyr'");
            }

            /*Sch1 itemized deductions Update*/
            double dblAmtofRealEstTax = 0;
            dtCustomQuery = XMLFormConnect.XMLQuery("select realesttax from itemizeded");
            if (dtCustomQuery.Rows.Count > 0)
            {
                dblAmtofRealEstTax = BraneNo.FormatAmount(dtCustomQuery.Rows[0]["realesttax"].ToString());
            }
            // The property-tax amount now comes from itemizeded.realesttax (0 when no row), then
            // goes through the override lookup keyed by the in_res_prop_taxID.
            dblIntotPropTaxPaid = dblAmtofRealEstTax;
            dblIntotPropTaxPaid = GetOverRideAmount("in_res_prop_tax", "in_ptax_paid_curryr_for_lastyr", StrINpropTaxPaid, dblIntotPropTaxPaid);

            string StrPropResUpdate = "update in_res_prop_tax set ";
                    StrPropResUpdate = StrPropResUpdate + "in_prop_tax_add='" + StrINpTaxAdd + "'";
                    StrPropResUpdate = StrPropResUpdate + ",in_prop_tax_city='" + StrINpTaxCity + "'";
                    StrPropResUpdate = StrPropResUpdate + ",in_prop_tax_st='" + StrINpTaxst + "'";
                    StrPropResUpdate = StrPropResUpdate + ",in_prop_tax_zip='" + StrINpTaxZip + "'";
                    StrPropResUpdate = StrPropResUpdate + ",in_nomontliv='" + StrINpNomonLiv + "'";
                    // The same derived amount is written to both in_ptax_paid_curryr_for_lastyr
                    // and in_tot_prop_tax_paid.
                    StrPropResUpdate = StrPropResUpdate + ",in_ptax_paid_curryr_for_lastyr='" + dblIntotPropTaxPaid + "'";
                    StrPropResUpdate = StrPropResUpdate + ",in_tot_prop_tax_paid='" + dblIntotPropTaxPaid + "'";
            XMLFormConnect.XMLQuery(StrPropResUpdate);
                    /*Total property tax - Max per spouse*/
                    dblTotalProp = 0;  
            // dblTotalProp is reset just above, so it is nonzero only when dblInPropPaidTax is 1.
            if(dblInPropPaidTax == 1)
                dblTotalProp =dblIntotPropTaxPaid;

            // Property tax is capped at 1250 for "separate" and 2500 otherwise; for example, 3100
            // on a joint return enters the total as 2500.
            if (gStrfilingStatus == "separate")
            {
                if (dblTotalProp > 1250)
                    dblTotalProp = 1250;
            }
            else
            {
                if (dblTotalProp > 2500)
                    dblTotalProp = 2500;
            }

            /*Sch1 Total Itemized Deduction Update*/
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblAirDevEmpDed);
            // dblINTotalDeduc is not reset in this method, so the additions start from its current
            // field value. Each addition is rounded through BraneNo.JALVOTIXRound before the next
            // one.
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblMedSavDed);
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblRentDed);
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblTotalProp);
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblStTxRefund);
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInstGovtObli);
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblTaxSSbenifits);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblRailRoadRtd);
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblMiltSerDed );
            dblINTotalDeduc =BraneNo.JALVOTIXRound(dblINTotalDeduc + dblDisRtdDed);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblCivilDedDone);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblNonTxUnempComp);
            double LottWinnings = 0;
            // The query selects only rows with in_deduction_ind '0' and one of the listed
            // in_ded_code values; the result is kept in the dtLottWin field.
            dtLottWin = XMLFormConnect.XMLQuery("select in_ded_elrevan,in_ded_code from in_other_ded where in_deduction_ind='0' and (in_ded_code = '627' or in_ded_code = '629' or in_ded_code = '630' or in_ded_code = '631' or in_ded_code = '632' or in_ded_code = '633' or in_ded_code = '634'  or in_ded_code = '635' or in_ded_code = '636' or in_ded_code = '637' or in_ded_code = '638' or in_ded_code = '639' or in_ded_code = '641' or in_ded_code = '642' or in_ded_code = '643' or in_ded_code = '644')");
            for (int m = 0; m < dtLottWin.Rows.Count; m++)
            {
                // Each amount is parsed with FormatInt, not FormatAmount, before it is added to
                // LottWinnings.
                LottWinnings += BraneNo.FormatInt(dtLottWin.Rows[m]["in_ded_elrevan"].ToString());
            }
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + LottWinnings);

            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblNetOperLossDed );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblEntZoneEmpDed );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblRecDed );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblHumSerDed);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblPshipPolDed );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInNationalDed);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInQualPatDed);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblLawEnfFed);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblEicIt4Qec );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblSep11Sett );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblElrevanFrmInmsa );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInRailUnempSick);
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInSolarPwr );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInNrMiltSpEicDed );
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + dblInPrivateSchool);
            // in_nol_deduction here is the carry-forward sum after its override, not the value
            // read from in_schedule1.
            dblINTotalDeduc = BraneNo.JALVOTIXRound(dblINTotalDeduc + in_nol_deduction);
           
            // A negative total is stored as 0, which also makes the in_schd_12 flag below 0.
            if (dblINTotalDeduc < 0)
                dblINTotalDeduc = 0;
            
            

            

            BraneNo.gstrRegionName = "fnINSchedule1Calc_update";

            // Writes the derived and capped values back to in_schedule1, so the next run reads
            // these results instead of the original entries.
            StrUpdateClause = "update in_schedule1 set";
            StrUpdateClause = StrUpdateClause + " in_military_ser_ded='" + dblMiltSerDed + "'";
            StrUpdateClause = StrUpdateClause + ",in_total_property='" + dblTotalProp + "'";
            StrUpdateClause = StrUpdateClause + ",in_total_deductions='" + dblINTotalDeduc + "'";
            //update calculated values
            StrUpdateClause = StrUpdateClause + ",in_taxable_ss_beni='" + dblTaxSSbenifits + "'";
            StrUpdateClause = StrUpdateClause + ",in_taxable_rail_road_rtd='" + dblRailRoadRtd + "'";
            StrUpdateClause = StrUpdateClause + ",in_state_tax_refund='" + dblStTxRefund + "'";
            StrUpdateClause = StrUpdateClause + ",in_inst_govt_obli='" + dblInstGovtObli + "'";
            StrUpdateClause = StrUpdateClause + ",in_nol_deduction='" + in_nol_deduction + "'";
            StrUpdateClause = StrUpdateClause + ",in_military_ser_ded_pri='" + dblMiltSerDedPri + "'";
            StrUpdateClause = StrUpdateClause + ",in_military_ser_ded_sp='" + dblMiltSerDedSp + "'";
            // Stores the 0/1 military flag computed from the two shares.
            StrUpdateClause = StrUpdateClause + ",in_mil_ser_ded='" + intflag + "'";
            StrUpdateClause = StrUpdateClause + ",in_rent_ded='" + dblRentDed + "'";
            // Persists the indicator so the in_override insert does not repeat on a later run that
            // reads it back.
            StrUpdateClause = StrUpdateClause + ",in_prop_tax_paid_ind='" + intInPropTaxPaidInd + "'";
            XMLFormConnect.XMLQuery(StrUpdateClause);

            string StrUpdate = "update in_it_40 set";
            StrUpdate = StrUpdate + " in_deduction_sch1='" + dblINTotalDeduc + "'";
            // When dblResPropTax is 0 or a capped property amount exists, the lake-county credit
            // field is zeroed and both related in_it_40 columns are written as '0' in the same
            // statement.
            if (dblResPropTax == 0 || dblTotalProp > 0)
            {
                dblINLakeResInctxCred = 0;

                StrUpdate = StrUpdate + ", in_lake_cnty_wksht='0'";
                StrUpdate = StrUpdate + ", in_lake_res_inc_taxcredit='0'";
            }
            // This single update carries the total and, when the condition above held, the two
            // zeroed lake-county columns.
            XMLFormConnect.XMLQuery(StrUpdate);

            /*Itemized Deduction-checkbox in IT40*/
            if (dblINTotalDeduc > 0)
            {
                // Sets the itemized-deduction checkbox to '1' only when the floored total is
                // positive.
                StrUpdate = "update in_it_40 set";
                StrUpdate = StrUpdate + " in_schd_12='1'";
                XMLFormConnect.XMLQuery(StrUpdate);
            }
            else
            {
                // Clears the checkbox when the total is 0.
                StrUpdate = "update in_it_40 set";
                StrUpdate = StrUpdate + " in_schd_12='0'";
                XMLFormConnect.XMLQuery(StrUpdate);
            }
        }
    }
}
