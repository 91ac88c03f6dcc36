/*
 * Runs Indiana return checks over data fetched with XMLFormConnect.XMLQuery, plus
 * XMLConnect.XMLQuery for county-code lookups, and turns each failed rule into a user-facing
 * message. The constructor sets BraneNo.gstrControlName, and each public method sets
 * BraneNo.gstrRegionName before it starts, so the draveLia dialog raised from a catch block names
 * the class and method that failed. ZentaNexAuditFunction first reads indicators, filing status,
 * the IT-40 row, dependents and schedule totals into locals, then tests them in sequence,
 * returning the messages in a StringCollection. JALVOTIXStatMandatoryInfoFunction repeats the
 * county checks on its own reads and returns the state abbreviation only when a required county is
 * blank. The DataTable fields and the StringBuilder are reused scratch state, so two calls on one
 * instance must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    class OLTSTINAuditSummary
    {
        /// <summary>
        /// Scratch table reused for several one-off queries: the filing indicators, Schedule 2 and
        /// the three summed credit or donation tables. Each result is read before the next query
        /// replaces it.
        /// </summary>
        DataTable dtFedData1;
        /// <summary>
        /// Holds only the part-year residency query; its first row sets intrstrind.
        /// </summary>
        DataTable dtFedData2;
        /// <summary>
        /// Starts as an empty table and is then replaced by the RNR amounts, the add-back and
        /// deduction lookups, the SSA/SSI rows and each W-2's state rows in turn.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Reused for the CT-40 section A and B rows, the K-1 list, the 1099-R list, the W-2G list
        /// and the W-2 list; every loop that uses it finishes before the next assignment.
        /// </summary>
        DataTable dtRNrind;
        /// <summary>
        /// Shared query buffer; each use clears it with Remove(0, Length) before appending, so text
        /// from an earlier query never leaks into the next.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Builds the control name in the constructor and is the only non-empty value
        /// JALVOTIXStatMandatoryInfoFunction can return.
        /// </summary>
        string mstrStateAbbr = "IN";
        /// <summary>
        /// Set only by ZentaNexAuditFunction and only when ind_filing_status has a row; otherwise
        /// it keeps the value from a previous call on the same instance. Checks compare it with
        /// "joint" and "single" exactly.
        /// </summary>
        string mstrFilingStatus = "";

        /// <summary>
        /// Gives the error dialog the name "OLTSTINAuditSummary" for every method of this instance.
        /// </summary>
        public OLTSTINAuditSummary()
        {
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        #region Analyzer Summary
        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection dbList = new StringCollection();
            try
            {

            }
            catch (Exception e)
            {
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                objSendError.ShowDialog();
            }
            return dbList;

        }
        #endregion

        #region Analyzer / Audit Summary
        /// <summary>
        /// Returns every rule message found for the return; an empty collection means no rule
        /// fired. Messages ending in "#C" or "#c" carry that suffix as part of the text. If any
        /// step throws, the catch block shows the error dialog and the messages gathered up to that
        /// point are still returned.
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection dbList = new StringCollection();
            try
            {
                // Every input starts as "" or 0, so a table with no rows leaves its values blank
                // or zero and the later checks treat them as not entered.
                string strme2 = "";
                string straft1040 = "";
                string strscnty = "";
                string strsrcnty = "";
                string strsherelived = "";
                string strsherelived1 = "";
                string strpcnty = "";
                string strprcnty = "";
                string stremtc = "";
                string strfnncde = "";
                int intstfileind = 0;
                int intrstrind = 0;
                int i = 0;
                int dpbox6 = 0;
                int dpbox7 = 0;
                int inti40file = 0;
                int intal5 = 0, intal6 = 0;

                // Amounts from BraneNo.FormatAmount are held as doubles, including several whose
                // names start with "int"; the "int"-named indicators read this way, such as
                // intrncpctx and rsch4, are compared against 1.
                double dblcodep = 0, dblcoled = 0, dblamtown = 0, dbloamount = 0, dblinwc = 0;
                double lclinc = 0, lclinc4 = 0, lclinc3 = 0, dblcntycdt = 0, dblagicdt = 0;
                double dblothcdt = 0, intocd = 0, dblcolaamt = 0, dblcolbamt = 0, intrncncc = 0;
                double dbloccamt = 0, dblocctot = 0, intclac = 0, intclbc = 0, dblctln9 = 0;
                string strpcntycd = "", strscntycd = "", strpmnty = "", strsmnty = "", strfiling = "";
                string strln35arn = "", strln35aacn = "", dpbdmon = "", dpbddate = "", dpbdyear = "";
                double intcicai = 0, intciibi = 0, dblincw = 0, dbldonate = 0, lclinc2 = 0;
                double intclsc = 0, rsch4 = 0, intal8 = 0, dbltaxinc = 0, dbldctax = 0;
                double intrncpctx = 0, dblrnrpri = 0, dblrnrsp = 0, intal7 = 0, dblssanet = 0;
                int intwpdy = 0, intwpsy = 0;

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Only the first row is read. intstfileind selects which residency rules apply
                // below, and inti40file equal to 1 sends a balance due to the paper-payment
                // message at the end.
                objStringBuilder.Append("select state_filing_ind,paper_file_ind from ind_label_state where state='IN'");
                dtFedData1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFedData1.Rows.Count > 0)
                {
                    intstfileind = BraneNo.FormatInt(dtFedData1.Rows[0]["state_filing_ind"].ToString().Trim());
                    inti40file = BraneNo.FormatInt(dtFedData1.Rows[0]["paper_file_ind"].ToString().Trim());
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Part-year flag for Indiana; when no row exists it stays 0, which puts a filer
                // with intstfileind 1 on the work-county-only path.
                objStringBuilder.Append("select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'");
                dtFedData2 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFedData2.Rows.Count > 0)
                {
                    intrstrind = BraneNo.FormatInt(dtFedData2.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select filing_status from ind_filing_status");
                DataTable dtFilingStatus = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFilingStatus.Rows.Count > 0)
                {
                    mstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select in_rnr_ind,in_scha_wages,in_sp_wages,in_sub_ln28_ln27,");
                // One IT-40 row supplies counties, schedule choices, amounts, dependent counts,
                // the added-dependent ID list, the foreign state code, bank fields, debit date
                // parts and work days; a missing row leaves all of them at defaults.
                objStringBuilder.Append("in_s_county,in_job_s_county,in_p_county,in_job_p_county, in_county_inc_tax,in_state_adj_gross_income,in_schd_ct40,in_schd_ct40_sp,in_cty_info_ind,in_farmfish_ind,in_f2210_ind,in_state_tax_income,in_ln39_amount_due,in_out_of_state_pri,in_out_of_state_sp,in_dep_box6,in_dep_box7,in_add_dep_fed_id,in_foreign_state_code,in_ln35a_routing_no,in_ln35b_ac_no,in_debit_mon,in_debit_date,in_debit_year,in_addtn_auto_ref,in_it_40_pcur_wrk_day,in_it_40_scur_wrk_day");
                objStringBuilder.Append(" from in_it_40");
                DataTable dtin40 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtin40.Rows.Count > 0)
                {
                    strscnty = dtin40.Rows[0]["in_s_county"].ToString();
                    strsrcnty = dtin40.Rows[0]["in_job_s_county"].ToString();
                    strpcnty = dtin40.Rows[0]["in_p_county"].ToString();
                    strprcnty = dtin40.Rows[0]["in_job_p_county"].ToString();
                    // When this flag is 1, the RNR amounts replace the amount owed, most audit
                    // checks are skipped and the RNR work-county checks near the end run instead.
                    intrncpctx = BraneNo.FormatDouble(dtin40.Rows[0]["in_rnr_ind"].ToString());
                    strme2 = dtin40.Rows[0]["in_schd_ct40"].ToString();
                    straft1040 = dtin40.Rows[0]["in_schd_ct40_sp"].ToString();
                    // lclinc is the county tax due and lclinc4 the adjusted gross income tax due,
                    // according to the messages they are compared in; both are limits for the
                    // credit totals below.
                    lclinc = BraneNo.FormatAmount(dtin40.Rows[0]["in_county_inc_tax"].ToString().Trim());
                    lclinc4 = BraneNo.FormatAmount(dtin40.Rows[0]["in_state_adj_gross_income"].ToString().Trim());
                    intrncncc = BraneNo.FormatAmount(dtin40.Rows[0]["in_cty_info_ind"].ToString().Trim());
                    intclac = BraneNo.FormatAmount(dtin40.Rows[0]["in_scha_wages"].ToString().Trim());
                    intclbc = BraneNo.FormatAmount(dtin40.Rows[0]["in_sp_wages"].ToString().Trim());
                    intclsc = BraneNo.FormatAmount(dtin40.Rows[0]["in_sub_ln28_ln27"].ToString().Trim());
                    rsch4 = BraneNo.FormatAmount(dtin40.Rows[0]["in_farmfish_ind"].ToString().Trim());
                    intal8 = BraneNo.FormatAmount(dtin40.Rows[0]["in_f2210_ind"].ToString().Trim());
                    dbltaxinc = BraneNo.FormatAmount(dtin40.Rows[0]["in_state_tax_income"].ToString().Trim());
                    dbldctax = BraneNo.FormatAmount(dtin40.Rows[0]["in_ln39_amount_due"].ToString().Trim());
                    intal7 = BraneNo.FormatAmount(dtin40.Rows[0]["in_addtn_auto_ref"].ToString().Trim());
                    strsherelived = dtin40.Rows[0]["in_out_of_state_pri"].ToString();
                    strsherelived1 = dtin40.Rows[0]["in_out_of_state_sp"].ToString();
                    dpbox6 = BraneNo.FormatInt(dtin40.Rows[0]["in_dep_box6"].ToString());
                    dpbox7 = BraneNo.FormatInt(dtin40.Rows[0]["in_dep_box7"].ToString());
                    stremtc = dtin40.Rows[0]["in_add_dep_fed_id"].ToString();
                    strfnncde = dtin40.Rows[0]["in_foreign_state_code"].ToString();
                    strln35arn = dtin40.Rows[0]["in_ln35a_routing_no"].ToString();
                    strln35aacn = dtin40.Rows[0]["in_ln35b_ac_no"].ToString();
                    dpbdmon = dtin40.Rows[0]["in_debit_mon"].ToString();
                    dpbddate = dtin40.Rows[0]["in_debit_date"].ToString();
                    dpbdyear = dtin40.Rows[0]["in_debit_year"].ToString();
                    intwpdy = BraneNo.FormatInt(dtin40.Rows[0]["in_it_40_pcur_wrk_day"].ToString());
                    intwpsy = BraneNo.FormatInt(dtin40.Rows[0]["in_it_40_scur_wrk_day"].ToString());
                }
                // Birth-year cut-offs for dependents: for a tax year Y, birth years from Y-18 on
                // always qualify, and students born from Y-23 through Y-19 also qualify.
                double d18age = BraneNo.TaxYear - 18;
                double d23age = BraneNo.TaxYear - 23;
                string ncust = "";
                int lstloop = 0;
                // stremtc holds customer IDs separated by '#'. Each non-blank ID is looked up with
                // the same age rule, excluding SO, D, FC and SC relations, and matches are
                // rejoined with '#' into ncust. Example: "12#34#" splits into "12", "34" and "";
                // the blank part is skipped, and if both IDs match, ncust becomes "12#34".
                string[] strnstu = stremtc.ToString().Trim().Split('#');
                for (int ncus = 0; ncus < strnstu.Length; ncus++)
                {
                    if (strnstu[ncus].Trim() != "")
                    {
                        // Single quotes in the ID are doubled before being placed inside the
                        // quoted SQL literal; the tax-year arithmetic is left for the query to
                        // evaluate.
                        DataTable dtcutomer = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' and customerID= '" + strnstu[ncus].Replace("'", "''") + "' and dep_dependent = 1 and ((birthyear >= " + BraneNo.TaxYear + " - 18) or ((birthyear >= " + BraneNo.TaxYear + " - 23) and (birthyear < " + BraneNo.TaxYear + " - 18) and student_ind='Y')) and det_relation !='SO' and det_relation !='D' and det_relation !='FC' and det_relation !='SC'");
                        if (dtcutomer.Rows.Count > 0)
                        {
                            // lstloop marks that the first match is stored, so later matches are
                            // appended after a '#' and no leading separator appears.
                            if (lstloop == 0)
                            {
                                ncust = strnstu[ncus];
                                lstloop = 1;
                            }
                            else
                            {
                                ncust = ncust + '#' + strnstu[ncus];
                            }
                        }
                    }
                }

                // Retrieving the Indiana Part Year Amount
                if (intrncpctx == 1)
                {
                    // For the RNR case, the amount owed from the IT-40 is overwritten here, so the
                    // payment checks at the end use the RNR figure; the primary and spouse RNR
                    // incomes feed the work-county checks.
                    dtResData = XMLFormConnect.XMLQuery("select in_RNR_elrevan_owe,in_rnr_pri_inc,in_rnr_sp_inc from in_it_40rnr");
                    if (dtResData.Rows.Count > 0)
                    {
                        dbldctax = BraneNo.FormatAmount(dtResData.Rows[0]["in_RNR_elrevan_owe"].ToString());
                        dblrnrpri = BraneNo.FormatAmount(dtResData.Rows[0]["in_rnr_pri_inc"].ToString());
                        dblrnrsp = BraneNo.FormatAmount(dtResData.Rows[0]["in_rnr_sp_inc"].ToString());

                    }
                }

                // depcount is the number of dependents flagged dep_dependent, and depbox6 counts
                // how many of them pass the age and relation rules; both are compared with the
                // stored IT-40 box values later.
                DataTable dtdepdetails;
                int depcount;
                int dpage = 0, dpmst = 0, depbox6 = 0;
                string strdpbds = "", strdpbrlts = "", strdpbcid = "", strdpblr = "", sqldptbles = "";

                sqldptbles = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived";
                sqldptbles += " from customer where relation = 'D' and dep_dependent = 1";
                dtdepdetails = XMLFormConnect.XMLQuery(sqldptbles);
                depcount = dtdepdetails.Rows.Count;
                for (int j1 = 0; j1 < dtdepdetails.Rows.Count; j1++)
                {
                    dpage = BraneNo.FormatInt(dtdepdetails.Rows[j1]["birthyear"].ToString());
                    strdpbds = dtdepdetails.Rows[j1]["student_ind"].ToString();
                    strdpbrlts = dtdepdetails.Rows[j1]["det_relation"].ToString();
                    strdpbcid = dtdepdetails.Rows[j1]["customerID"].ToString();
                    strdpblr = dtdepdetails.Rows[j1]["dep_live_ind"].ToString();
                    dpmst = BraneNo.FormatInt(dtdepdetails.Rows[j1]["months_lived"].ToString());
                    // A dependent counts when the age rule holds and the relation is SO, D or SC,
                    // or is FC while intstfileind is 1, or is FC while intstfileind is 0 with
                    // dep_live_ind "Y" and all 12 months lived. Any other relation counts only
                    // when its customerID appears in ncust.
                    if (((dpage >= d18age) || ((dpage >= d23age) && (dpage < d18age) && (strdpbds == "Y"))) &&
                        ((strdpbrlts == "SO") || (strdpbrlts == "D") || ((strdpbrlts == "FC") && ((intstfileind == 1) || ((intstfileind == 0) && (strdpblr == "Y") && (dpmst == 12)))) || (strdpbrlts == "SC") || (ncust.Contains(strdpbcid))))
                    {
                        depbox6++;
                    }
                }

                string strdfedsno = "";
                int ind2 = 0;
                int ind = 0;
                int ifdsno = 0;
                // Reads the federal foreign-address flag and country code; the foreign-state check
                // runs only when the flag is 1.
                sqldptbles = "select foreign_country_code,foreign_address_ind from ind_label";
                dtin40 = XMLFormConnect.XMLQuery(sqldptbles);
                if (dtin40.Rows.Count > 0)
                {
                    strdfedsno = dtin40.Rows[0]["foreign_country_code"].ToString();
                    ind2 = BraneNo.FormatInt(dtin40.Rows[0]["foreign_address_ind"].ToString());
                }
                if (ind2 == 1)
                {
                    // ifdsno records how many state codes exist for that country, and ind becomes
                    // 1 when the entered foreign state code equals one of them. The check near the
                    // end uses both, so a country with no codes never raises the message.
                    sqldptbles = "select in_state_code from ref_ref_state_foreign_prov_code_stin where in_country_code= '" + strdfedsno.Replace("'", "''") + "'";
                    dtin40 = XMLFormConnect.XMLQuery(sqldptbles);
                    ifdsno = dtin40.Rows.Count;
                    for (int i2 = 0; i2 < dtin40.Rows.Count; i2++)
                    {
                        if (strfnncde == dtin40.Rows[i2]["in_state_code"].ToString())
                        {
                            ind = 1;
                            break;
                        }
                    } // Closing for For-Loop

                } // Closing for IF


                // Schedule 2 
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select in_local_tax_paid_out_in,in_county_credit_elderly,comm_rev_enc_cdt,in_college_credit,in_tax_paid_ot_states from in_schedule2");
                dtFedData1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFedData1.Rows.Count > 0)
                {
                    dblcodep = BraneNo.FormatAmount(dtFedData1.Rows[0]["in_local_tax_paid_out_in"].ToString().Trim());
                    dblcoled = BraneNo.FormatAmount(dtFedData1.Rows[0]["in_county_credit_elderly"].ToString().Trim());
                    dblamtown = BraneNo.FormatAmount(dtFedData1.Rows[0]["comm_rev_enc_cdt"].ToString().Trim());
                    dbloamount = BraneNo.FormatAmount(dtFedData1.Rows[0]["in_college_credit"].ToString().Trim());
                    dblinwc = BraneNo.FormatAmount(dtFedData1.Rows[0]["in_tax_paid_ot_states"].ToString().Trim());
                }


                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Only rows with in_other_cdt_ind equal to 0 are summed. The loop walks from the
                // last row to the first, which does not change the total. Example: rows of 10 and
                // 25 give intocd = 35.
                objStringBuilder.Append("select in_oth_cdt_elrevan from in_other_cdt where in_other_cdt_ind=0");
                dtFedData1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                i = dtFedData1.Rows.Count;

                if (dtFedData1.Rows.Count > 0)
                {
                    while (i > 0)
                    {
                        dblothcdt = BraneNo.FormatAmount(dtFedData1.Rows[i - 1]["in_oth_cdt_elrevan"].ToString().Trim());

                        intocd = intocd + dblothcdt;
                        i--;

                    }

                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Every row's claim is added into dblocctot in the same way.
                objStringBuilder.Append("select in_occ_elrevan_claim from in_occ_cdt");
                dtFedData1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                i = dtFedData1.Rows.Count;

                if (dtFedData1.Rows.Count > 0)
                {
                    while (i > 0)
                    {
                        dbloccamt = BraneNo.FormatAmount(dtFedData1.Rows[i - 1]["in_occ_elrevan_claim"].ToString().Trim());

                        dblocctot = dblocctot + dbloccamt;
                        i--;

                    }

                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The sum of all donation rows becomes lclinc2, the total later checked against
                // in_sub_ln28_ln27.
                objStringBuilder.Append("select in_sch_donate_elrevan from in_sch_donate");
                dtFedData1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                i = dtFedData1.Rows.Count;

                if (dtFedData1.Rows.Count > 0)
                {
                    while (i > 0)
                    {
                        dbldonate = BraneNo.FormatAmount(dtFedData1.Rows[i - 1]["in_sch_donate_elrevan"].ToString().Trim());

                        lclinc2 = lclinc2 + dbldonate;
                        i--;

                    }

                }

                lclinc3 = dblamtown;
                dblcntycdt = dblcodep + dblcoled + lclinc3;
                dblagicdt = dbloamount + dblinwc + intocd + dblocctot;
 
                dtRNrind = XMLFormConnect.XMLQuery("select in_it_40_elrevan_cola,in_it_40_elrevan_colb,in_sch_ct40_ln9 from in_schd_ct40_sec_a");
                if (dtRNrind.Rows.Count > 0)
                {
                    dblcolaamt = BraneNo.FormatAmount(dtRNrind.Rows[0]["in_it_40_elrevan_cola"].ToString());
                    dblcolbamt = BraneNo.FormatAmount(dtRNrind.Rows[0]["in_it_40_elrevan_colb"].ToString());
                    dblctln9 = BraneNo.FormatAmount(dtRNrind.Rows[0]["in_sch_ct40_ln9"].ToString());

                }

                // Each county name is turned into a county code through the reference table. A
                // name not found there leaves the code empty, and the work-county checks treat
                // that empty code as a non-Indiana county.
                strfiling = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + strpcnty.Trim().Replace("'", "''") + "'";
                dtin40 = XMLConnect.XMLQuery(strfiling);
                if (dtin40.Rows.Count > 0)
                {
                    strpcntycd = dtin40.Rows[0]["IN_county_code"].ToString();
                }

                // strpmnty comes from the primary work-county name as read; the "00" substitution
                // below happens after this lookup and does not affect it.
                strfiling = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + strprcnty.Trim().Replace("'", "''") + "'";
                dtin40 = XMLConnect.XMLQuery(strfiling);
                if (dtin40.Rows.Count > 0)
                {
                    strpmnty = dtin40.Rows[0]["IN_county_code"].ToString();
                }



                // Spouse county codes are looked up only for joint filers; for other statuses they
                // stay empty and the spouse checks are skipped.
                if (mstrFilingStatus == "joint")
                {
                    strfiling = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + strscnty.Trim().Replace("'", "''") + "'";
                    DataTable dtIncounty = XMLConnect.XMLQuery(strfiling);
                    if (dtIncounty.Rows.Count > 0)
                    {
                        strscntycd = dtIncounty.Rows[0]["IN_county_code"].ToString();
                    }

                    strfiling = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + strsrcnty.Trim().Replace("'", "''") + "'";
                    dtIncounty = XMLConnect.XMLQuery(strfiling);
                    if (dtIncounty.Rows.Count > 0)
                    {
                        strsmnty = dtIncounty.Rows[0]["IN_county_code"].ToString();
                    }
                }

                if (strme2 == "b" || straft1040 == "b")
                {
                    strfiling = "select in_w2_cola,in_w2_colb,in_schd_ln8 from in_schd_ct40_sec_b";
                    dtRNrind = XMLConnect.XMLQuery(strfiling);
                    if (dtRNrind.Rows.Count > 0)
                    {
                        intcicai = BraneNo.FormatAmount(dtRNrind.Rows[0]["in_w2_cola"].ToString().Trim());
                        intciibi = BraneNo.FormatAmount(dtRNrind.Rows[0]["in_w2_colb"].ToString().Trim());
                        dblincw = BraneNo.FormatAmount(dtRNrind.Rows[0]["in_schd_ln8"].ToString().Trim());

                    }


                }

                double dblemslpa = 0, dblemslpb = 0;
                // Only the first row of add-back code '148' and of deduction code '637' is read;
                // the pair is compared below, with a missing row counting as 0.
                dtResData = XMLFormConnect.XMLQuery("select in_addback_elrevan from in_addback_sch1 where in_addback_code='148'");
                if (dtResData.Rows.Count > 0)
                {
                    dblemslpa = BraneNo.FormatAmount(dtResData.Rows[0]["in_addback_elrevan"].ToString().Trim());
                }


                dtResData = XMLFormConnect.XMLQuery("select in_ded_elrevan from in_other_ded where in_ded_code='637'");
                if (dtResData.Rows.Count > 0)
                {
                    dblemslpb = BraneNo.FormatAmount(dtResData.Rows[0]["in_ded_elrevan"].ToString().Trim());
                }


                // Counts SSA rows and SSI rows separately and sums the net benefit of SSA rows
                // only; rows of any other type are ignored.
                dtResData = XMLFormConnect.XMLQuery("select in_ssa_ssi_net_benft,in_ssa_ssi_type from in_ssa_ssi");
                for (int i1 = 0; i1 < dtResData.Rows.Count; i1++)
                {
                    if (dtResData.Rows[i1]["in_ssa_ssi_type"].ToString().Trim() == "SSA")
                    {
                        intal5++;
                        dblssanet = dblssanet + BraneNo.FormatAmount(dtResData.Rows[i1]["in_ssa_ssi_net_benft"].ToString().Trim());
                    }
                    else if (dtResData.Rows[i1]["in_ssa_ssi_type"].ToString().Trim() == "SSI")
                    {
                        intal6++;
                    }
                }





                //S Indentifying whether State and Non-Residend, if so we need to specified Non-IN taxes occured
                if (intstfileind == 0)
                {
                    // When intstfileind is 0 and the lived county is "Out_Of_State", the
                    // work-county name is set to "00", so the blank work-county test below does
                    // not fire for that filer. The spouse gets the same treatment only when joint.
                    if (strpcnty == "Out_Of_State")
                    {
                        strprcnty = "00";
                    }

                    if (mstrFilingStatus == "joint")
                    {
                        if ((intstfileind == 0) && (strscnty == "Out_Of_State"))
                        {
                            strsrcnty = "00";
                        }
                    }

                }
                //E Indentifying whether State and Non-Residend, if so we need to specified Non-IN taxes occured



                //S Error Trap
                if ((intstfileind == 0) || ((intstfileind == 1) && (intrstrind == 1)))
                {
                    // For intstfileind 0, or 1 with the part-year flag 1, both the lived county
                    // and the work county must be filled; joint filers must also fill both spouse
                    // fields.
                    if ((strpcnty == "") || (strprcnty == ""))
                    {
                        dbList.Add("Need to give the county where you lived and principal employment.");
                    }

                    if (mstrFilingStatus == "joint")
                    {
                        if ((strscnty == "") || (strsrcnty == ""))
                        {
                            dbList.Add("Since your filing status is joint, need to give the county where your spouse lived and principal employment.");
                        }
                    }
                }

                // For intstfileind 1 with the part-year flag 0, only the work county is required,
                // for the primary and, when joint, for the spouse.
                if ((intstfileind == 1) && (intrstrind == 0))
                {
                    if (strprcnty == "")
                    {
                        dbList.Add("Need to give the county of principal employment for you.");
                    }

                    if (mstrFilingStatus == "joint")
                    {
                        if (strsrcnty == "")
                        {
                            dbList.Add("Since your filing status is joint, Need to give the county of principal employment for your spouse.");
                        }
                    }
                }
                //E Error Trap

                if (intrncpctx != 1)
                {
                    // From here through the 1099-R loop, checks run only when intrncpctx is not 1.
                    // pcheck counts the primary's Schedule H rows, and with intstfileind 1 a count
                    // of 0 produces the residency message.
                    int pcheck = 0;
                    DataTable dtdpyr = XMLFormConnect.XMLQuery("select in_resident_state,in_resident_from_mon,in_resident_from_day,in_resident_to_mon,in_resident_to_day,in_file_tax_ind,in_scheduleH_whose from in_scheduleH where in_scheduleH_whose='P'");
                    pcheck = dtdpyr.Rows.Count;
                    if (intstfileind == 1)
                    {
                        if (pcheck == 0)
                        {
                            dbList.Add("Since your resident status is part year or full year non-resident, need to give the Residency Information(Schedule H:Section 1) for primary in Schedule H.#C");
                        }
                    }
                    if (intstfileind == 1)
                    {
                        // Fires when section B column A is zero or less, the primary lived-county
                        // name has no code, and the work-county name does have one; the spouse
                        // test mirrors it with column B for joint filers.
                        if ((intcicai <= 0 && strpcntycd == "") && (strpmnty != ""))
                        {
                            dbList.Add("If Primary Resident County is non-Indiana county code (Illinois, Kentucky, Michigan, Ixletec State, Pennsylvania, Wisconsin and Out Of State) and Primary Work County is an Indiana county code (1-92), line 1A of the CT-40PNR in Section 2 must not be null and greater than zero.#C");
                        }
                        if (mstrFilingStatus == "joint")
                        {
                            if ((intciibi <= 0 && strscntycd == "") && (strsmnty != ""))
                            {
                                dbList.Add("If Secondary Resident County is non-Indiana county code(Illinois, Kentucky, Michigan, Ixletec State, Pennsylvania, Wisconsin and Out Of State) and Secondary Work County is an Indiana county code (1-92), line 1B of the CT-40PNR in Section 2 must not be null and greater than zero.#C");
                            }
                        }
                        string strothrdedc = "select in_ded_code from in_other_ded where in_ded_code='644'";
                        DataTable dtothrded = XMLFormConnect.XMLQuery(strothrdedc);
                        // Needs a row for deduction code '644', a single filing status and more
                        // than 30 primary work days; the spouse's work days are not tested here.
                        if ((dtothrded.Rows.Count > 0) && (mstrFilingStatus == "single") && (intwpdy > 30))
                        {
                            dbList.Add("SchINDeductions OtherDeductions code 644, 30 Day or Less Nonresident Employee Wage Deduction exists then Schedule H Current Year work days must be between 1 - 30 on either Taxpayer or Spouse.#C");
                        }

                    }

                    // Scheduke K-1 Check

                    string stre0a = "", stre0b = "", stre1 = "", stre2a = "", stre2b = "";
                    // For each K-1 row of federal type "1065" that has an entity FEIN but no
                    // entity type, a message names the row by its in_fin value.
                    dtRNrind = XMLFormConnect.XMLQuery("select in_share_lname,in_fed_K1_type,in_k1_de_type,in_k1_de_fein,in_fin from in_schdK1");
                    for (int k = 0; k < dtRNrind.Rows.Count; k++)
                    {
                        stre0a = dtRNrind.Rows[k]["in_share_lname"].ToString();
                        stre0b = dtRNrind.Rows[k]["in_fed_K1_type"].ToString();
                        stre1 = dtRNrind.Rows[k]["in_k1_de_type"].ToString();
                        stre2a = dtRNrind.Rows[k]["in_k1_de_fein"].ToString();
                        stre2b = dtRNrind.Rows[k]["in_fin"].ToString();

                        if ((stre0b == "1065") && (stre2a != "") && (stre1 == ""))
                        {
                            dbList.Add("In Schedule IN K-1, Disregarded Entity partner type is required for " + stre2b + ".#C");
                        }

                    }

                    // Only a greater deduction fires this message; equal amounts pass. The amounts
                    // are written into the text with default double formatting.
                    if (dblemslpb > dblemslpa)
                    {
                        dbList.Add("Schedule 2/C: Employer student loan payment interest deduction amount($" + dblemslpb + ") cannot be greater than the amount of employer student loan payment($" + dblemslpa + ") under add-back.");
                    }

                    // SSA-1099/SSl Check
                    if (intal7 > 0)
                    {
                        // With a positive additional refund amount, at least one SSA or SSI row
                        // must exist. If only SSA rows exist, their net total must be above zero;
                        // for example, rows of 300 and -300 sum to 0 and fire the second message.
                        if (intal5 == 0 && intal6 == 0)
                        {
                            dbList.Add("Schedule 5/F: Additional Automatic Taxpayer Refund is present then Federal SSA-1099 or IN SSI Statement is required.#C");
                        }
                        else if ((intal6 == 0) && (intal5 > 0) && (dblssanet <= 0))
                        {
                            dbList.Add("Schedule 5/F: Additional Automatic Taxpayer Refund is greater than zero and IN SSI Statement is not included then the sum of net benefits(box 5) on Federal SSA-1099 must be greater than zero.");
                        }
                    }

                    // Credit totals equal to the tax due pass; only a total above it fires the
                    // message.
                    if (dblcntycdt > lclinc)
                    {
                        dbList.Add("Schedule 6/Schedule G: Lines 1 through 3 cannot be greater than county tax due on Form IT-40/IT 40PNR line 9.");
                    }
                    if (dblagicdt > lclinc4)
                    {
                        dbList.Add("Schedule 6/Schedule G: Lines 4 through 7 cannot be greater than adjusted gross income tax due on Form IT-40/IT 40PNR line 8.#C");
                    }
                    if (lclinc2 > intclsc)
                    {
                        dbList.Add("Schedule IN-DONATE : Total Donations from Schedule IN-DONATE cannot be greater than line 16 on IT-40/IT-40PNR.");
                    }

                    // When the farm or fishing flag is 1, the IT-2210 flag must be exactly 1.
                    if (rsch4 == 1)
                    {
                        if (intal8 != 1)
                        {
                            dbList.Add("If 'Farm / Fishing income' Checkbox(Line 4 on Schedule 7 or Section 2, Line 3 on Schedule H), on Schedule 7/H is checked, the Schedule IT-2210 must be provided.");
                        }
                    }
                    // Applies only to joint filers whose lived-county names differ. With
                    // intstfileind 0, columns A + B must equal taxable income; otherwise they must
                    // be at least it. Example: 4000 + 6000 = 10000 passes against 10000, while
                    // 10500 fires the message on either path.
                    double strda = dblcolaamt + dblcolbamt;
                    if ((mstrFilingStatus == "joint") && (strpcnty != strscnty))
                    {
                        if (intstfileind == 0)
                        {
                            if (strda != dbltaxinc)
                            {
                                dbList.Add("Please verify that Sum of Primary and Spouse amount must be equal to the Taxable income(line 7 of Form IT-40).");
                            }
                        }
                        else
                        {
                            if (strda < dbltaxinc)
                            {
                                dbList.Add("Please verify that Sum of Primary and Spouse amount must be greater than or equal to the Taxable income(line 7 of Form IT-40PNR).");
                            }
                        }
                    }
                    // Fires when the stored box-6 count differs from the number of dependents read
                    // here, or when the qualifying count computed above differs from the stored
                    // box-7 count.
                    if ((depcount != dpbox6) || (depbox6 != dpbox7))
                    {
                        dbList.Add("Dependent Informations are changed in Federal. Kindly go IN state flow and transmit the return.");
                    }
                    string strnoltype = "", strnolcode = "";
                    DataTable dtnolf = XMLFormConnect.XMLQuery("select in_sch_nol_mod_type,in_sch_nol_mod_code from in_sch_nol_mod");
                    // Collects every NOL modification code; the row types are read but no check
                    // uses them.
                    String[] arrCodes = new String[dtnolf.Rows.Count];

                    if (dtnolf.Rows.Count > 0)
                    {
                        for (int inol = 0; inol < dtnolf.Rows.Count; inol++)
                        {
                            strnoltype = dtnolf.Rows[inol]["in_sch_nol_mod_type"].ToString();
                            strnolcode = dtnolf.Rows[inol]["in_sch_nol_mod_code"].ToString();
                            arrCodes[inol] = strnolcode;

                        }

                        int code1 = 0, code2 = 0, code3 = 0, code4 = 0;

                        // Sets a flag for each of the codes 151, 401, 153 and 403 found after
                        // trimming; order and duplicates do not matter.
                        foreach (string strcode in arrCodes)
                        {
                            if (strcode.Trim() == "151")
                                code1 = 1;
                            if (strcode.Trim() == "401")
                                code2 = 1;
                            if (strcode.Trim() == "153")
                                code3 = 1;
                            if (strcode.Trim() == "403")
                                code4 = 1;
                        }
                        // Code 151 requires 401, and code 153 requires 403; each missing partner
                        // adds its own message.
                        if (code1 == 1)
                        {
                            if (code2 == 0)
                            {
                                dbList.Add("In Schedule IN NOL Modification, If line 10 'IndianaModifiedLoss/Code' exists, the corresponding 400 series code must be present on Line 9 'IndianaSpecifiedLoss/Code' [Example 151/401]");
                            }
                        }

                        if (code3 == 1)
                        {
                            if (code4 == 0)
                            {
                                dbList.Add("In Schedule IN NOL Modification, If line 10 'IndianaModifiedLoss/Code' exists, the corresponding 400 series code must be present on Line 9 'IndianaSpecifiedLoss/Code' [Example 153/403]");
                            }

                        }

                    }



                    // NOL Check
                    Double dblnol = 0;
                    // A positive NOL deduction needs at least one row in each of the NOL, NOL
                    // carry-forward and recomputation tables; an empty table among the three fires
                    // the message.
                    sqldptbles = "select in_nol_deduction from in_schedule1";
                    dtin40 = XMLFormConnect.XMLQuery(sqldptbles);
                    if (dtin40.Rows.Count > 0)
                    {
                        dblnol = BraneNo.FormatAmount(dtin40.Rows[0]["in_nol_deduction"].ToString().Trim());
                    }

                    DataTable dtnol = XMLFormConnect.XMLQuery("select in_it40_nolID,in_it40_nol_loss_yr from in_it40_nol where in_it40_nol_loss_yr!=''");
                    DataTable dtnolcf = XMLFormConnect.XMLQuery("select in_it40_nol_cfID from in_it40_nol_cf");
                    DataTable dtre = XMLFormConnect.XMLQuery("select in_rec_nol_appID from in_rec_nol_app");

                    if ((dblnol > 0) && ((dtnol.Rows.Count == 0 || dtnolcf.Rows.Count == 0) || dtre.Rows.Count == 0))
                    {
                        dbList.Add("If Other Deductions Code 607 exists on Schedule IN Deductions and the Other Deductions Amount is not null or greater than zero then must have at least one occurrence of Schedule IT40 NOL");
                    }

                    if (strme2 == "b" && mstrFilingStatus == "joint" && straft1040 == "b")
                    {
                        if (lclinc != dblincw)
                            dbList.Add("IT-40PNR Line 9, LocalIncomeTax field (county tax) must equal the sum of the tax reported on Line 7 Section 1, SchCT40PNR/CountyTaxSection/TotalCountyIncomeTax plus (+) Line 8 Section 2, SchCT40PNR/WorkCountyTaxSection/TotalCountyIncomeTax on the CT-40PNR.Otherwise the return will be rejected.");
                    }
                    else if (strme2 == "a" && mstrFilingStatus == "joint" && straft1040 == "a")
                    {
                        if ((intrstrind == 0) && (lclinc != dblctln9))
                        {
                            dbList.Add("Line 9, 'LocalIncomeTax' field (county tax) on the IT-40 must equal 'CountyTaxSection/TotalCountyIncomeTax' as reported on Line 7 of the Schedule CT-40, unless that amount is less than zero. If the schedule total is negative, 'LocalIncomeTax' must equal zero.Otherwise the return will be rejected.");
                        }
                        if ((intrstrind == 1) && (lclinc != dblctln9))
                        {
                            dbList.Add("IT-40PNR Line 9, LocalIncomeTax field (county tax) must equal the sum of the tax reported on Line 7 Section 1, SchCT40PNR/CountyTaxSection/TotalCountyIncomeTax plus (+) Line 8 Section 2, SchCT40PNR/WorkCountyTaxSection/TotalCountyIncomeTax on the CT-40PNR.Otherwise the return will be rejected.");
                        }
                    }
                    else if ((strme2 == "b" || (mstrFilingStatus == "joint" && straft1040 == "b")) &&
                             (strme2 == "a" || (mstrFilingStatus == "joint" && straft1040 == "a")))
                    {
                        if ((intrstrind == 1) && (lclinc != dblctln9 + dblincw))
                        {
                            dbList.Add("IT-40PNR Line 9, LocalIncomeTax field (county tax) must equal the sum of the tax reported on Line 7 Section 1, SchCT40PNR/CountyTaxSection/TotalCountyIncomeTax plus (+) Line 8 Section 2, SchCT40PNR/WorkCountyTaxSection/TotalCountyIncomeTax on the CT-40PNR.Otherwise the return will be rejected.");
                        }
                    }
                    else
                    {
                        if (strme2 == "a")
                        {
                            if ((intrstrind == 0) && (lclinc != dblctln9))
                            {
                                dbList.Add("Line 9, 'LocalIncomeTax' field (county tax) on the IT-40 must equal 'CountyTaxSection/TotalCountyIncomeTax' as reported on Line 7 of the Schedule CT-40, unless that amount is less than zero. If the schedule total is negative, 'LocalIncomeTax' must equal zero.Otherwise the return will be rejected.");
                            }
                            if ((intrstrind == 1) && (lclinc != dblctln9))
                            {
                                dbList.Add("IT-40PNR Line 9, LocalIncomeTax field (county tax) must equal the sum of the tax reported on Line 7 Section 1, SchCT40PNR/CountyTaxSection/TotalCountyIncomeTax plus (+) Line 8 Section 2, SchCT40PNR/WorkCountyTaxSection/TotalCountyIncomeTax on the CT-40PNR.Otherwise the return will be rejected.");
                            }
                        }
                        else if (strme2 == "b")
                        {
                            if (lclinc != dblincw)
                            {
                                dbList.Add("IT-40PNR Line 9, LocalIncomeTax field (county tax) must equal the sum of the tax reported on Line 7 Section 1, SchCT40PNR/CountyTaxSection/TotalCountyIncomeTax plus (+) Line 8 Section 2, SchCT40PNR/WorkCountyTaxSection/TotalCountyIncomeTax on the CT-40PNR.Otherwise the return will be rejected.");
                            }
                        }
                    }


                    string strpayerin = "", strpayerst = "", strpayerst1 = "", strwhtype = "";
                    double dblfedwh = 0, dblstwh = 0, dbllocwh = 0, dblstwh1 = 0, dbllocwh1 = 0, dblstdist = 0, dblstdist1 = 0, dbllocdist = 0, dbllocdist1 = 0;

                    // Only 1099-R rows with a payer name are read, and only rows where either
                    // payer-state field is "IN" are classified.
                    dtRNrind = XMLFormConnect.XMLQuery("select payerin,fed_inc_withheld,st_tax_withheld,loc_tax_withheld,st_tax_withheld1,loc_tax_withheld1,payers_st,payers_st1,st_dist,st_dist1,loc_dist,loc_dist1 from r1099 where payername != ''");
                    for (int i3 = 0; i3 < dtRNrind.Rows.Count; i3++)
                    {
                        strpayerin = dtRNrind.Rows[i3]["payerin"].ToString();
                        dblfedwh = BraneNo.FormatAmount(dtRNrind.Rows[i3]["fed_inc_withheld"].ToString());
                        dblstwh = BraneNo.FormatAmount(dtRNrind.Rows[i3]["st_tax_withheld"].ToString());
                        dbllocwh = BraneNo.FormatAmount(dtRNrind.Rows[i3]["loc_tax_withheld"].ToString());
                        dblstwh1 = BraneNo.FormatAmount(dtRNrind.Rows[i3]["st_tax_withheld1"].ToString());
                        dbllocwh1 = BraneNo.FormatAmount(dtRNrind.Rows[i3]["loc_tax_withheld1"].ToString());
                        strpayerst = dtRNrind.Rows[i3]["payers_st"].ToString();
                        strpayerst1 = dtRNrind.Rows[i3]["payers_st1"].ToString();
                        dblstdist = BraneNo.FormatAmount(dtRNrind.Rows[i3]["st_dist"].ToString());
                        dblstdist1 = BraneNo.FormatAmount(dtRNrind.Rows[i3]["st_dist1"].ToString());
                        dbllocdist = BraneNo.FormatAmount(dtRNrind.Rows[i3]["loc_dist"].ToString());
                        dbllocdist1 = BraneNo.FormatAmount(dtRNrind.Rows[i3]["loc_dist1"].ToString());

                        strwhtype = "";
                        if ((strpayerst == "IN") || (strpayerst1 == "IN"))
                        {
                            // Matching all three amounts in either state slot wins first.
                            // Otherwise the first pair that matches is reported, in the order
                            // federal-state, federal-local, state-local. Example: federal 100,
                            // state 100, local 0 gives "Federal and State".
                            if (((dblfedwh > 0 && dblstwh > 0 && dbllocwh > 0) && (dblfedwh == dblstwh && dblfedwh == dbllocwh)) ||
                                ((dblfedwh > 0 && dblstwh1 > 0 && dbllocwh1 > 0) && (dblfedwh == dblstwh1 && dblfedwh == dbllocwh1)))
                            {
                                strwhtype = "Federal, State and Local";
                            }
                            else
                            {
                                if ((dblfedwh > 0 && (dblstwh > 0 || dblstwh1 > 0)) &&
                                    (dblfedwh == dblstwh || dblfedwh == dblstwh1))
                                    strwhtype = "Federal and State";
                                else if ((dblfedwh > 0 && (dbllocwh > 0 || dbllocwh1 > 0)) &&
                                        (dblfedwh == dbllocwh || dblfedwh == dbllocwh1))
                                    strwhtype = "Federal and Local";
                                else if ((dblstwh > 0 && dbllocwh > 0 && dblstwh == dbllocwh) ||
                                    (dblstwh1 > 0 && dbllocwh1 > 0 && dblstwh1 == dbllocwh1))
                                    strwhtype = "State and Local";
                            }
                        }
                        // strwhtype is reset for every row, so a row with no equal withholding
                        // pair adds nothing.
                        if (strwhtype != "")
                        {
                            dbList.Add("Your 1099R entry (" + strpayerin + ") has same " + strwhtype + " tax withholding amounts. So your IN return may be rejected as per business rule.");
                        }
                    }
                }


                string strpayerfin = "", strw2gstate = "", strw2gwhtype = "";
                double dblw2gsttax = 0, dblw2gstwin = 0, dblw2gloctax = 0, dblw2glocwin = 0, dblw2gfedtax = 0;

                // For each W-2G row with state "IN", winnings below the state or local tax
                // withheld add a message, and equal winnings and tax pass.
                dtRNrind = XMLFormConnect.XMLQuery("select payer_FIN,w2g_state,st_inc_tax_with,w2g_st_winnings,w2g_loc_tax_with,w2g_loc_winnings,fed_inc_tax_with from w2g");
                for (int i4 = 0; i4 < dtRNrind.Rows.Count; i4++)
                {
                    strpayerfin = dtRNrind.Rows[i4]["payer_FIN"].ToString();
                    dblw2gsttax = BraneNo.FormatAmount(dtRNrind.Rows[i4]["st_inc_tax_with"].ToString());
                    dblw2gstwin = BraneNo.FormatAmount(dtRNrind.Rows[i4]["w2g_st_winnings"].ToString());
                    dblw2gloctax = BraneNo.FormatAmount(dtRNrind.Rows[i4]["w2g_loc_tax_with"].ToString());
                    dblw2glocwin = BraneNo.FormatAmount(dtRNrind.Rows[i4]["w2g_loc_winnings"].ToString());
                    dblw2gfedtax = BraneNo.FormatAmount(dtRNrind.Rows[i4]["fed_inc_tax_with"].ToString());
                    strw2gstate = dtRNrind.Rows[i4]["w2g_state"].ToString();
                    strw2gwhtype = "";
                    if (strw2gstate == "IN")
                    {
                        if (dblw2gstwin < dblw2gsttax)
                        {
                            dbList.Add("Your W2G entry (" + strpayerfin + ") the state wages 'Gambling Winning Amount' must be greater than state tax 'State Tax Withheld Amount'. Otherwise the return will be rejected.");
                        }
                        if (dblw2glocwin < dblw2gloctax)
                        {
                            dbList.Add("Your W2G entry (" + strpayerfin + ") the local wages 'Gambling Winning Amount' must be greater than local tax 'Local Income Tax Amount'. Otherwise the return will be rejected.");
                        }


                        // The same priority as the 1099-R rule, but with a single state and local
                        // slot; equal amounts of zero never count, because each amount must be
                        // above zero.
                        if ((dblw2gfedtax > 0 && dblw2gsttax > 0 && dblw2gloctax > 0) && (dblw2gfedtax == dblw2gsttax && dblw2gfedtax == dblw2gloctax && dblw2gsttax == dblw2gloctax))
                        {
                            strw2gwhtype = "Federal, State and Local";
                        }
                        else
                        {
                            if (dblw2gfedtax > 0 && dblw2gsttax > 0 && dblw2gfedtax == dblw2gsttax)
                                strw2gwhtype = "Federal and State";
                            else if (dblw2gfedtax > 0 && dblw2gloctax > 0 && dblw2gfedtax == dblw2gloctax)
                                strw2gwhtype = "Federal and Local";
                            else if (dblw2gsttax > 0 && dblw2gloctax > 0 && dblw2gsttax == dblw2gloctax)
                                strw2gwhtype = "State and Local";

                        }
                    }
                    if (strw2gwhtype != "")
                    {
                        dbList.Add("Your W2G entry (" + strpayerfin + ") has same " + strw2gwhtype + " tax withholding amounts. So your IN return may be rejected as per business rule.");
                    }
                }

                string strlocality = "", stremployer = "", strw2state = "";
                double dblstwages = 0, dblsttax = 0, dbllocwages = 0, dblloctax = 0;
                int intw2id = 0;
                // Each W-2 is matched to its Indiana state rows by its w2ID, and a message names
                // the employer on every offending state row.
                dtRNrind = XMLFormConnect.XMLQuery("select w2ID,employer_name from w2");
                for (int j2 = 0; j2 < dtRNrind.Rows.Count; j2++)
                {
                    intw2id = BraneNo.FormatInt(dtRNrind.Rows[j2]["w2ID"].ToString());
                    stremployer = dtRNrind.Rows[j2]["employer_name"].ToString();

                    dtResData = XMLFormConnect.XMLQuery("select state_locality,state,state_wages_tips,state_inc_tax,state_local_wages,state_local_inc_tax from w2_state_info where state = 'IN' and w2_ref_id='" + intw2id + "'");
                    for (int j3 = 0; j3 < dtResData.Rows.Count; j3++)
                    {
                        strlocality = dtResData.Rows[j3]["state_locality"].ToString();
                        strw2state = dtResData.Rows[j3]["state"].ToString();
                        dblstwages = BraneNo.FormatAmount(dtResData.Rows[j3]["state_wages_tips"].ToString());
                        dblsttax = BraneNo.FormatAmount(dtResData.Rows[j3]["state_inc_tax"].ToString());
                        dbllocwages = BraneNo.FormatAmount(dtResData.Rows[j3]["state_local_wages"].ToString());
                        dblloctax = BraneNo.FormatAmount(dtResData.Rows[j3]["state_local_inc_tax"].ToString());
                        // The locality is compared exactly, so only the upper-case values
                        // "VARIOUS" and "TOTAL" fire this message.
                        if ((strlocality == "VARIOUS") || (strlocality == "TOTAL"))
                        {
                            dbList.Add("Your Federal W2 State entry of (" + stremployer + ") Localtiy contains such as VARIOUS or TOTAL are incorrect.");

                        }
                        if (strw2state == "IN")
                        {
                            if (dblstwages < dblsttax)
                            {
                                dbList.Add("Your Federal W2 State entry of (" + stremployer + ") the state wages 'State Wages Amount' must be greater than state tax 'State Income Tax Amount'. Otherwise the return will be rejected.");
                            }
                            if (dbllocwages < dblloctax)
                            {
                                dbList.Add("Your Federal W2 State entry of (" + stremployer + ") the local wages 'Local Wages And Tips Amount' must be greater than local tax 'Local Income Tax Amount'. Otherwise the return will be rejected.");
                            }
                        }

                    }
                }

                // RNR filers with intstfileind 1 and the part-year flag 0 need a positive RNR
                // income for each filer whose work-county code was found, unless that filer's work
                // days are from 1 to 30.
                if ((intstfileind == 1) && (intrstrind == 0) && (intrncpctx == 1))
                {
                    if ((strpmnty.Length > 0) && (dblrnrpri <= 0) && ((intwpdy == 0) || (intwpdy > 30)))
                    {
                        dbList.Add("If County where primary filer worked,'WorkCounty' contains an Indiana code(1-92), line 1A of IN IT-40RNR must have value greater than zero.");
                    }
                    if ((strsmnty.Length > 0) && (dblrnrsp <= 0) && ((intwpsy == 0) || (intwpsy > 30)))
                    {
                        dbList.Add("If County where secondary filer worked,'WorkCounty' contains an Indiana code(1-92), line 1B of IN IT-40RNR must have value greater than zero.");

                    }
                }

                // For intstfileind 1 with the part-year flag 0, the state-lived field must be
                // chosen for the primary and, when joint, for the spouse.
                if ((intstfileind == 1) && (intrstrind == 0))
                {
                    if (strsherelived == "")
                    {
                        dbList.Add("Please select the county (state) where you lived in Indiana General Information page.");

                    }

                    if (mstrFilingStatus == "joint")
                    {
                        if (strsherelived1 == "")
                        {
                            dbList.Add("Please select the county (state) where your spouse lived in Indiana General Information page.");
                        }
                    }

                }

                // Fires only when the foreign country has state codes and none equals the entered
                // foreign state code.
                if (ifdsno > 0)
                {
                    if (ind == 0)
                    {
                        dbList.Add("Please select the foreign state in Indiana General Information page.");
                    }
                }



                // A positive amount owed picks one payment message. Paper filing takes priority;
                // then a missing routing or account number; then a blank debit date part;
                // otherwise the date test below runs.
                if (dbldctax > 0)
                {
                    if (inti40file == 1)
                    {
                        dbList.Add("Since your IN return is defaulted to paper file, you need to make the payment by check.");
                    }
                    else
                    {
                        if (strln35arn == "" || strln35aacn == "")
                        {
                            dbList.Add("You owe IN State tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                        }
                        else if (strln35arn != "" && strln35aacn != "")
                        {
                            if (dpbdmon == "" || dpbddate == "" || dpbdyear == "")
                            {
                                dbList.Add("Indiana Direct Debit payment date should not be blank.#c");
                            }
                            else
                            {
                                // BraneNo.NumofDays first compares today with April 15 of the year
                                // after TaxYear, and only then the entered debit date with today.
                                // Debit parts that are not numeric make Convert.ToInt16 throw,
                                // which ends the audit in the catch block.
                                DateTime currentdate = System.DateTime.Today;
                                if (BraneNo.NumofDays(currentdate.Month, currentdate.Day, currentdate.Year, 4, 15, BraneNo.TaxYear + 1) >= 0)
                                {
                                    if (BraneNo.NumofDays(Convert.ToInt16(dpbdmon), Convert.ToInt16(dpbddate), Convert.ToInt16(dpbdyear), currentdate.Month, currentdate.Day, currentdate.Year) > 0)
                                    {
                                        int dueyr = BraneNo.TaxYear + 1;
                                        dbList.Add("Indiana Direct Debit date should be current date or on or before due date April 15, " + dueyr + "");
                                    }
                                }

                            }
                        }
                    }

                }


            }
            catch (Exception e)
            {
                // Any exception stops the remaining checks; the dialog reports the control and
                // region names, XMLFormConnect.gstrFileName and the exception message, and the
                // messages gathered so far are returned.
                NorsaVo.TalviRel.draveLia objSendError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                objSendError.ShowDialog();
            }
            return dbList;
        }

        // Checking County codes are present or not, if not incase one occurs then it prompts the user while printing return
        public string JALVOTIXStatMandatoryInfoFunction()
        {
            // Returns mstrStateAbbr when a required county field is blank, and an empty string
            // otherwise. The filing status is kept in a local, so this method neither reads nor
            // changes mstrFilingStatus.
            string strMInfo = "";
            string strpcnty = "";
            string strpmnty = "";
            string strcpmnty = "";
            string strcpcnty = "";
            string strmsherelived = "";
            string strmsherelived1 = "";
            string strfilemode = "";
            int intstfileind = 0;
            int intrstrind = 0;
            int indsqr = 0;
            string strsqr = "";
            BraneNo.gstrRegionName = "JALVOTIXStatMandatoryInfoFunction";



            // One IT-40 row supplies the lived and work counties for both filers; a missing row
            // leaves every county blank, which makes the result non-empty.
            string strcountycode = "select ";
            strcountycode += "in_p_county,in_job_p_county,in_out_of_state_pri,in_s_county,";
            strcountycode += "in_job_s_county,in_out_of_state_sp,in_sch_dist";
            strcountycode += " from in_it_40";
            DataTable dtcode = XMLFormConnect.XMLQuery(strcountycode);
            if (dtcode.Rows.Count > 0)
            {
                strpcnty = dtcode.Rows[0]["in_p_county"].ToString();
                strpmnty = dtcode.Rows[0]["in_job_p_county"].ToString();
                strmsherelived = dtcode.Rows[0]["in_out_of_state_pri"].ToString();
                strcpcnty = dtcode.Rows[0]["in_s_county"].ToString();
                strcpmnty = dtcode.Rows[0]["in_job_s_county"].ToString();
                strmsherelived1 = dtcode.Rows[0]["in_out_of_state_sp"].ToString();
                strsqr = dtcode.Rows[0]["in_sch_dist"].ToString();

            }
            strcountycode = "select state_filing_ind from ind_label_state where state='IN'";
            dtcode = XMLFormConnect.XMLQuery(strcountycode);
            if (dtcode.Rows.Count > 0)
            {
                intstfileind = BraneNo.FormatInt(dtcode.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // The part-year flag is read only for intstfileind 1; with 0 it stays 0, which matches
            // the audit function's rules.
            if (intstfileind == 1)
            {
                strcountycode = "select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'";
                dtcode = XMLFormConnect.XMLQuery(strcountycode);
                if (dtcode.Rows.Count > 0)
                {
                    intrstrind = BraneNo.FormatInt(dtcode.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
            }

            strcountycode = "select filing_status from ind_filing_status";
            dtcode = XMLFormConnect.XMLQuery(strcountycode);
            if (dtcode.Rows.Count > 0)
            {
                strfilemode = dtcode.Rows[0]["filing_status"].ToString().Trim();
            }
            // The same "Out_Of_State" to "00" substitution as in the audit function, so such
            // filers are not flagged for a blank work county.
            if ((intstfileind == 0) && (strpcnty == "Out_Of_State"))
                strpmnty = "00";

            if ((strfilemode == "joint") && ((intstfileind == 0) && (strcpcnty == "Out_Of_State")))
                strcpmnty = "00";

            // For Resident / Full Year Resident
            if ((intstfileind == 0) || ((intstfileind == 1) && (intrstrind == 1)))
            {
                // The lived county is required only for intstfileind 0 or a part-year flag of 1.
                // Example: a non-joint filer with intstfileind 1, flag 0, blank lived county and a
                // filled work county gets "".
                if (strpcnty == "")
                    indsqr = 1;
            }
            // The work county is required on every path; values are compared without trimming, so
            // a county holding only spaces is not blank.
            if (strpmnty == "")
                indsqr = 1;
            // Joint filers repeat both rules for the spouse fields; any single blank required
            // field sets the flag.
            if (strfilemode == "joint")
            {
                if ((intstfileind == 0) || ((intstfileind == 1) && (intrstrind == 1)))
                {
                    if (strcpcnty == "")
                        indsqr = 1;
                }
                if (strcpmnty == "")
                    indsqr = 1;
            }


            if (indsqr > 0)
                strMInfo = mstrStateAbbr;


            return strMInfo;
        }

        #endregion
    }
}
