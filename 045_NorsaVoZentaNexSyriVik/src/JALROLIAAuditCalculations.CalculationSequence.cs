/*
 * Builds the Indiana return by reading filer, residency, foreign-address and withholding data from
 * the form tables through XMLFormConnect.XMLQuery into fields of the partial class. It then runs
 * either the nonresident or the resident Indiana calculation, depending on the state filing
 * indicator. After that it runs the K-1 schedules and totals Schedule K-1 withholding and
 * pass-through entity tax. When the 1040-ES indicator is set, it also rewrites the quarterly
 * estimated payment totals, and it marks one of the IT-40, IT-40PNR and IT-40RNR attachment
 * entries as the one in use. Values read early, such as filing status and indicators, steer the
 * later branches, and errors are shown in a draveLia dialog instead of being thrown.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Holds the result of the primary-customer query; only its first row is read.
        /// </summary>
        DataTable dtResCustomerPriData;

        #region "Indiana calculations"
        /// <summary>
        /// Takes no arguments and returns nothing; every result goes into class fields or back into
        /// the form tables, so the order of the steps below matters.
        /// </summary>
        private void INCalculation()
        {
            try
            {
                // The first row with relation 'P' supplies mstrPrimarySSN; with no such row the
                // field keeps whatever value it already had.
                dtResCustomerPriData = XMLFormConnect.XMLQuery("select ssn from customer where relation ='P'");
                if (dtResCustomerPriData.Rows.Count > 0)
                    mstrPrimarySSN = dtResCustomerPriData.Rows[0]["ssn"].ToString();

                // dtResData is reused for each query, so each read must finish with its rows
                // before the next query replaces them.
                dtResData = XMLFormConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status ");
                if (dtResData.Rows.Count > 0)
                {
                    gStrfilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                    strfilingStatusNR = dtResData.Rows[0]["filing_statusNR"].ToString();
                }
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtResData.Rows.Count > 0)
                {
                    // This indicator picks later branches: a value of 1 runs the nonresident
                    // calculation, and a value of 0 selects the IT-40 attachment and lets every
                    // flagged 1099-G unemployment row count.
                    dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
                    if (dblstatefilingind.ToString() == "")
                        dblstatefilingind = 0;
                }
                // The part-year resident indicator lets 1099-G unemployment count when the state
                // filing indicator is not 0, but only for rows allocated to IN.
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
                if (dtResData.Rows.Count > 0)
                {
                    dblstpartyearresind = BraneNo.FormatAmount(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select elrevan from ind_tax_credit");
                if (dtResData.Rows.Count > 0)
                {
                    dblintamtTmp = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan"].ToString());
                }
                // A value of 1 in intIN1040ESInd enables the quarterly estimated payment rewrite
                // further down; strInforeigstate is matched against the province list below.
                gstrQry = "select in_foreign_state_code,in_ref_elig_sp_ind,in_1040ES_ind from in_it_40";
                dtResData = XMLFormConnect.XMLQuery(gstrQry);
                if (dtResData.Rows.Count > 0)
                {
                    strInforeigstate = dtResData.Rows[0]["in_foreign_state_code"].ToString();
                    intINRefEligSpInd = BraneNo.FormatInt(dtResData.Rows[0]["in_ref_elig_sp_ind"].ToString());
                    intIN1040ESInd = BraneNo.FormatInt(dtResData.Rows[0]["in_1040ES_ind"].ToString());
                }
                // strForeignCountryCode read here becomes the filter of the next query, so this
                // read has to come first.
                gstrQry = "select foreign_country_code,residentof,form1040_ind,f1040nr_othmar_spssn,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind from ind_label";
                dtResData = XMLFormConnect.XMLQuery(gstrQry);
                if (dtResData.Rows.Count > 0)
                {
                    strForeignCountryCode = dtResData.Rows[0]["foreign_country_code"].ToString();
                    strResidentOf = dtResData.Rows[0]["residentof"].ToString();
                    strForm1040Ind = dtResData.Rows[0]["form1040_ind"].ToString();
                    strF1040nrOthmarSpSsn = dtResData.Rows[0]["f1040nr_othmar_spssn"].ToString();
                    intF1040nrOthmarApplInd = BraneNo.FormatInt(dtResData.Rows[0]["f1040nr_othmar_appl_ind"].ToString());
                    intF1040nrOthmarSELNONOInd = BraneNo.FormatInt(dtResData.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString());
                }

                // Single quotes are doubled so that a code containing a quote stays inside the SQL
                // literal, and a null code is sent as an empty string.
                gstrQry = "select in_state_code,in_state_name from ref_ref_state_foreign_prov_code_stin where in_country_code= '" + (strForeignCountryCode ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(gstrQry);
                // The flag is set to 1 when any code listed for the country equals
                // strInforeigstate; nothing here sets it back to 0, so an earlier 1 is kept.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["in_state_code"].ToString() == strInforeigstate)
                        intInforeigstateInd = 1;
                }

                // For example, rows withholding 100 for IN and 50 for OH add only 100;
                // unemployment from a flagged row counts when the state filing indicator is 0, or
                // the filer is part-year and the row is allocated to IN.
                dtResData = XMLFormConnect.XMLQuery("select g1099_loc_tax_with,state_withholding,unemp_comp_1099G,aloc_state,g1099_rrb_ind,state_withholdst from g1099");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["state_withholdst"].ToString() == "IN")
                    {
                        // These accumulators are not reset in this method, so the sums build on
                        // each field's current value.
                        dblIn1099gStWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["state_withholding"].ToString());
                        dblIn1099gCityWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["g1099_loc_tax_with"].ToString());
                    }
                    if (dtResData.Rows[i]["g1099_rrb_ind"].ToString() == "1")
                    {
                        if (dblstatefilingind == 0 || (dblstpartyearresind == 1 && dtResData.Rows[i]["aloc_state"].ToString() == "IN"))
                        {
                            dblInUnempComp1099G += BraneNo.FormatAmount(dtResData.Rows[i]["unemp_comp_1099G"].ToString());
                        }
                    }
                }

                // Only interest rows whose nominee state is IN add to the Indiana interest
                // withholding total.
                dtResData = XMLFormConnect.XMLQuery("select state_tax_withheld from int1099 where nominee_state = 'IN'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblIN1099IntWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["state_tax_withheld"].ToString());
                }

                // Only 1042-S rows coded for IN add to the Indiana 1042-S withholding total.
                dtResData = XMLFormConnect.XMLQuery("select f1042s_st_tax_with_elrevan from form_1042s where f1042s_state_cd = 'IN'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblIn1042sTaxWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["f1042s_st_tax_with_elrevan"].ToString());
                }

                // Clears addback rows with code 120 that carry pull indicator 1 before the state
                // calculation runs; addback rows with any other code or indicator stay.
                XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='120' and in_addback_pull_ind = '1'");

                // The nonresident path first splits amounts between primary and spouse and
                // allocates income adjustments to IN, because fnINNonResCalculation runs on those
                // allocations.
                if (dblstatefilingind == 1)
                {
                    try
                    {
                        BraneNo.fnStatePrimarySpouseAllocation();
                        BraneNo.fnStateAllocationIncAdj("IN");
                        // gstrRegionName names the running region so the error dialog can report
                        // it; it is cleared after the try in both branches.
                        BraneNo.gstrRegionName = "fnINNonResCalculation";
                        fnINNonResCalculation();
                    }
                    catch (Exception ex)
                    {
                        // The failure is recorded in mblnIsExceptionThrown and shown, and the
                        // method goes on to the K-1 schedules.
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia.ShowDialog();
                    }
                    BraneNo.gstrRegionName = "";
                }
                else
                {
                    try
                    {
                        // Any state filing indicator other than 1, including values other than 0,
                        // takes this resident path.
                        BraneNo.gstrRegionName = "fnINCalculation";
                        fnINCalculation();
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia.ShowDialog();
                    }
                    BraneNo.gstrRegionName = "";
                }

                // Both K-1 schedules run on either path, before their stored withholding and
                // pass-through entity tax are summed from in_1041_schedulek1.
                INScheduleK1();
                INSchedule41K1();
                dtResData = XMLFormConnect.XMLQuery("select in_1041_stat_tax_whld,in_1041_cty_tax_whld,in_1041_k1_ptet_tax from in_1041_schedulek1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblInK1StateTaxWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["in_1041_stat_tax_whld"].ToString());
                    dblInK1CtyTaxWithheld += BraneNo.FormatAmount(dtResData.Rows[i]["in_1041_cty_tax_whld"].ToString());
                    in_1041_k1_ptet_tax_Tot += BraneNo.FormatAmount(dtResData.Rows[i]["in_1041_k1_ptet_tax"].ToString());
                }
                // Recomputes the quarterly estimated totals only when the 1040-ES indicator read
                // earlier equals 1; with no 1040-ES row, all amounts stay 0 and zeros are written.
                if (intIN1040ESInd == 1)
                {
                    double dblq1STElrevan = 0;
                    double dblq1PCElrevan = 0;
                    double dblq1SCElrevan = 0;
                    double dblq2STElrevan = 0; ;
                    double dblq2PCElrevan = 0; ;
                    double dblq2SCElrevan = 0;
                    double dblq3STElrevan = 0;
                    double dblq3PCElrevan = 0;
                    double dblq3SCElrevan = 0;
                    double dblq4STElrevan = 0;
                    double dblq4PCElrevan = 0;
                    double dblq4SCElrevan = 0;
                    double dblq1Tot = 0;
                    double dblq2Tot = 0;
                    double dblq3Tot = 0;
                    double dblq4Tot = 0;
                    dtResData = XMLFormConnect.XMLQuery("select in_q1_state_tax,in_q1_pri_cnty_tax,in_q1_sp_cnty_tax,in_q2_state_tax,in_q2_pri_cnty_tax,in_q2_sp_cnty_tax,in_q3_state_tax,in_q3_pri_cnty_tax,in_q3_sp_cnty_tax,in_q4_state_tax,in_q4_pri_cnty_tax,in_q4_sp_cnty_tax from in_form_1040ES");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblq1STElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q1_state_tax"].ToString());
                        dblq1PCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q1_pri_cnty_tax"].ToString());
                        dblq1SCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q1_sp_cnty_tax"].ToString());
                        dblq2STElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q2_state_tax"].ToString());
                        dblq2PCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q2_pri_cnty_tax"].ToString());
                        dblq2SCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q2_sp_cnty_tax"].ToString());
                        dblq3STElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q3_state_tax"].ToString());
                        dblq3PCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q3_pri_cnty_tax"].ToString());
                        dblq3SCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q3_sp_cnty_tax"].ToString());
                        dblq4STElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q4_state_tax"].ToString());
                        dblq4PCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q4_pri_cnty_tax"].ToString());
                        dblq4SCElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_q4_sp_cnty_tax"].ToString());
                    }
                    // Spouse county amounts are kept only when the filing status is exactly
                    // "joint"; any other value zeroes them, and those zeros are saved back.
                    if (gStrfilingStatus != "joint")
                    {
                        dblq1SCElrevan = 0;
                        dblq2SCElrevan = 0;
                        dblq3SCElrevan = 0;
                        dblq4SCElrevan = 0;
                    }

                    // Each quarter adds the state, primary county and spouse county amounts, for
                    // example 300 + 40 + 25 = 365 when joint, or 300 + 40 + 0 = 340 otherwise.
                    dblq1Tot = dblq1STElrevan + dblq1PCElrevan + dblq1SCElrevan;
                    dblq2Tot = dblq2STElrevan + dblq2PCElrevan + dblq2SCElrevan;
                    dblq3Tot = dblq3STElrevan + dblq3PCElrevan + dblq3SCElrevan;
                    dblq4Tot = dblq4STElrevan + dblq4PCElrevan + dblq4SCElrevan;

                    // The update has no WHERE clause, so it writes these totals into every row of
                    // in_form_1040ES.
                    string mstrSaveCheck = "update in_form_1040ES set";
                    mstrSaveCheck += " in_est_elrevan_quarter1='" + dblq1Tot + "'";
                    mstrSaveCheck += ",in_est_elrevan_quarter2='" + dblq2Tot + "'";
                    mstrSaveCheck += ",in_est_elrevan_quarter3='" + dblq3Tot + "'";
                    mstrSaveCheck += ",in_est_elrevan_quarter4='" + dblq4Tot + "'";
                    mstrSaveCheck += ",in_q1_sp_cnty_tax='" + dblq1SCElrevan + "'";
                    mstrSaveCheck += ",in_q2_sp_cnty_tax='" + dblq2SCElrevan + "'";
                    mstrSaveCheck += ",in_q3_sp_cnty_tax='" + dblq3SCElrevan + "'";
                    mstrSaveCheck += ",in_q4_sp_cnty_tax='" + dblq4SCElrevan + "'";
                    XMLFormConnect.XMLQuery(mstrSaveCheck);
                }
                string strttlCode = "";
                string strfileName = "";
                // The form that matches the return gets 0 as the fifth argument and the other two
                // get 1: IT-40 when the state filing indicator is 0, otherwise IT-40RNR or
                // IT-40PNR.
                if (dblstatefilingind == 0)
                {
                    strttlCode = "INIT40";
                    strfileName = "";
                    BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40 Related Attachments.(optional)", "", 0, "IN", strttlCode, strfileName, "0");
                    strttlCode = "INIT40PNR";
                    strfileName = "";
                    BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40PNR Related Attachments.(optional)", "", 1, "IN", strttlCode, strfileName, "0");
                    strttlCode = "INIT40RNR";
                    strfileName = "";
                    BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40RNR Related Attachments.(optional)", "", 1, "IN", strttlCode, strfileName, "0");
                }
                else
                {
                    // dblINRnrInd is not set in this method; a value of 1 picks IT-40RNR, and any
                    // other value picks IT-40PNR.
                    if (dblINRnrInd == 1)
                    {
                        strttlCode = "INIT40RNR";
                        strfileName = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40RNR Related Attachments.(optional)", "", 0, "IN", strttlCode, strfileName, "0");
                        strttlCode = "INIT40";
                        strfileName = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40 Related Attachments.(optional)", "", 1, "IN", strttlCode, strfileName, "0");
                        strttlCode = "INIT40PNR";
                        strfileName = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40PNR Related Attachments.(optional)", "", 1, "IN", strttlCode, strfileName, "0");
                    }
                    else
                    {
                        strttlCode = "INIT40PNR";
                        strfileName = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40PNR Related Attachments.(optional)", "", 0, "IN", strttlCode, strfileName, "0");
                        strttlCode = "INIT40";
                        strfileName = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40 Related Attachments.(optional)", "", 1, "IN", strttlCode, strfileName, "0");
                        strttlCode = "INIT40RNR";
                        strfileName = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "IN IT-40RNR Related Attachments.(optional)", "", 1, "IN", strttlCode, strfileName, "0");
                    }
                }
            }

            catch (Exception ex)
            {
                // A failure anywhere in this sequence outside the inner try blocks skips all the
                // remaining steps and shows the dialog, without setting mblnIsExceptionThrown.
                NorsaVo.TalviRel.draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }
        #endregion




    }
}
