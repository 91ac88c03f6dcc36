/*
 * Prepares and finalizes the IN state return stored in the XML form tables, then fills in summary
 * and other-state rows. CalculateSTINReturn first deletes stale credit, deduction and override
 * rows and writes defaults such as the county and out-of-state spellings. It then runs
 * INCalculation, and only after that call returns does it read the refund, amount due and bank
 * fields back from in_it_40. From those it builds the ind_state_payments row for IN and calls
 * three follow-up routines, one of them fnPopulateValueForOtherState, which writes one row per
 * other filed state. CalculateSTINExtReturn only starts the busy thread and calls fnINExtWksht.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
       /// <summary>
       /// Reused as a scratch table for several unrelated queries in CalculateSTINReturn, so after
       /// the method it holds the result of the last one, the ind_state_payments lookup for IN.
       /// </summary>
       public DataTable dtResData = new DataTable();
       /// <summary>
       /// Overwritten each time a calculation starts; nothing in these methods joins or stops the
       /// previous thread.
       /// </summary>
       Thread ApplicationBusyThread;
       /// <summary>
       /// Holds the other-credit codes whose indicator is neither '0' nor '1'; it is used only to
       /// decide whether the delete below runs.
       /// </summary>
       DataTable dtothercredit = new DataTable();

       /// <summary>
       /// The order matters: cleanup and defaults come first, then INCalculation, then the payment
       /// summary, which reads values only after the calculation has run.
       /// </summary>
       public void CalculateSTINReturn()
       {
           XMLFormConnect.deleteMultiRowXMLNode("in_adopt_child_det", new string[] { "in_adop_wksht_chld_lin6" });

           dtothercredit = XMLFormConnect.XMLQuery("select in_oth_cdt_code from in_other_cdt where in_other_cdt_ind!='0' and in_other_cdt_ind!='1'");
           // The select is used only as an existence check, so the delete runs only when at least
           // one such row is present.
           if (dtothercredit.Rows.Count > 0)
           {
               //Deletes unnecessary code which are created while navigating between Deduction/Credit
               XMLFormConnect.XMLQuery("delete from in_other_cdt where in_other_cdt_ind!='0' and in_other_cdt_ind!='1'");
           }

           //Deletes unused code which are created by XML while navigating to different screens.
           XMLFormConnect.XMLQuery("delete from in_other_ded where in_deduction_ind='0' and in_oth_cdt_code!='606'");

           //Status bar for Calculations
           BraneNo.gblnIsApplicationBusy = true;

           // The busy flag above is set either way; only the thread depends on the progress-bar
           // setting.
           if (BraneNo.gblnCanShowCalProgressBar)
           {
               ApplicationBusyThread = new Thread(ApplicationStatusCheck);
               ApplicationBusyThread.Name = "Application Busy Status";
               ApplicationBusyThread.Start();
           }

           XMLFormConnect.deleteMultiRowXMLNode("in_other_state_cdt", new string[] { "sc_osc_del_ind" });
           // Removes any override entries for these withheld-tax and addback fields before
           // INCalculation runs.
           XMLFormConnect.XMLQuery("delete from in_override where table_name='in_it_40' and (field_name='in_county_tax_withheld' or field_name='in_state_tax_withheld' or field_name='in_total_addbacks')");
           XMLFormConnect.XMLQuery("delete from in_override where table_name='in_it_40rnr' and (field_name='in_RNR_cnty_tax_withheld' or field_name='in_RNR_st_tax_withheld')");

           string fed_state_sql = "";
           DataTable dtFedStateData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
           // When there is no IN row in ind_label_state, dblfilingind keeps whatever value it held
           // before this call; the same holds for the resident state and wage indicator reads
           // below.
           if (dtFedStateData.Rows.Count > 0)
           {
               dblfilingind = BraneNo.FormatAmount(dtFedStateData.Rows[0]["state_filing_ind"].ToString());
           }

           dtResData = XMLFormConnect.XMLQuery("select in_resident_state from in_scheduleH");

           if (dtResData.Rows.Count > 0)
           {
               strInResidentState = dtResData.Rows[0]["in_resident_state"].ToString();
           }

           dtResData = XMLFormConnect.XMLQuery("select in_wg_income_ind from in_it_40rnr");

           if (dtResData.Rows.Count > 0)
           {
               dblwagesind = BraneNo.FormatAmount(dtResData.Rows[0]["in_wg_income_ind"].ToString());
           }

           dtFedStateData = XMLFormConnect.XMLQuery("select in_fed_return_ind from in_it_40");

           // Defaults are written only when the select returns no rows; an existing row keeps its
           // stored values.
           if (dtFedStateData.Rows.Count == 0)
           {
               XMLFormConnect.XMLQuery("update in_it_40 set in_fed_return_ind='1',in_email_ind='1'");
           }

           dtResData = XMLFormConnect.XMLQuery("select in_prop_tax_paid_ind from in_schedule1");

           // In the same no-row case the field intInPropTaxPaidInd is also set to 1; otherwise it
           // is left unchanged.
           if (dtResData.Rows.Count == 0)
           {
               XMLFormConnect.XMLQuery("update in_schedule1 set in_prop_tax_paid_ind='1'");
               intInPropTaxPaidInd = 1;
           }

           dtFedStateData = XMLFormConnect.XMLQuery("select in_nonres_papfile,in_out_of_state_pri,in_out_of_state_sp from in_it_40");

           // The county default is applied only when in_it_40 returns no row; otherwise the branch
           // below normalises the out-of-state names instead.
           if (dtFedStateData.Rows.Count == 0)
           {
               string strLocalCounty = BraneNo.fnstateLocalitycounty("IN");

               // Only the result is trimmed for this test; Contains below uses strLocalCounty
               // untrimmed, so any surrounding spaces must also appear in the table value.
               if (strLocalCounty.Trim().Length > 0)
               {
                   // The reference table is read through XMLConnect, not XMLFormConnect as the
                   // other queries are.
                   dtFedStateData = XMLConnect.XMLQuery("select IN_county_name from ref_taxtable_in_stin");

                   for (int i = 0; i < dtFedStateData.Rows.Count; i++)
                   {
                       IN_county_name = dtFedStateData.Rows[i]["IN_county_name"].ToString().Trim();
                       // Contains is case-sensitive and matches substrings, so a short county name
                       // can match a longer one; the break keeps the first match in row order, and
                       // both primary and spouse county get that one value.
                       if (IN_county_name.Contains(strLocalCounty))
                       {
                           XMLFormConnect.XMLQuery("update in_it_40 set in_p_county='" + IN_county_name + "',in_s_county='" + IN_county_name + "'");
                           break;
                       }
                   }
               }
           }
           else if (dtFedStateData.Rows.Count > 0)
           {
               string strOutofstatePri = dtFedStateData.Rows[0]["in_out_of_state_pri"].ToString();
               string strOutofstatesp = dtFedStateData.Rows[0]["in_out_of_state_sp"].ToString();

               // Primary and spouse are checked separately; each of the two accepted spellings is
               // rewritten to the title-case form, and any other value is left as stored.
               if (strOutofstatePri.Length > 0 && (strOutofstatePri == "PENNYSYLVANIA" || strOutofstatePri == "Pennsylvania"))
               {
                   XMLFormConnect.XMLQuery("update in_it_40 set in_out_of_state_pri='Pennsylvania'");
               }
               else if (strOutofstatePri.Length > 0 && (strOutofstatePri == "WISONSIN" || strOutofstatePri == "Wisconsin"))
               {
                   XMLFormConnect.XMLQuery("update in_it_40 set in_out_of_state_pri='Wisconsin'");
               }
               if (strOutofstatesp.Length > 0 && (strOutofstatesp == "PENNYSYLVANIA" || strOutofstatesp == "Pennsylvania"))
               {
                   XMLFormConnect.XMLQuery("update in_it_40 set in_out_of_state_sp='Pennsylvania'");
               }
               else if (strOutofstatesp.Length > 0 && (strOutofstatesp == "WISONSIN" || strOutofstatesp == "Wisconsin"))
               {
                   XMLFormConnect.XMLQuery("update in_it_40 set in_out_of_state_sp='Wisconsin'");
               }

           }

           // Runs after all cleanup and defaults above, so it sees the deleted overrides and the
           // written county and state names.
           INCalculation();


           //Wating dialog complete
           BraneNo.gblnIsApplicationBusy = false;
           // IN is marked as e-file and complete after every run, whatever the calculation
           // produced.
           StringBuilder StateQuery = new StringBuilder();
           StateQuery.Append("update ind_label_state set ");
           StateQuery.Append("state_efile_ind='1'");
           StateQuery.Append(",st_incomplete_ind='0'");
           StateQuery.Append(" where state='IN'");
           XMLFormConnect.XMLQuery(StateQuery.ToString());

           int intNonResPaperFile = 0;
           // Example: form "1040nr" (ToUpper makes the test case-insensitive), status "MarriedNR"
           // and an empty spouse SSN give 1; any other form type leaves 0.
           if (strForm1040Ind.ToUpper() == "1040NR")
           {
               if (strfilingStatusNR.ToUpper() == "MARRIEDNR" && ((strF1040nrOthmarSpSsn == "" || intF1040nrOthmarApplInd == 1) || intF1040nrOthmarSELNONOInd == 1))
                   intNonResPaperFile = 1;
           }
           // in_nonres_papfile is always written as '0'; only the separate-SSN paper indicator
           // depends on the test above.
           fed_state_sql = "update in_it_40 set";
           fed_state_sql += " in_nonres_papfile='0'";
           fed_state_sql += " ,in_sep_ssn_paper_ind='" + intNonResPaperFile + "'";

           XMLFormConnect.XMLQuery(fed_state_sql);
           fnPopulateBankInfo();

           int intsfilingind = 0;
           int intNoOfDaysLiv = 0;
           string strRes = "";

           DataTable dtMainDateState1 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
           if (dtMainDateState1.Rows.Count > 0)
           {
               // The part-year indicator is read only when the filing indicator is exactly 1.
               intsfilingind = BraneNo.FormatInt(dtMainDateState1.Rows[0]["state_filing_ind"].ToString());
           }

           if (intsfilingind == 1)
           {
               dtMainDateState1 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'");
               if (dtMainDateState1.Rows.Count > 0)
               {
                   intNoOfDaysLiv = BraneNo.FormatInt(dtMainDateState1.Rows[0]["st_partyear_res_ind"].ToString());
               }
           }

           // Filing indicator 0 gives "F". Any other value takes the else branch: for example an
           // indicator of 2 leaves intNoOfDaysLiv at 0 and gives "N", while an indicator of 1 with
           // part-year value 1 gives "P". A part-year value other than 0 or 1 leaves strRes empty.
           if (intsfilingind == 0)
           {
               strRes = "F";
           }
           else
           {
               if (intNoOfDaysLiv == 0)
               {
                   strRes = "N";
               }
               else if (intNoOfDaysLiv == 1)
               {
                   strRes = "P";
               }
           }
           double dblRef = 0;
           double dblElrevanOwe = 0;
           double dbltwnrmredund = 0;
           string strRtno = "";
           string strDdind = "";
           string strAcno = "";
           string paymentInd = "";
           string strEwYear = "";
           string strEwmonth = "";
           string strEwdate = "";
           string strpayind = "";



           // If in_it_40 has no row, every amount stays 0 and every string stays empty, which
           // leads to the final "CH" branch below.
           DataTable dtMainDateState = XMLFormConnect.XMLQuery("select in_refund,in_ln39_amount_due,in_ln35b_ac_no,in_ln35a_routing_no,in_ln35c_type_of_ac,in_debit_mon,in_debit_date,in_debit_year,in_refund_dd_ind,in_rnr_ind from in_it_40");
           if (dtMainDateState.Rows.Count > 0)
           {
               dblRef = BraneNo.FormatAmount(dtMainDateState.Rows[0]["in_refund"].ToString());
               dblElrevanOwe = BraneNo.FormatAmount(dtMainDateState.Rows[0]["in_ln39_amount_due"].ToString());
               strRtno = dtMainDateState.Rows[0]["in_ln35a_routing_no"].ToString().Trim();
               strAcno = dtMainDateState.Rows[0]["in_ln35b_ac_no"].ToString().Trim();
               paymentInd = dtMainDateState.Rows[0]["in_ln35c_type_of_ac"].ToString().Trim();
               strEwYear = dtMainDateState.Rows[0]["in_debit_year"].ToString().Trim();
               strEwmonth = dtMainDateState.Rows[0]["in_debit_mon"].ToString().Trim();
               strEwdate = dtMainDateState.Rows[0]["in_debit_date"].ToString().Trim();
               strDdind = dtMainDateState.Rows[0]["in_refund_dd_ind"].ToString();
               dbltwnrmredund = BraneNo.FormatDouble(dtMainDateState.Rows[0]["in_rnr_ind"].ToString());
           }
           // When in_rnr_ind is 1, only the refund and amount due come from in_it_40rnr; the bank
           // and debit-date fields still come from in_it_40.
           if (dbltwnrmredund == 1)
           {
               DataTable dtrnrMain = XMLFormConnect.XMLQuery("select in_RNR_refund,in_RNR_elrevan_due from in_it_40rnr");
               if (dtrnrMain.Rows.Count > 0)
               {
                   dblRef = BraneNo.FormatAmount(dtrnrMain.Rows[0]["in_RNR_refund"].ToString());
                   dblElrevanOwe = BraneNo.FormatAmount(dtrnrMain.Rows[0]["in_RNR_elrevan_due"].ToString());
               }
           }

           int fullind = 0, issind = 0, amendind = 0;

           // The counter returned by JALVOTIXMax picks one amended_det row for IN; if no row
           // matches, the three indicators stay 0.
           int amended_det_counter_IN = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");

           DataTable dtAmendedDetailsIN = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr='" + amended_det_counter_IN + "'");

           if (dtAmendedDetailsIN.Rows.Count > 0)
           {
               fullind = BraneNo.FormatInt(dtAmendedDetailsIN.Rows[0]["full_access_ind"].ToString());
               issind = BraneNo.FormatInt(dtAmendedDetailsIN.Rows[0]["amd_type_ind"].ToString());
               amendind = BraneNo.FormatInt(dtAmendedDetailsIN.Rows[0]["amended_ind"].ToString());
           }

           string sqlState = "SELECT state_abbr FROM ind_state_payments where state_abbr='IN'";
           dtResData = XMLFormConnect.XMLQuery(sqlState);

           // The insert runs only when no IN row is found; the update below targets rows with
           // state_abbr='IN'.
           if (dtResData.Rows.Count == 0)
           {
               XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='IN'");
           }

           StringBuilder stateQuery = new StringBuilder();
           stateQuery.Append("update ind_state_payments set ");
           stateQuery.Append("resident_ind='" + strRes + "'");
           stateQuery.Append(",state_refund='" + dblRef + "'");
           stateQuery.Append(",state_amount_owe='" + dblElrevanOwe + "'");

           // A balance due takes priority over a refund only when a routing number is present; for
           // example, owing 120 with an empty routing number and a refund of 0 falls through to
           // the last branch and writes "CH" with all bank fields blank.
           if (dblElrevanOwe > 0 && strRtno != "")
           {
               stateQuery.Append(",routing_number='" + strRtno + "'");
               stateQuery.Append(",account_number='" + strAcno + "'");
               stateQuery.Append(",payment_ind='" + paymentInd + "'");
               stateQuery.Append(",ew_date='" + strEwdate + "'");
               stateQuery.Append(",ew_month='" + strEwmonth + "'");
               stateQuery.Append(",ew_year='" + strEwYear + "'");
               stateQuery.Append(",DPorDD_ind='" + "DP" + "'");
           }
           else if (dblRef > 0)
           {
               // Example: refund 250, direct-deposit indicator "0" and account type "H" give "DC",
               // with routing and account numbers blanked and payment_ind kept as "H"; any other
               // account type gives "CH" and also blanks payment_ind.
               if (strDdind == "1" && strRtno != "")
               {
                   strpayind = "DD";
               }
               else
               {
                   if (paymentInd == "H")
                   {
                       strpayind = "DC";
                   }
                   else
                   {
                       strpayind = "CH";
                       paymentInd = "";
                   }
                   strRtno = "";
                   strAcno = "";
               }

               // The debit-date fields are blanked in the refund case because they apply only to
               // the balance-due branch.
               stateQuery.Append(",routing_number='" + strRtno + "'");
               stateQuery.Append(",account_number='" + strAcno + "'");
               stateQuery.Append(",payment_ind='" + paymentInd + "'");
               stateQuery.Append(",ew_date=''");
               stateQuery.Append(",ew_month=''");
               stateQuery.Append(",ew_year=''");
               stateQuery.Append(",DPorDD_ind='" + strpayind + "'");
           }
           else
           {
               stateQuery.Append(",routing_number=''");
               stateQuery.Append(",account_number=''");
               stateQuery.Append(",payment_ind=''");
               stateQuery.Append(",ew_date=''");
               stateQuery.Append(",ew_month=''");
               stateQuery.Append(",ew_year=''");
               stateQuery.Append(",DPorDD_ind='" + "CH" + "'");
           }
           stateQuery.Append(" where state_abbr='IN'");

           // Convert.ToString on the StringBuilder yields the same text as ToString.
           XMLFormConnect.XMLQuery(Convert.ToString(stateQuery));

           // These run after the ind_state_payments row has been written for IN.
           fnPopulateValueForOtherState();
           BraneNo.FedStateCompareInsertion("IN");
           fnPopulateValueForStateDetails();
       }

       /// <summary>
       /// Unlike CalculateSTINReturn, this method neither sets nor clears
       /// BraneNo.gblnIsApplicationBusy.
       /// </summary>
       public void CalculateSTINExtReturn()
       {
           if (BraneNo.gblnCanShowCalProgressBar)
           {
               ApplicationBusyThread = new Thread(ApplicationStatusCheck);
               ApplicationBusyThread.Name = "Application Busy Status";
               ApplicationBusyThread.Start();
           }
           fnINExtWksht();
       }

       /// <summary>
       /// Reads the IN totals once, then for each other state in ind_label_state picks which totals
       /// form its taxable income, regular income, wages, other income, interest and dividend
       /// income, and tax paid. Each result is written through a new StateOSCPopulateCommontable.
       /// </summary>
       private void fnPopulateValueForOtherState()
       {
           #region Variable Declaration
           double dblFedTaxPay = 0;
           double dblFedTaxRyebasAgi = 0;
           double dblFedTaxBas2StPartInc = 0;
           double dblFedTaxMuniDist = 0;
           double dblFedTaxMuniIncTax = 0;
           double dblFedTaxmthinc = 0;
           double dblFedTaxmthagi = 0;
           double dblSelfEmpInc = 0;
           double dblOddjobInc = 0;
           double dblEmpExpInc = 0;
           double dblGrossRec = 0;
           double dblRetInc = 0;
           double dblGroPractice = 0;
           double dblAdjGroInc = 0;
           double dblInOthTaxCrdLn53 = 0;
           string strStateOsc = "";
           string strfilingStatus = "";
           double dblOthIncome = 0;
           double dblDeductionInc = 0;
           double dblInIntTot = 0;
           double dblInSubtotSchda = 0;
           double dblInAdjgrossinc = 0;
           double dblStateTaxAmount = 0;
           double dblInCsadj = 0;
           double dblInfedtaxchrtthree = 0, dblInlocaltaxhdrpaidin = 0, dblIntaxpaidotstate = 0, dblInTreatyInc = 0;
           double dblInEIC = 0, dblStateAlimony = 0, dblStateBusinessInc = 0;
           double dblStateTaxPenality = 0, dblStateFarmLoss = 0, dblStateUnEmpComp = 0, dblInLakeResInc = 0, dblStateOtherIncome = 0;
           double dblOutOfStatePurcha = 0, dblOrdinaryDivIncome = 0;
           DataTable dtSchA = new DataTable();
           DataTable dtStateWages = new DataTable();
           DataTable dtMainScreen = new DataTable();
           #endregion

           string strSqlMain = "";

           // The local names do not follow the columns: for example dblFedTaxMuniDist holds
           // in_adjust_state, dblFedTaxmthinc and dblFedTaxmthagi hold the two wage columns, and
           // dblFedTaxMuniIncTax holds in_tot_tax_line18.
           strSqlMain = "select in_total_income,in_adj_gross_inc,in_state_tax_income,in_adjust_state,in_tot_tax_line18,in_scha_wages,in_sp_wages,in_scheduleE,in_partnership,";
           strSqlMain += " in_trusts,in_Scorp,in_subtot_schdA_state,in_state_adj_gross_income,in_county_inc_tax,in_credits_sch2,";
           strSqlMain += " in_unfied_tax_elder,in_EIC,in_lake_res_inc_taxcredit,in_out_st_purchase,in_int_inc,in_treaty_inc from in_it_40";


           dtMainScreen = XMLFormConnect.XMLQuery(strSqlMain);

           // With no in_it_40 row, all totals stay 0 and strfilingStatus stays empty, since
           // gStrfilingStatus is copied only inside this block.
           if (dtMainScreen.Rows.Count > 0)
           {
               dblFedTaxPay = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_total_income"].ToString());
               dblFedTaxRyebasAgi = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_adj_gross_inc"].ToString());
               dblFedTaxBas2StPartInc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_state_tax_income"].ToString());
               dblFedTaxMuniDist = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_adjust_state"].ToString());
               dblFedTaxMuniIncTax = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_tot_tax_line18"].ToString());
               strfilingStatus = gStrfilingStatus;
               dblFedTaxmthinc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_scha_wages"].ToString());
               dblFedTaxmthagi = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_sp_wages"].ToString());
               dblSelfEmpInc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_scheduleE"].ToString());
               dblOddjobInc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_partnership"].ToString());
               dblEmpExpInc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_trusts"].ToString());
               dblGrossRec = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_Scorp"].ToString());
               dblInSubtotSchda = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_subtot_schdA_state"].ToString());
               dblInAdjgrossinc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_state_adj_gross_income"].ToString());
               dblStateTaxAmount = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_county_inc_tax"].ToString());
               dblInCsadj = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_credits_sch2"].ToString());
               dblInfedtaxchrtthree = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_unfied_tax_elder"].ToString());
               dblInEIC = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_EIC"].ToString());
               dblInLakeResInc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_lake_res_inc_taxcredit"].ToString());
               dblOutOfStatePurcha = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_out_st_purchase"].ToString());
               dblInIntTot = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_int_inc"].ToString());
               dblInTreatyInc = BraneNo.FormatAmount(dtMainScreen.Rows[0]["in_treaty_inc"].ToString());
           }

           strSqlMain = "select in_local_tax_paid_out_in,in_tax_paid_ot_states from in_schedule2";

           dtSchA = XMLFormConnect.XMLQuery(strSqlMain);

           if (dtSchA.Rows.Count > 0)
           {
               dblInlocaltaxhdrpaidin = BraneNo.FormatAmount(dtSchA.Rows[0]["in_local_tax_paid_out_in"].ToString());
               dblIntaxpaidotstate = BraneNo.FormatAmount(dtSchA.Rows[0]["in_tax_paid_ot_states"].ToString());
           }

           strSqlMain = "select st_alimony,st_business_inc,st_tax_tot_pen,st_farm_loss,st_unemp_comp,st_other_inc,st_ord_div";
           strSqlMain += " from ind_state_info where st_partyear_state='IN'";

           dtSchA = XMLFormConnect.XMLQuery(strSqlMain);

           if (dtSchA.Rows.Count > 0)
           {
               dblStateAlimony = BraneNo.FormatAmount(dtSchA.Rows[0]["st_alimony"].ToString());
               dblStateBusinessInc = BraneNo.FormatAmount(dtSchA.Rows[0]["st_business_inc"].ToString());
               dblStateTaxPenality = BraneNo.FormatAmount(dtSchA.Rows[0]["st_tax_tot_pen"].ToString());
               dblStateFarmLoss = BraneNo.FormatAmount(dtSchA.Rows[0]["st_farm_loss"].ToString());
               dblStateUnEmpComp = BraneNo.FormatAmount(dtSchA.Rows[0]["st_unemp_comp"].ToString());
               dblStateOtherIncome = BraneNo.FormatAmount(dtSchA.Rows[0]["st_other_inc"].ToString());
               dblOrdinaryDivIncome = BraneNo.FormatAmount(dtSchA.Rows[0]["st_ord_div"].ToString());
           }
           // Every filed state except IN gets a row; IN itself is excluded by the where clause.
           dtStateWages = XMLFormConnect.XMLQuery("select state from ind_label_state WHERE state !='IN'");


           for (int i = 0; i < dtStateWages.Rows.Count; i++)
           {
               // Reset on each pass so amounts from the previous state are not carried into the
               // next one.
               dblGroPractice = 0;
               dblRetInc = 0;
               dblAdjGroInc = 0;
               dblOthIncome = 0;
               dblInOthTaxCrdLn53 = 0;
               dblDeductionInc = 0;
               strStateOsc = dtStateWages.Rows[i]["state"].ToString();

               // This first chain sets only the income amounts; a state not named in it, for
               // example "TX", keeps all of them at 0.
               if (strStateOsc == "AL")
               {

                   dblRetInc = BraneNo.JALVOTIXRound(dblFedTaxMuniDist);
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxBas2StPartInc);
               }
               else if (strStateOsc == "CA" || strStateOsc == "MN" || strStateOsc == "ND" || strStateOsc == "SC" || strStateOsc == "VT" || strStateOsc == "AR" || strStateOsc == "LA" || strStateOsc == "DE" || strStateOsc == "GA" || strStateOsc == "UT" || strStateOsc == "ME" || strStateOsc == "KS" || strStateOsc == "WV")
               {
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxMuniDist);
               }

               else if (strStateOsc == "OK")
               {
                   // Example: wages of 40000 and 30000 give a taxable amount of 70000.
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxmthinc + dblFedTaxmthagi);
               }

               else if (strStateOsc == "NJ" || strStateOsc == "CT" || strStateOsc == "CO" || strStateOsc == "ID" || strStateOsc == "RI")
               {
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxRyebasAgi);
               }
               else if (strStateOsc == "MS" || strStateOsc == "NC" || strStateOsc == "IA")
               {
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblInSubtotSchda);
               }
               else if (strStateOsc == "MT")
               {
                   dblRetInc = BraneNo.JALVOTIXRound(dblFedTaxMuniDist);
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblInSubtotSchda);
               }

               else if (strStateOsc == "VA" || strStateOsc == "DC" || strStateOsc == "NM" || strStateOsc == "MD")
               {
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxBas2StPartInc);
               }
               else if (strStateOsc == "MA")
               {
                   // The MA regular income sums both wage columns, the state-info income items and
                   // the treaty income; interest and ordinary dividends go to a separate amount.
                   dblRetInc = BraneNo.JALVOTIXRound(dblFedTaxmthinc + dblFedTaxmthagi + dblStateAlimony + dblStateBusinessInc + dblStateTaxPenality + dblSelfEmpInc + dblOddjobInc + dblEmpExpInc + dblGrossRec + dblStateFarmLoss + dblStateUnEmpComp + dblStateOtherIncome + dblInTreatyInc);
                   dblDeductionInc = BraneNo.JALVOTIXRound(dblInIntTot + dblOrdinaryDivIncome);
               }
               else if (strStateOsc == "MO")
               {
                   dblGroPractice = BraneNo.JALVOTIXRound(dblFedTaxmthinc + dblFedTaxmthagi);
                   // Example: a subtotal of 90000 with wages of 40000 and 30000 gives wages 70000
                   // and other income 20000; a subtotal below the wages makes this negative, and
                   // it is not clamped.
                   dblOthIncome = BraneNo.JALVOTIXRound(dblInSubtotSchda - (dblFedTaxmthinc + dblFedTaxmthagi));
               }

               else if (strStateOsc == "IL")
               {
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxBas2StPartInc);
               }
               else if (strStateOsc == "NE")
               {
                   dblAdjGroInc = BraneNo.JALVOTIXRound(dblFedTaxMuniDist);
               }
               else if (strStateOsc == "KY" || strStateOsc == "OH" || strStateOsc == "PA" || strStateOsc == "WI" || strStateOsc == "AZ" || strStateOsc == "OR" || strStateOsc == "NY")
               {
                   dblAdjGroInc = 0;
               }
               // This second chain is independent of the first, so a state can get tax paid
               // without a taxable amount; for example NY gets 0 taxable income above but a
               // computed tax paid here.
               if (strStateOsc == "AR" || strStateOsc == "CT" || strStateOsc == "IA" || strStateOsc == "KS" || strStateOsc == "NC" || strStateOsc == "NM" || strStateOsc == "NY" || strStateOsc == "SC" || strStateOsc == "UT")
               {
                   dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound(dblFedTaxMuniIncTax - (dblOutOfStatePurcha + dblInCsadj));
               }
               else if (strStateOsc == "OK")
               {
                   // The test guards against division by zero. Example: wages 70000, subtotal
                   // 100000, tax 5000, out-of-state purchase 0 and credits 1000 give 70000 × 4000
                   // / 100000 = 2800.
                   if (dblInSubtotSchda > 0)
                       dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound((dblFedTaxmthinc + dblFedTaxmthagi) * (dblFedTaxMuniIncTax - (dblOutOfStatePurcha + dblInCsadj)) / dblInSubtotSchda);
                   else
                       dblInOthTaxCrdLn53 = 0;
               }
               else if (strStateOsc == "AL" || strStateOsc == "LA" || strStateOsc == "CO" || strStateOsc == "GA" || strStateOsc == "ID" || strStateOsc == "MA" || strStateOsc == "MD" || strStateOsc == "ME" || strStateOsc == "MO" || strStateOsc == "MS" || strStateOsc == "MT" || strStateOsc == "ND" || strStateOsc == "NJ" || strStateOsc == "RI" || strStateOsc == "VA" || strStateOsc == "WV")
               {
                   // dblInEdgeCdt and dblInEdgerCdt are class fields not assigned in this method,
                   // so their values come from whatever earlier code set them.
                   dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound(dblFedTaxMuniIncTax - (dblInCsadj + dblInfedtaxchrtthree + dblInEIC + dblInLakeResInc + dblInEdgeCdt + dblInEdgerCdt + dblOutOfStatePurcha));
               }
               else if (strStateOsc == "DE" || strStateOsc == "CA" || strStateOsc == "DC" || strStateOsc == "MN" || strStateOsc == "VT")
               {
                   dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound(dblInAdjgrossinc - (dblInfedtaxchrtthree + dblInEIC + dblInLakeResInc + dblInEdgeCdt + dblInEdgerCdt + dblInCsadj));
               }
               else if (strStateOsc == "IL")
               {
                   dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound(dblInAdjgrossinc + dblStateTaxAmount - (dblInCsadj + dblInfedtaxchrtthree + dblInEIC + dblInLakeResInc + dblInEdgeCdt + dblInEdgerCdt));
               }
               else if (strStateOsc == "NE")
               {
                   dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound(dblInAdjgrossinc + dblStateTaxAmount);
                   // The credit amount is subtracted only when it is positive; a zero or negative
                   // value leaves the sum unchanged.
                   if (dblInCsadj > 0)
                       dblInOthTaxCrdLn53 = BraneNo.JALVOTIXRound(dblInOthTaxCrdLn53 - dblInCsadj);
               }
               else if (strStateOsc == "KY" || strStateOsc == "OH" || strStateOsc == "PA" || strStateOsc == "WI" || strStateOsc == "AZ" || strStateOsc == "OR")
               {
                   dblInOthTaxCrdLn53 = 0;
               }
               // Only the tax paid is clamped, so a result of -300 becomes 0; the income amounts
               // may still be negative.
               if (dblInOthTaxCrdLn53 < 0)
                   dblInOthTaxCrdLn53 = 0;

               // A new object is built and written for each state, and each amount is rounded
               // again before it is assigned.
               StateOSCPopulateCommontable objOSCCommon = new StateOSCPopulateCommontable("IN");
               objOSCCommon.state_osc_abbr = strStateOsc;
               objOSCCommon.state_filing_status = strfilingStatus;
               objOSCCommon.state_taxable_inc = BraneNo.JALVOTIXRound(dblAdjGroInc);
               objOSCCommon.state_tax_paid = BraneNo.JALVOTIXRound(dblInOthTaxCrdLn53);
               objOSCCommon.state_regular_income = BraneNo.JALVOTIXRound(dblRetInc);
               objOSCCommon.state_int_div_income = BraneNo.JALVOTIXRound(dblDeductionInc);
               objOSCCommon.state_wages_commission_inc = BraneNo.JALVOTIXRound(dblGroPractice);
               objOSCCommon.state_other_income = BraneNo.JALVOTIXRound(dblOthIncome);
               objOSCCommon.writeStateinfoToTable();
           }
       }

    }
}
