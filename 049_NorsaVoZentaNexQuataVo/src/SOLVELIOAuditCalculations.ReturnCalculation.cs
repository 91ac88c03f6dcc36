/*
 * Recalculates the West Virginia return and then spreads its results into shared tables. Residency
 * indicators are worked out first, from ind_label_state and ind_state_info. A nonresident filer
 * can then be routed to WvCalIT140NRS; otherwise WvCalIT140 runs and one other-state credit record
 * is written for each other filing state. Bank details are then pulled into wv_it140, and the
 * refund, balance due and payment method are copied into ind_state_payments. Class fields such as
 * state_filing_ind, st_partyear_res_ind, intWvNrsInd, dtResData and strSqlQuery carry values from
 * step to step, so the order of the steps matters. Every read and write goes through
 * XMLFormConnect.XMLQuery with SQL-like text.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {


        /// <summary>
        /// Runs the whole WV calculation in a fixed order: residency flags, cleanup of orphaned
        /// override and scratchpad rows, form calculation, other-state credit records, bank pull,
        /// then the payment summary. Later steps read values that earlier steps stored in wv_it140,
        /// so reordering the calls changes the results.
        /// </summary>
        public void CalculateSTWVReturn()
        {
            // The four wv_210 checkbox columns are passed with the wv_210 node to
            // deleteMultiRowXMLNode before any other step runs, so the calculation starts without
            // those entries.
            string[] arrCheckBox = {"wv_pen_req_waiv_ind","wv_pen_qua_farm_ind","wv_pen_req_annu_ind","wv_pen_req_short_ind"};
            XMLFormConnect.deleteMultiRowXMLNode("wv_210", arrCheckBox);

            // The busy flag is set here and cleared only near the end, after the
            // ind_state_payments update. It stays set while the form calculations, credit records
            // and bank pull run.
            BraneNo.gblnIsApplicationBusy = true;
            // The status thread is started only when the progress bar is enabled. It runs
            // ApplicationStatusCheck, is stored in the ApplicationBusyThread field and is not
            // joined in this method.
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // intWvStateNonResInd is reset on every call and becomes 1 only when WV is a filing
            // state and the part-year indicator is not 1. If ind_label_state has no WV row,
            // state_filing_ind keeps the value the field already held.
            intWvStateNonResInd = 0;
            strSqlQuery = "SELECT state_filing_ind FROM ind_label_state where state='WV'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            if (state_filing_ind == 1)
            {
                strSqlQuery = "SELECT st_partyear_res_ind FROM ind_state_info where st_partyear_state='WV'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                }
                // Example: state_filing_ind 1 with st_partyear_res_ind 1 sets
                // wv_part_yr_non_resident to 1 and leaves intWvStateNonResInd at 0. With
                // st_partyear_res_ind 0, intWvStateNonResInd becomes 1 instead.
                // wv_part_yr_non_resident is not reset in this method.
                if (st_partyear_res_ind == 1)
                    wv_part_yr_non_resident = 1;
                else
                    intWvStateNonResInd = 1;
            }

            // The region name is set before the ind_state_info check, the same way
            // SOLVELIOPullBankingInfo sets it on entry. The select-then-insert pair makes sure a
            // WV row exists before the allocation call below and before the later reads of
            // st_partyear_res_ind.
            BraneNo.gstrRegionName = "JALVOTIXUpdateIndStateInfo";
            dtResData = XMLFormConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='WV'");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='WV'");
            }


            // Runs once for WV after the ind_state_info row is guaranteed, and before either
            // branch of the calculation.
            BraneNo.fnStateAllocationIncAdj("WV");

            if (intWvStateNonResInd == 1)
            {
                // The test below compares dblStateTotIncome, dblStWagesSalariesTips and
                // dblStateTotAdj. These are class fields that this method does not assign itself,
                // and this call comes first in the nonresident branch.
                IncAdjCalculation();

                //Start: Check the state statement withhold is available.
                double dblStateStatementWithheld = 0;
                // Adds up the WV state_inc_tax of every w2_state_info row linked to each W-2 id.
                // For example, two W-2s with WV withholding of 300 and 150 give 450. With no W-2
                // rows the total stays 0, and the test below fails.
                string strW2Id = "";
                DataTable dtResSTDataW2IdID = XMLFormConnect.XMLQuery("select w2ID from w2");
                for (int inti = 0; inti < dtResSTDataW2IdID.Rows.Count; inti++)
                {
                    strW2Id = dtResSTDataW2IdID.Rows[inti]["w2ID"].ToString();
                    DataTable dtResDataState = XMLFormConnect.XMLQuery("select state_inc_tax from w2_state_info where w2_ref_id = '" + strW2Id + "' and state='WV'");
                    for (int intC = 0; intC < dtResDataState.Rows.Count; intC++)
                    {
                        dblStateStatementWithheld += BraneNo.FormatAmount(dtResDataState.Rows[intC]["state_inc_tax"].ToString());
                    }
                }
                //End: Check the state statement withhold is available.

                if (dblStateTotIncome == dblStWagesSalariesTips && dblStateTotAdj == 0 && dblStWagesSalariesTips > 0 && dblStateStatementWithheld > 0)
                {
                    // Reached only when total income equals wages, there are no adjustments, wages
                    // are positive and some WV tax was withheld. intWvNrsInd then becomes 1 if any
                    // ind_label row names one of the five listed states, for example 40000 income,
                    // 40000 wages, 450 withheld and residentof OH. If the outer test fails,
                    // intWvNrsInd keeps its earlier field value.
                    strSqlQuery = "SELECT residentof FROM ind_label WHERE (residentof='VA' or residentof='PA' or residentof='KY' or residentof='MD' or residentof='OH')";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                        intWvNrsInd = 1;
                    else
                        intWvNrsInd = 0;
                }

            }
            //wv_state_non_res_ind              # Indicator: WV State Non Res
            strSqlQuery = "update wv_it140 set";
            // The update has no where clause, so it writes the three indicators into whatever
            // wv_it140 rows exist. The select right after reads wv_it140nrs_ind back, and that
            // stored value picks the branch further down.
            strSqlQuery += " wv_it140nrs_ind='" + intWvNrsInd + "'";
            strSqlQuery += ",wv_state_non_res_ind='" + intWvStateNonResInd.ToString() + "'";
            strSqlQuery += ",wv_part_yr_non_resident='" + wv_part_yr_non_resident.ToString() + "'";
            XMLFormConnect.XMLQuery(strSqlQuery);

            strSqlQuery = "select wv_it140nrs_ind from wv_it140";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                intWvNrsInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_it140nrs_ind"].ToString());
            }

            // Removes wv_override rows whose parent record is gone. For table_name w2 and
            // parent_id 3, the probe is select w2ID from w2 where w2ID='3', and an empty result
            // deletes that override row. The strSqlQuery declared inside the loop is a local that
            // hides the field of the same name only within the loop body.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_override");
            for (int inti = 0; inti < dtResData.Rows.Count; inti++)
            {
                string strtable_name = dtResData.Rows[inti]["table_name"].ToString().Trim();
                string strSqlQuery = "select " + strtable_name + "ID from " + strtable_name + " where " + strtable_name + "ID='" + dtResData.Rows[inti]["parent_id"].ToString() + "'";
                DataTable dtWvSTOverRides = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtWvSTOverRides.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from wv_override where table_name='" + strtable_name + "' & parent_id='" + dtResData.Rows[inti]["parent_id"].ToString() + "'");
                }
            }

            string strRecBenExp = "";
            string strtable_name_scrtch = "";
            // Does the same orphan cleanup for wv_scratchpad_info, but this loop skips rows whose
            // table_name is blank after trimming, while the override loop above does not.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_scratchpad_info");
            for (int inti = 0; inti < dtResData.Rows.Count; inti++)
            {
                strtable_name_scrtch = dtResData.Rows[inti]["table_name"].ToString().Trim();
                if (strtable_name_scrtch != "")
                {
                    strRecBenExp = "select " + strtable_name_scrtch + "ID from " + strtable_name_scrtch + " where " + strtable_name_scrtch + "ID='" + dtResData.Rows[inti]["parent_id"].ToString() + "'";
                    DataTable dtResScrtchPad = XMLFormConnect.XMLQuery(strRecBenExp);
                    if (dtResScrtchPad.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from wv_scratchpad_info where table_name='" + strtable_name_scrtch + "' & parent_id='" + dtResData.Rows[inti]["parent_id"].ToString() + "'");
                    }
                }
            }

            // strFilingStatus is taken from the first ind_filing_status row and copied into every
            // other-state record written below. With no row it keeps the field's previous value.
            DataTable dtFileSta = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFileSta.Rows.Count > 0)
            {
                strFilingStatus = dtFileSta.Rows[0]["filing_status"].ToString();
            }

            // A stored wv_it140nrs_ind of 1 sends the return to WvCalIT140NRS alone. The
            // other-state credit records are written only in the else branch.
            if (intWvNrsInd == 1)
            {
                WvCalIT140NRS();
            }
            else
            {
                string strform1041_ind = "";
                string strExe = "";
                // strExe holds the WV part-year indicator as text; the MO case in the loop below
                // also reads it.
                strform1041_ind = "select st_partyear_res_ind from ind_state_info where st_partyear_state='WV'";
                dtResData = XMLFormConnect.XMLQuery(strform1041_ind);
                if (dtResData.Rows.Count > 0)
                {
                    strExe = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }

                // GalriTormmonOscCalc runs when WV is not flagged as a filing state, or when it is
                // flagged and the filer is part-year. Otherwise the wv_scheduleE rows are deleted.
                // For example, state_filing_ind 1 with strExe "0" takes the delete path.
                if (state_filing_ind == 0 || (state_filing_ind == 1 && strExe == "1"))
                {
                    GalriTormmonOscCalc();
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from wv_scheduleE");
                }

                // The figures read from wv_it140 and wv_scheduleA below are read after this call,
                // so they reflect what is stored once it returns.
                WvCalIT140();

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Every amount starts at 0, so when wv_it140 or wv_scheduleA has no row, all
                // formulas below work from zeros and the clamps keep the results at or above 0.
                double dblFedAgi = 0;
                double dblincometax = 0;
                double wv_st_wages_salaries_tips = 0;
                double wv_st_alimony = 0;
                double wv_st_business_inc = 0;
                double wv_st_supp_income = 0;
                double wv_st_farm_loss = 0;
                double wv_st_unemp_comp = 0;
                double wv_st_other_inc = 0;
                double wv_st_tax_tot_pen = 0;
                double wv_st_taxable_int = 0;
                double wv_st_ord_div = 0;
                double wv_st_total_inc = 0;
                double TotalincomeInSchedA = 0;
                double ReportableincomeInSchedA = 0;

                double wv_nrpy_total_inc = 0;
                double wv_nrpy_wages_salaries_tips = 0;
                double wv_nrpy_taxable_int = 0;
                double wv_nrpy_ord_div = 0;
                double wv_nrpy_alimony = 0;
                double wv_nrpy_business_inc = 0;
                double wv_nrpy_supp_income = 0;
                double wv_nrpy_tax_tot_pen = 0;
                double wv_nrpy_farm_loss = 0;
                double wv_nrpy_unemp_comp = 0;
                double wv_nrpy_other_inc = 0;

                double wv_snr_citizen_tax_crd = 0;
                double wv_home_excess_prop_cdt = 0;

                strSqlQuery = "select wv_fed_agi,wv_income_tax,wv_agi,wv_snr_citizen_tax_crd,wv_home_excess_prop_cdt,wv_taxcredits from wv_it140";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // wv_agi and wv_taxcredits are class fields, not locals, so the values read
                    // here stay available after this block. The NE case uses wv_agi and the
                    // tax-paid formula uses wv_taxcredits.
                    dblFedAgi = BraneNo.FormatDouble(dtResData.Rows[0]["wv_fed_agi"].ToString());
                    dblincometax = BraneNo.FormatDouble(dtResData.Rows[0]["wv_income_tax"].ToString());
                    wv_agi = BraneNo.FormatDouble(dtResData.Rows[0]["wv_agi"].ToString());
                    wv_snr_citizen_tax_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_snr_citizen_tax_crd"].ToString());
                    wv_home_excess_prop_cdt = BraneNo.FormatDouble(dtResData.Rows[0]["wv_home_excess_prop_cdt"].ToString());
                    wv_taxcredits = BraneNo.FormatDouble(dtResData.Rows[0]["wv_taxcredits"].ToString());  
                }

                //WV_SchA Values
                strSqlQuery = "select wv_st_wages_salaries_tips,wv_st_alimony,wv_st_business_inc,wv_st_supp_income,wv_st_farm_loss,wv_st_unemp_comp,wv_st_other_inc,wv_st_tax_tot_pen,wv_st_taxable_int,wv_st_ord_div,wv_st_total_inc,wv_income,tot_wv_income";
                strSqlQuery += ",wv_nrpy_total_inc,wv_nrpy_wages_salaries_tips,wv_nrpy_taxable_int,wv_nrpy_ord_div,wv_nrpy_alimony,wv_nrpy_business_inc,wv_nrpy_supp_income,wv_nrpy_tax_tot_pen,wv_nrpy_farm_loss,wv_nrpy_unemp_comp,wv_nrpy_other_inc from wv_scheduleA";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wv_st_wages_salaries_tips = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_wages_salaries_tips"].ToString());
                    wv_st_alimony = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_alimony"].ToString());
                    wv_st_business_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_business_inc"].ToString());
                    wv_st_supp_income = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_supp_income"].ToString());
                    wv_st_farm_loss = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_farm_loss"].ToString());
                    wv_st_unemp_comp = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_unemp_comp"].ToString());
                    wv_st_other_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_other_inc"].ToString());
                    wv_st_tax_tot_pen = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_tax_tot_pen"].ToString());
                    wv_st_taxable_int = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_taxable_int"].ToString());
                    wv_st_ord_div = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_ord_div"].ToString());
                    wv_st_total_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_st_total_inc"].ToString());

                    wv_nrpy_total_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_total_inc"].ToString());
                    wv_nrpy_wages_salaries_tips = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_wages_salaries_tips"].ToString());
                    wv_nrpy_taxable_int = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_taxable_int"].ToString());
                    wv_nrpy_ord_div = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_ord_div"].ToString());
                    wv_nrpy_alimony = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_alimony"].ToString());
                    wv_nrpy_business_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_business_inc"].ToString());
                    wv_nrpy_supp_income = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_supp_income"].ToString());
                    wv_nrpy_tax_tot_pen = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_tax_tot_pen"].ToString());
                    wv_nrpy_farm_loss = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_farm_loss"].ToString());
                    wv_nrpy_unemp_comp = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_unemp_comp"].ToString());
                    wv_nrpy_other_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrpy_other_inc"].ToString());

                    //Starts Sch A subtotal calculations:

                    TotalincomeInSchedA = BraneNo.FormatDouble(dtResData.Rows[0]["tot_wv_income"].ToString());
                    ReportableincomeInSchedA = BraneNo.FormatDouble(dtResData.Rows[0]["wv_income"].ToString());
                    //End Sch A subtotal calculations:
                }

                // The loop runs only when ind_label_state marks WV with state_filing_ind '1'. It
                // then visits each other state listed in ind_label_state and produces one record
                // per state.
                DataTable dtRes = XMLFormConnect.XMLQuery("select state from ind_label_state where state_filing_ind='1' & state='WV'");
                if (dtRes.Rows.Count > 0)
                {
                    DataTable rs1 = XMLFormConnect.XMLQuery("select state from ind_label_state where state!='WV'");
                    if (rs1.Rows.Count > 0)
                    {
                        for (int iState = 0; iState < rs1.Rows.Count; iState++)
                        {										
                            string strState_abbr = "";									
                            strState_abbr = rs1.Rows[iState]["state"].ToString();
                            double StateTaxableInc = 0;
                            double StateRegularInc = 0;
                            double StateIntDivIncome = 0;
                            double StateWagesCommInc = 0;
                            double StateOtherInc = 0;
                            double StateTaxPaid = 0;

                            // MT and AL set StateRegularInc here and also match a later branch. MT
                            // falls into the IA group, so its taxable income is nrpy total plus st
                            // total. AL falls into the AZ group, so its taxable income is
                            // TotalincomeInSchedA.
                            if (strState_abbr == "MT" || strState_abbr == "AL")
                                StateRegularInc = BraneNo.JALVOTIXRound(ReportableincomeInSchedA);

                            // Each state takes a different base for StateTaxableInc. For example,
                            // CA with wv_income 12000 gets 12000, and IA with nrpy total 8000 and
                            // st total 4000 gets 12000. States that match no branch keep 0.
                            if (strState_abbr == "AR" || strState_abbr == "IN" || strState_abbr == "SC" || strState_abbr == "MN" || strState_abbr == "ME" || strState_abbr == "ND" || strState_abbr == "VT" || strState_abbr == "KS" || strState_abbr == "CA" || strState_abbr == "GA" || strState_abbr == "UT" || strState_abbr == "DE")
                            {
                                StateTaxableInc = BraneNo.JALVOTIXRound(ReportableincomeInSchedA);
                            }
                            else if (strState_abbr == "IA" || strState_abbr == "MS" || strState_abbr == "MT" || strState_abbr == "NC")
                            {
                                StateTaxableInc = BraneNo.JALVOTIXRound(wv_nrpy_total_inc + wv_st_total_inc);
                            }
                            else if (strState_abbr == "OK")
                            {
                                // OK uses combined wages only, from the nonresident/part-year and
                                // state columns.
                                StateTaxableInc = BraneNo.JALVOTIXRound(wv_nrpy_wages_salaries_tips + wv_st_wages_salaries_tips);
                            }
                            else if (strState_abbr == "AZ" || strState_abbr == "CO" || strState_abbr == "CT" || strState_abbr == "NJ" || strState_abbr == "AL" || strState_abbr == "ID" || strState_abbr == "NM" || strState_abbr == "DC" || strState_abbr == "OR" || strState_abbr == "RI" || strState_abbr == "VA")
                            {
                                StateTaxableInc = BraneNo.JALVOTIXRound(TotalincomeInSchedA);
                            }
                            else if (strState_abbr == "NE")
                            {
                                // NE takes the reportable Schedule A income when it is positive,
                                // and otherwise falls back to wv_agi, for example when wv_income
                                // is 0.
                                if (ReportableincomeInSchedA > 0)
                                    StateTaxableInc = BraneNo.JALVOTIXRound(ReportableincomeInSchedA);
                                else
                                    StateTaxableInc = BraneNo.JALVOTIXRound(wv_agi);
                            }
                            else if (strState_abbr == "MA")
                            {
                                // MA splits the income into two parts. Regular income includes
                                // alimony, other income and supplemental items only from the
                                // wv_nrpy_ columns, while interest and dividends form the second
                                // part.
                                StateRegularInc = BraneNo.JALVOTIXRound(wv_nrpy_wages_salaries_tips + wv_nrpy_alimony + wv_nrpy_business_inc + wv_nrpy_farm_loss + wv_nrpy_unemp_comp + wv_nrpy_other_inc + wv_st_wages_salaries_tips + wv_st_business_inc + wv_st_farm_loss + wv_st_unemp_comp);
                                StateIntDivIncome = BraneNo.JALVOTIXRound(wv_nrpy_ord_div + wv_nrpy_taxable_int + wv_st_ord_div + wv_st_taxable_int);
                            }
                            else if (strState_abbr == "MO")
                            {
                                if (strExe == "1")
                                {
                                    StateOtherInc = BraneNo.JALVOTIXRound(wv_nrpy_total_inc - wv_nrpy_wages_salaries_tips);
                                    StateWagesCommInc = BraneNo.JALVOTIXRound(wv_nrpy_wages_salaries_tips);
                                }
                                else
                                {
                                    StateOtherInc = BraneNo.JALVOTIXRound(wv_st_total_inc - wv_st_wages_salaries_tips);
                                    StateWagesCommInc = BraneNo.JALVOTIXRound(wv_st_wages_salaries_tips);
                                }
                                // MO other income is the rounded combined total minus the rounded
                                // combined wages. For example, totals of 50000 and wages of 30000
                                // give other income 20000 and wages/commission 30000.
                                StateOtherInc = BraneNo.JALVOTIXRound(wv_nrpy_total_inc + wv_st_total_inc) - BraneNo.JALVOTIXRound(wv_nrpy_wages_salaries_tips + wv_st_wages_salaries_tips);
                                StateWagesCommInc = BraneNo.JALVOTIXRound(wv_nrpy_wages_salaries_tips + wv_st_wages_salaries_tips);
                            }


                            // The four income figures below are clamped at 0, but StateOtherInc is
                            // not. For example, an MO total of 20000 against wages of 30000 is
                            // stored as -10000.
                            if (StateTaxableInc < 0)
                                StateTaxableInc = 0;
                            if (StateRegularInc < 0)
                                StateRegularInc = 0;
                            if (StateIntDivIncome < 0)
                                StateIntDivIncome = 0;
                            if (StateWagesCommInc < 0)
                                StateWagesCommInc = 0;

                            // For the listed states, tax paid is the full WV income tax. OK
                            // prorates that tax by its wage share: wages 30000 out of a total of
                            // 40000 with tax 2000 gives 1500. OK keeps 0 when both totals are at
                            // or below 0.
                            if (strState_abbr == "AR" || strState_abbr == "CT" || strState_abbr == "IA" || strState_abbr == "IN" || strState_abbr == "KS" || strState_abbr == "LA" || strState_abbr == "NC" || strState_abbr == "NM" || strState_abbr == "NY" || strState_abbr == "SC" || strState_abbr == "UT")
                            {
                                StateTaxPaid = BraneNo.JALVOTIXRound(dblincometax);
                            }
                            else if (strState_abbr == "OK")
                            {
                                if (wv_nrpy_total_inc > 0 || wv_st_total_inc > 0)
                                {
                                    StateTaxPaid = BraneNo.JALVOTIXRound((wv_nrpy_wages_salaries_tips + wv_st_wages_salaries_tips) * dblincometax / (wv_nrpy_total_inc + wv_st_total_inc));
                                }
                            }
                            else
                            {
                                // Every other state gets the income tax minus the four credits,
                                // and the result is clamped at 0 below. For example, tax 2000 less
                                // credits of 500 gives 1500. wv_low_inc_fam_tax_cdt is a class
                                // field that this method does not read or assign.
                                StateTaxPaid = BraneNo.JALVOTIXRound(dblincometax - (wv_low_inc_fam_tax_cdt + wv_snr_citizen_tax_crd + wv_home_excess_prop_cdt + wv_taxcredits));
                            }

                            if (StateTaxPaid < 0)
                                StateTaxPaid = 0;

                            ////////////////////////////////////////////////////////////////
                            //Storing the PCB_EXPORTED_OSC values in the Common Table
                            ////////////////////////////////////////////////////////////////

                            NorsaVo.TalviRel.StateOSCPopulateCommontable objStateOSCPopulateCommontable = new NorsaVo.TalviRel.StateOSCPopulateCommontable("WV");
                            // A new object is built for each other state, with WV as the
                            // constructor argument and the other state in state_osc_abbr.
                            // writeStateinfoToTable is called once per loop pass.
                            objStateOSCPopulateCommontable.state_filing_status = strFilingStatus;
                            objStateOSCPopulateCommontable.state_tax_paid = StateTaxPaid;
                            objStateOSCPopulateCommontable.state_taxable_inc = StateTaxableInc;
                            objStateOSCPopulateCommontable.state_regular_income = StateRegularInc;
                            objStateOSCPopulateCommontable.state_int_div_income = StateIntDivIncome;
                            objStateOSCPopulateCommontable.state_wages_commission_inc = StateWagesCommInc;
                            objStateOSCPopulateCommontable.state_other_income = StateOtherInc;
                            objStateOSCPopulateCommontable.state_osc_abbr = strState_abbr;
                            objStateOSCPopulateCommontable.writeStateinfoToTable();


                        }//End  iState Loops
                    }
                }
            }
            // Runs on both branches. It must come before the wv_it140 read below, which picks up
            // the routing, account and refund indicator values this call may have changed.
            SOLVELIOPullBankingInfo();

            
						string state_resi_ind = "";
            string refrund_dd_ind = "";
            string wv_routing_number = "";
            string wv_account_number = "";
            string wv_savings_indicator="";
            string ew_date = "";
            string ew_month = "";
            string ew_year = "";
            
            // The WV flags are read again here rather than reused from the top of the method.
            // st_partyear_res_ind is refreshed only when state_filing_ind is 1.
            DataTable oDataTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WV'");
            if (oDataTable.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(oDataTable.Rows[0]["state_filing_ind"].ToString());
            }
            if (state_filing_ind == 1)
            {
                oDataTable = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='WV'");
                if (oDataTable.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(oDataTable.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            // Mapping to resident_ind: filing indicator 0 gives F, part-year 0 gives N, and
            // part-year 1 gives P. Any other part-year value leaves the string empty, and that
            // empty string is what gets written.
            if (state_filing_ind == 0)
            {
                state_resi_ind = "F";
            }
            else
            {
                if (st_partyear_res_ind == 0)
                {
                    state_resi_ind = "N";
                }
                else if (st_partyear_res_ind == 1)
                {
                    state_resi_ind = "P";
                }
            }

            oDataTable = XMLFormConnect.XMLQuery("select wv_balance_due,wv_refund_dd_ind,wv_refund,wv_owe,wv_routing_nbr,wv_account_nbr,wv_ew_day,wv_ew_month,wv_ew_year,wv_account_type from wv_it140");
            if (oDataTable.Rows.Count > 0)
            {
                refrund_dd_ind = oDataTable.Rows[0]["wv_refund_dd_ind"].ToString();
                dblWvRefund = BraneNo.FormatAmount(oDataTable.Rows[0]["wv_refund"].ToString());
                dblWvOwe = BraneNo.FormatAmount(oDataTable.Rows[0]["wv_owe"].ToString());
                dblWvBalanceDue = BraneNo.FormatAmount(oDataTable.Rows[0]["wv_balance_due"].ToString());
                wv_routing_number = oDataTable.Rows[0]["wv_routing_nbr"].ToString();
                wv_account_number = oDataTable.Rows[0]["wv_account_nbr"].ToString();
                wv_savings_indicator = oDataTable.Rows[0]["wv_account_type"].ToString();
                ew_date = oDataTable.Rows[0]["wv_ew_day"].ToString();
                ew_month = oDataTable.Rows[0]["wv_ew_month"].ToString();
                ew_year = oDataTable.Rows[0]["wv_ew_year"].ToString();
            }

            // Makes sure the WV ind_state_payments row exists, because the update below targets it
            // with a where clause on state_abbr.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ind_state_payments where state_abbr='WV'");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='WV'");
            }

            StringBuilder strbldSql1 = new StringBuilder();
            strbldSql1.Append("update ind_state_payments set ");
            strbldSql1.Append("resident_ind='" + state_resi_ind + "'");
            strbldSql1.Append(",state_refund='" + dblWvRefund + "'");
            strbldSql1.Append(",state_amount_owe='" + dblWvBalanceDue + "'");
            // Chooses the payment method. A refund with refund_dd_ind "1" and a routing number
            // gives DD, and a refund without them gives CH with the bank fields blanked. With no
            // refund, a positive balance due plus a routing number gives DP, and anything else
            // clears the method. For example, refund 0, balance due 250 and a routing number give
            // DP.
            if (dblWvRefund > 0)
            {
                if (refrund_dd_ind == "1" && wv_routing_number.Length > 0)
                {
                    // In the DD case the ew_date, ew_month and ew_year columns are not part of the
                    // update, so they keep whatever ind_state_payments already holds.
                    strbldSql1.Append(",routing_number='" + wv_routing_number + "'");
                    strbldSql1.Append(",account_number='" + wv_account_number + "'");
                    strbldSql1.Append(",payment_ind='" + wv_savings_indicator + "'");
                    strbldSql1.Append(",DPorDD_ind='DD'");
                }
                else
                {
                    strbldSql1.Append(",routing_number=''");
                    strbldSql1.Append(",account_number=''");
                    strbldSql1.Append(",payment_ind=''");
                    strbldSql1.Append(",ew_date=''");
                    strbldSql1.Append(",ew_month=''");
                    strbldSql1.Append(",ew_year=''");
                    strbldSql1.Append(",DPorDD_ind='CH'");
                }
            }
            else if (dblWvBalanceDue > 0 && wv_routing_number.Length > 0)
            {
                strbldSql1.Append(",routing_number='" + wv_routing_number + "'");
                strbldSql1.Append(",account_number='" + wv_account_number + "'");
                strbldSql1.Append(",payment_ind='" + wv_savings_indicator + "'");
                strbldSql1.Append(",ew_date='" + ew_date + "'");
                strbldSql1.Append(",ew_month='" + ew_month + "'");
                strbldSql1.Append(",ew_year='" + ew_year + "'");
                strbldSql1.Append(",DPorDD_ind='DP'");
            }
            else
            {
                strbldSql1.Append(",routing_number=''");
                strbldSql1.Append(",account_number=''");
                strbldSql1.Append(",payment_ind=''");
                strbldSql1.Append(",ew_date=''");
                strbldSql1.Append(",ew_month=''");
                strbldSql1.Append(",ew_year=''");
                strbldSql1.Append(",DPorDD_ind=''");
            }
            strbldSql1.Append(" where state_abbr='WV'");

            XMLFormConnect.XMLQuery(Convert.ToString(strbldSql1));
            // The busy flag is cleared after the payments row is written, so the federal/state
            // comparison and the state details step below run with the flag already off.
            BraneNo.gblnIsApplicationBusy = false;

            NorsaVo.TalviRel.BraneNo.FedStateCompareInsertion("WV");
            fnPopulateValueForStateDetails();

        }

        /// <summary>
        /// Decides whether the WV refund should use the federal bank account, and writes the
        /// outcome into wv_it140. It runs inside CalculateSTWVReturn before the wv_it140 bank
        /// fields are read back for ind_state_payments.
        /// </summary>
        private void SOLVELIOPullBankingInfo()
        {
            BraneNo.gstrRegionName = "SOLVELIOPullBankingInfo";

            double refundamt = 0;
            double balancedueamt = 0;
            double oweamt = 0;
            double refundamt1 = 0;

            string use_fed_acct = "";
            string rtnno = "";
            string acctno = "";
            string savingsin = "";
            string date = "";
            string month = "";
            string year = "";
            string routin_nbr = "";
            string fed_bankdetail_use_ind = "";
            string routing_nbr = "";
            string acc_no = "";
            string acc_type = "";
            string bank_info_ind = "";

            // use_fed_acct takes refund_dd_ind only when the federal refund is positive. A
            // positive federal amount owed with bank_info_ind "1" overrides it to "1". When
            // neither holds, it stays empty and no federal account is looked up.
            dtResData = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                bank_info_ind = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();
                oweamt = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
                refundamt1 = BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim());
                if (refundamt1 > 0)
                {
                    use_fed_acct = dtResData.Rows[0]["refund_dd_ind"].ToString().Trim();
                }
                if (oweamt > 0 && bank_info_ind == "1")
                {
                    use_fed_acct = "1";
                }
            }

            dtResData = XMLFormConnect.XMLQuery("select wv_account_type,wv_fed_bankdetail_use_ind,wv_refund,wv_balance_due,wv_routing_nbr,wv_account_nbr,wv_ew_day,wv_ew_month,wv_ew_year from wv_it140");
            if (dtResData.Rows.Count > 0)
            {
                refundamt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_refund"].ToString());
                balancedueamt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_balance_due"].ToString());
                rtnno = dtResData.Rows[0]["wv_routing_nbr"].ToString().Trim();
                acctno = dtResData.Rows[0]["wv_account_nbr"].ToString().Trim();
                savingsin = dtResData.Rows[0]["wv_account_type"].ToString().Trim();
                year = dtResData.Rows[0]["wv_ew_year"].ToString().Trim();
                month = dtResData.Rows[0]["wv_ew_month"].ToString().Trim();
                date = dtResData.Rows[0]["wv_ew_day"].ToString().Trim();
                fed_bankdetail_use_ind = dtResData.Rows[0]["wv_fed_bankdetail_use_ind"].ToString().Trim();
            }

            // Only a positive WV refund considers copying federal bank details. Without a refund,
            // only the balance-due check in the else branch can change wv_it140.
            if (refundamt > 0)
            {
                int selbnfrom = 0;

                // use_fed_acct "1" reads the ind_tax_refund_owe row flagged for state use, and "2"
                // reads the first account of the form_8888 row flagged for state use. Any other
                // value, or no matching row, leaves selbnfrom at 0 and leads to the else branch.
                if (use_fed_acct == "1")
                {
                    routin_nbr = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(routin_nbr);
                    if (dtResData.Rows.Count > 0)
                    {
                        selbnfrom = 1;
                        routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        acc_no = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        acc_type = dtResData.Rows[0]["account_type"].ToString().Trim();

                    }
                }
                else if (use_fed_acct == "2")
                {
                    routin_nbr = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(routin_nbr);
                    if (dtResData.Rows.Count > 0)
                    {
                        selbnfrom = 1;
                        routing_nbr = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        acc_no = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        acc_type = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();
                        // The form_8888 account type codes are turned into letters: "0" becomes
                        // "C" and "1" becomes "S". Other codes pass through unchanged.
                        if (acc_type == "0")
                            acc_type = "C";
                        if (acc_type == "1")
                            acc_type = "S";
                    }
                }
                // Federal details are copied when a source row was found and one of three cases
                // holds. Either the WV flag is "0" or blank with no WV routing or account, or the
                // flag is already "1", or the flag is "0" with no routing but an account and type
                // present. For example, flag "", routing "" and account "" trigger a copy.
                if (selbnfrom > 0 && (((fed_bankdetail_use_ind == "0" || fed_bankdetail_use_ind == "") && rtnno == "" && acctno == "") || fed_bankdetail_use_ind == "1" || (fed_bankdetail_use_ind == "0" && rtnno == "" && acctno != "" && savingsin != "")))
                {
                    StringBuilder strbldSql = new StringBuilder();
                    strbldSql.Append("update wv_it140 set ");
                    strbldSql.Append("wv_routing_nbr='" + routing_nbr + "'");
                    strbldSql.Append(",wv_account_nbr='" + acc_no + "'");
                    strbldSql.Append(",wv_account_type='" + acc_type + "'");
                    // The copy also sets the direct-deposit indicator and the federal-use flag to
                    // 1. That flag is what lets a later call overwrite the account again, or clear
                    // it in the else branch.
                    strbldSql.Append(",wv_refund_dd_ind='1'");
                    strbldSql.Append(",wv_final_dep_outUS_ind='0'");
                    strbldSql.Append(",wv_fed_bankdetail_use_ind='1'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strbldSql));
                    double OweElrevan = 0;
                    double RefundElrevan = 0;
                    string strySource = "";
                    string stryRoutNo = "";
                    string stryAcctNo = "";
                    string stryAcctType = "";
                    OweElrevan = balancedueamt;
                    RefundElrevan = refundamt;
                    strySource = "BANK INFO PULL";
                    stryRoutNo = routing_nbr;
                    stryAcctNo = acc_no;
                    stryAcctType = acc_type;
                    // The pulled routing number, account number, account type, refund and balance
                    // due are passed to fnStateInformationTrack with the source label "BANK INFO
                    // PULL".
                    ZentaNexCommonCode.fnStateInformationTrack("WV", stryRoutNo, stryAcctNo, stryAcctType, RefundElrevan, OweElrevan, strySource);
                }
                else
                {
                    // When no copy happens, the federal-use flag is reset to 0. If the flag was 1
                    // and a routing number is stored, the bank fields are also blanked, since they
                    // came from an earlier copy. For example, flag "1" with routing present clears
                    // routing, account and type.
                    StringBuilder strbldSql = new StringBuilder();
                    strbldSql.Append("update wv_it140 set ");
                    strbldSql.Append("wv_fed_bankdetail_use_ind='0'");
                    if (fed_bankdetail_use_ind == "1" && rtnno != "")
                    {
                        strbldSql.Append(",wv_routing_nbr=''");
                        strbldSql.Append(",wv_account_nbr=''");
                        strbldSql.Append(",wv_account_type=''");
                        strbldSql.Append(",wv_refund_dd_ind='0'");
                        strbldSql.Append(",wv_final_dep_outUS_ind='0'");
                    }
                    XMLFormConnect.XMLQuery(Convert.ToString(strbldSql));
                }
            }
            else
            {
                // With no WV refund, action is taken only when a balance is due and any part of
                // the withdrawal date is blank. A routing number entered with the flag at "0" sets
                // wv_bank_info_ind to 1; otherwise the routing number and direct-deposit indicator
                // are cleared.
                if (balancedueamt > 0 && (year == "" || month == "" || date == ""))
                {
                    if (fed_bankdetail_use_ind == "0" && rtnno != "")
                    {
                        StringBuilder strbldSql = new StringBuilder();
                        strbldSql.Append("update wv_it140 set ");
                        strbldSql.Append("wv_bank_info_ind='1'");
                        XMLFormConnect.XMLQuery(Convert.ToString(strbldSql));
                    }
                    else
                    {
                        StringBuilder strbldSql = new StringBuilder();
                        strbldSql.Append("update wv_it140 set ");
                        strbldSql.Append("wv_routing_nbr=''");
                        strbldSql.Append(",wv_refund_dd_ind='0'");
                        XMLFormConnect.XMLQuery(Convert.ToString(strbldSql));
                    }
                }
            }
        }

    }
}
