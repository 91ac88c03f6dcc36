/*
 * Works out three sets of figures from the stored form tables and writes them back: next-year
 * estimated payments for in_form_1040ES, the IT-9 extension worksheet for in_extension, and the
 * EIC amount for in_it_40. Each method reads its inputs with XMLFormConnect.XMLQuery, and county
 * rates with XMLConnect.XMLQuery from ref_taxtable_in_stin. Only the first row of each result is
 * used, and a missing row leaves that input at its zero or empty default. The methods share class
 * fields for filing status, filing indicators and income totals, so those fields must be set
 * before the calls. fnIN1040ES and fnCalculateEIC set BraneNo.gstrRegionName before each stage and
 * catch exceptions, showing a draveLia dialog that names the stage that failed.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        #region IN1040ES

        /// <summary>
        /// Works out next-year estimated payments from in_form_1040ES inputs and the county rates
        /// for each spouse. Results are written back only when in_method_ind is 0; for any other
        /// method the inputs are read and nothing is stored. Any exception is reported through a
        /// draveLia dialog instead of being thrown.
        /// </summary>
        private void fnIN1040ES()
        {
        // The region name goes into the error report, and it is moved to fnIN1040ESCalc and then
        // fnIN1040ESCalc_update as the method goes on, so the dialog shows how far it got.
        BraneNo.gstrRegionName = "fnIN1040ES";
        string strQuery;
        string strcountyP = "", strcountyS = "";
        string strJobCountyP = "", strJobCountyS = "";
        // Primary county rate, later applied to the state amount and to the primary portion.
        double dblinCounty = 0;
        // Spouse county rate; it stays 0 unless the filing status is "joint".
        double dblinOB = 0;
        double dblinEstPayTax = 0;
        double dblinEstExempt = 0;
        double dblinSpEstPayTax = 0;
        double dblinSpEstExempt = 0;
        double dblinTotCredit = 0, dblinPortUndEst = 0;
        double dblTaxNxtYr = 0, dblTaxNxtYrSt = 0;
        double dblTaxNxtYrCt = 0;
        double dblEstTaxDue = 0;
        double dblElrevanDueNxtYr = 0;
        double dblInstPay = 0;
        double dblQ1Pay = 0, dblQ2Pay = 0, dblQ3Pay = 0, dblQ4Pay = 0;
        double dblInPriCtElrevan = 0, dblInSpCtElrevan = 0;

        int intEstiQtrPay = 0, intMethod = 0;
        try
        {
                strQuery = "select ";
                strQuery = strQuery + "in_esti_pay_nxt_yr,in_sp_esti_pay_nxt_yr,in_exem_elrevan_nxt_yr,";
                strQuery = strQuery + "in_sp_exem_elrevan_nxt_yr,in_tot_crd_nxt_yr,in_port_estd_tax,";
                strQuery = strQuery + "in_esti_quarter_ind,in_method_ind";
                strQuery = strQuery + " from in_form_1040ES";

                // With no row, every input stays 0, so with method 0 the update writes zeros.
                DataTable objDataTable = XMLFormConnect.XMLQuery(strQuery);

                if (objDataTable.Rows.Count > 0)
                {
                dblinEstPayTax = BraneNo.FormatAmount(objDataTable.Rows[0]["in_esti_pay_nxt_yr"].ToString());
                dblinSpEstPayTax = BraneNo.FormatAmount(objDataTable.Rows[0]["in_sp_esti_pay_nxt_yr"].ToString());

                dblinEstExempt = BraneNo.FormatAmount(objDataTable.Rows[0]["in_exem_elrevan_nxt_yr"].ToString());
                dblinSpEstExempt = BraneNo.FormatAmount(objDataTable.Rows[0]["in_sp_exem_elrevan_nxt_yr"].ToString());
                dblinTotCredit = BraneNo.FormatAmount(objDataTable.Rows[0]["in_tot_crd_nxt_yr"].ToString());
                dblinPortUndEst = BraneNo.FormatAmount(objDataTable.Rows[0]["in_port_estd_tax"].ToString());
                // Picks the quarter split below: 0 gives four payments, 1 gives three, 2 gives
                // two, and any other value gives one.
                intEstiQtrPay = BraneNo.FormatInt(objDataTable.Rows[0]["in_esti_quarter_ind"].ToString());
                intMethod = BraneNo.FormatInt(objDataTable.Rows[0]["in_method_ind"].ToString());
                }

                // Both residence counties and both job counties are read so that the rate lookups
                // below can pick between them.
                strQuery = "select in_p_county,in_s_county,in_job_p_county,in_job_s_county from in_it_40";
                objDataTable = XMLFormConnect.XMLQuery(strQuery);
                if (objDataTable.Rows.Count > 0)
                {
                strcountyP = objDataTable.Rows[0]["in_p_county"].ToString();
                strcountyS = objDataTable.Rows[0]["in_s_county"].ToString();
                strJobCountyP = objDataTable.Rows[0]["in_job_p_county"].ToString();
                strJobCountyS = objDataTable.Rows[0]["in_job_s_county"].ToString();

                }

                //Stpdfaud-18
                if (dblstatefilingind == 1 && dblstpartyearresind == 0)
                {
                // When dblstatefilingind is 1 and dblstpartyearresind is 0, the primary rate is
                // keyed by the job county; otherwise it is keyed by the residence county. Quotes
                // are doubled so a county name with an apostrophe stays inside the literal.
                strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + strJobCountyP.Replace("'", "''") + "'";
                objDataTable = XMLConnect.XMLQuery(strQuery);
                if (objDataTable.Rows.Count > 0)
                {
                // A county name with no match leaves the rate at 0, so the county part of the tax
                // becomes 0.
                dblinCounty = Convert.ToDouble(objDataTable.Rows[0]["IN_resident_rate"].ToString());
                }
                if (dblinCounty.ToString() == "") dblinCounty = 0;
                }
                else
                {
                strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + strcountyP.Replace("'", "''") + "'";
                objDataTable = XMLConnect.XMLQuery(strQuery);
                if (objDataTable.Rows.Count > 0)
                {
                dblinCounty = Convert.ToDouble(objDataTable.Rows[0]["IN_resident_rate"].ToString());
                }
                if (dblinCounty.ToString() == "") dblinCounty = 0;
                }

                // Only a "joint" status looks up a spouse rate, so the spouse county portion is 0
                // for all other statuses.
                if (gStrfilingStatus == "joint")
                {
                    if (dblstatefilingind == 1 && dblstpartyearresind == 0)
                    {
                        strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + strJobCountyS.Replace("'", "''") + "'";
                        objDataTable = XMLConnect.XMLQuery(strQuery);
                        if (objDataTable.Rows.Count > 0)
                        {
                            // In this branch the spouse rate is rounded to 6 decimal places; the
                            // residence-county branch below uses the value as read.
                            dblinOB = Math.Round(Convert.ToDouble(objDataTable.Rows[0]["IN_resident_rate"].ToString()), 6);
                        }
                        if (dblinOB.ToString() == "") dblinOB = 0;
                    }
                    else
                    {
                        strQuery = "select IN_resident_rate from ref_taxtable_in_stin where IN_county_name='" + strcountyS.Replace("'", "''") + "'";
                        objDataTable = XMLConnect.XMLQuery(strQuery);
                        if (objDataTable.Rows.Count > 0)
                        {
                        dblinOB = Convert.ToDouble(objDataTable.Rows[0]["IN_resident_rate"].ToString());
                        }
                        if (dblinOB.ToString() == "") dblinOB = 0;
                    }
                }

                BraneNo.gstrRegionName = "fnIN1040ESCalc";
                //estimate model 1
                if (intMethod == 0)
                {
                    //SubTaxType = ROundToPenny(Final1ModifedAGI + Final1ModifedAGISPouse - (ExemptElrevan + ExemptElrevanSpouse))
                    dblTaxNxtYr = BraneNo.JALVOTIXRound(dblinEstPayTax + dblinSpEstPayTax - (dblinEstExempt + dblinSpEstExempt));
                    //StateINTax = ROundToPenny(SubTaxType * 0.0323)
                    dblTaxNxtYrSt = BraneNo.JALVOTIXRound(dblTaxNxtYr * 0.0323);
                    //CYcoountyINTax = ROundToPenny(StateINTax * IN_county_rate)
                    dblTaxNxtYrCt = BraneNo.JALVOTIXRound(dblTaxNxtYrSt * dblinCounty);
                    //EstTaxDue = ROundToPenny(StateINTax + CYcoountyINTax)
                    dblEstTaxDue = BraneNo.JALVOTIXRound(dblTaxNxtYrSt + dblTaxNxtYrCt);

                    //ElrevanDueNxtYr = ROundToPenny(EstTaxDue - CreditElrevan)
                    dblElrevanDueNxtYr = BraneNo.JALVOTIXRound(dblEstTaxDue - dblinTotCredit);
                    // Example: with 1200 due, indicator 0 gives 300 in each quarter, indicator 1
                    // gives 400 in Q2 to Q4, indicator 2 gives 600 in Q3 and Q4, and any other
                    // value puts 1200 in Q4.
                    if (intEstiQtrPay == 0)
                    {

                        //InstPay = ROundToPenny(ElrevanDueNxtYr / 4)
                        //InstPay is divided by 4 and in q1,q2,q3,q4 is saved.
                        dblInstPay = BraneNo.JALVOTIXRound(dblElrevanDueNxtYr / 4);
                        // The instalment is rounded before it is copied, so four quarters can add
                        // up to a few cents more or less than the amount due.
                        dblQ1Pay = dblInstPay;
                        dblQ2Pay = dblInstPay;
                        dblQ3Pay = dblInstPay;
                        dblQ4Pay = dblInstPay;
                    }
                    else if (intEstiQtrPay == 1)
                    {
                        // Q1 is left at 0 because payments start in the second quarter under this
                        // indicator.
                        dblInstPay = BraneNo.JALVOTIXRound(dblElrevanDueNxtYr / 3);
                        dblQ1Pay = 0;
                        dblQ2Pay = dblInstPay;
                        dblQ3Pay = dblInstPay;
                        dblQ4Pay = dblInstPay;
                    }
                    else if (intEstiQtrPay == 2)
                    {
                        dblInstPay = BraneNo.JALVOTIXRound(dblElrevanDueNxtYr / 2);
                        dblQ1Pay = 0;
                        dblQ2Pay = 0;
                        dblQ3Pay = dblInstPay;
                        dblQ4Pay = dblInstPay;
                    }
                    else
                    {
                        // Any indicator other than 0, 1 or 2 lands here, and the whole amount goes
                        // in the fourth quarter.
                        dblInstPay = BraneNo.JALVOTIXRound(dblElrevanDueNxtYr);
                        dblQ1Pay = 0;
                        dblQ2Pay = 0;
                        dblQ3Pay = 0;
                        dblQ4Pay = dblInstPay;
                    }

                    //PortPriCtyTaxElrevan = ROundToPenny(AdjGrosIncome * IN_county_rate)
                    dblInPriCtElrevan = BraneNo.JALVOTIXRound(dblinEstPayTax * dblinCounty);
                    //PortSpCtyTaxElrevan = ROundToPenny(SpAdjGrosInc * SPIN_county_rate)
                    dblInSpCtElrevan = BraneNo.JALVOTIXRound(dblinSpEstPayTax * dblinOB);

                    BraneNo.gstrRegionName = "fnIN1040ESCalc_update";
                    // The update has no WHERE clause, so it writes to every row of in_form_1040ES.
                    // Values are written as quoted strings made from the doubles.
                    strQuery = "update in_form_1040ES set";
                    strQuery = strQuery + " in_est_elrevan_quarter1='" + dblQ1Pay + "'";
                    strQuery = strQuery + ",in_est_elrevan_quarter2='" + dblQ2Pay + "'";
                    strQuery = strQuery + ",in_est_elrevan_quarter3='" + dblQ3Pay + "'";
                    strQuery = strQuery + ",in_est_elrevan_quarter4='" + dblQ4Pay + "'";
                    strQuery = strQuery + ",in_subj_tax_nxt_yr='" + dblTaxNxtYr + "'";
                    strQuery = strQuery + ",in_st_inc_tax_nxt_yr='" + dblTaxNxtYrSt + "'";
                    strQuery = strQuery + ",in_cuty_inc_tax_nxt_yr='" + dblTaxNxtYrCt + "'";
                    strQuery = strQuery + ",in_anti_tax_due_nxt_yr='" + dblEstTaxDue + "'";
                    strQuery = strQuery + ",in_elrevan_due_nxt_yr='" + dblElrevanDueNxtYr + "'";
                    strQuery = strQuery + ",in_inst_pay_nxt_yr='" + dblInstPay + "'";
                    strQuery = strQuery + ",in_port_pri_county_tax='" + dblInPriCtElrevan + "'";
                    strQuery = strQuery + ",in_port_sp_county_tax='" + dblInSpCtElrevan + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            catch (Exception ex)
            {

            // The report takes the control name, the current region name, the connection file name
            // and the exception message.
            draveLia SndErrRept2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
            SndErrRept2.ShowDialog();

            }


        }
        #endregion

        #region "fnINExtWksht"
        /// <summary>
        /// Fills in the IT-9 extension worksheet in in_extension and copies the total due into the
        /// 'IN' row of ind_label_st_ext. Unlike the other two methods it has no try/catch, so a
        /// failing query is thrown to the caller. It also sets the shared fields dblINadjgrossinc,
        /// dblINTotExempt, dblINCtyIncTx and dblInIndianaCredits.
        /// </summary>
        public void fnINExtWksht()
        {


        DataTable objDataTable = new DataTable("");
        int isextension = 0;
        string strp_county = "", strs_county = "";
        double dblstate_tax_due = 0, dblporI_cnty_tax_due = 0, dblporI_sp_cty_due = 0, dbltot_due9 = 0;
        double dblincome9 = 0, dblexmp9 = 0, dblinTax_due9 = 0, dlcrd9 = 0;
        double dbllinec9 = 0, dbllined9 = 0, dbllinef9 = 0, dbllineg9 = 0, dbllinei9 = 0, dblbal_due9 = 0;
        string strsch_ct40 = "", strsch_ct40sp = "";

        double dbllna1 = 0, dbllna = 0, dbllna2 = 0, dbllnb7 = 0, dbllnb8 = 0, dbllnb9 = 0
               , dbllnPrCt = 0, dbllnSpCt = 0;
        // These class fields are cleared first so that a missing in_it_40 row leaves them at 0
        // rather than at values from an earlier run.
        dblINadjgrossinc = 0;
        dblINTotExempt = 0;
        dblINCtyIncTx = 0;
        dblInIndianaCredits = 0;

        strQueryClause = "select ext_ind from ind_4868";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
        // When ext_ind is 1 the worksheet lines are not recomputed, and only the county split
        // fields and the balance are written.
        isextension = BraneNo.FormatInt(objDataTable.Rows[0]["ext_ind"].ToString().Trim());
        }

        //Get the values from IT-40
        strQueryClause = "select ";
        strQueryClause = strQueryClause + "in_adj_gross_income,in_adj_gross_inc,";
        strQueryClause = strQueryClause + "in_total_exempt,in_prorat_tot_exempt,";
        strQueryClause = strQueryClause + "in_county_inc_tax,in_tot_credits_line26";
        strQueryClause = strQueryClause + " from in_it_40";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
            // A dblstatefilingind of 0 reads in_adj_gross_income and in_total_exempt; any other
            // value reads in_adj_gross_inc and in_prorat_tot_exempt.
            if (dblstatefilingind == 0)
            {
                dblINadjgrossinc = BraneNo.FormatAmount(objDataTable.Rows[0]["in_adj_gross_income"].ToString().Trim());
                dblINTotExempt = BraneNo.FormatAmount(objDataTable.Rows[0]["in_total_exempt"].ToString());
            }
            else
            {
                dblINadjgrossinc = BraneNo.FormatAmount(objDataTable.Rows[0]["in_adj_gross_inc"].ToString().Trim());
                dblINTotExempt = BraneNo.FormatAmount(objDataTable.Rows[0]["in_prorat_tot_exempt"].ToString());
            }
        dblINCtyIncTx = BraneNo.FormatAmount(objDataTable.Rows[0]["in_county_inc_tax"].ToString());
        dblInIndianaCredits = BraneNo.FormatAmount(objDataTable.Rows[0]["in_tot_credits_line26"].ToString());

        }
        //calc IT-9 worksheet
        strQueryClause = "select in_it9_state_tax_due,in_it9_porI_cnty_tax_due,in_it9_porI_sp_cty_due";
        strQueryClause = strQueryClause + " from in_extension";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
        // These three stored amounts are read before the update below, so the total written later
        // comes from what in_extension already held, not from the figures worked out in this call.
        dblstate_tax_due = BraneNo.FormatAmount(objDataTable.Rows[0]["in_it9_state_tax_due"].ToString());
        dblporI_cnty_tax_due = BraneNo.FormatAmount(objDataTable.Rows[0]["in_it9_porI_cnty_tax_due"].ToString());
        dblporI_sp_cty_due = BraneNo.FormatAmount(objDataTable.Rows[0]["in_it9_porI_sp_cty_due"].ToString());
        }

        strQueryClause = "select in_p_county,in_s_county ";
        strQueryClause = strQueryClause + " from in_it_40";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
        strp_county = objDataTable.Rows[0]["in_p_county"].ToString();
        strs_county = objDataTable.Rows[0]["in_s_county"].ToString();
        }
        strQueryClause = "select ";
        strQueryClause = strQueryClause + "in_schd_ct40,in_schd_ct40_sp";
        strQueryClause = strQueryClause + " from in_it_40";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
        strsch_ct40 = objDataTable.Rows[0]["in_schd_ct40"].ToString();
        strsch_ct40sp = objDataTable.Rows[0]["in_schd_ct40_sp"].ToString();
        }
            // Section A of the county schedule is read when either spouse's schedule is marked
            // "a"; its lines later give the ratios for the county split.
            if (strsch_ct40 == "a" || strsch_ct40sp == "a")
            {
        strQueryClause = "select ";
        strQueryClause = strQueryClause + "in_sch_ct40_ln5a,in_sch_ct40_ln5b,in_sch_ct40_ln6";
        strQueryClause = strQueryClause + " from in_schd_ct40_sec_a";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
        dbllna1 = BraneNo.FormatAmount(objDataTable.Rows[0]["in_sch_ct40_ln5a"].ToString());
        dbllna = BraneNo.FormatAmount(objDataTable.Rows[0]["in_sch_ct40_ln5b"].ToString());
        dbllna2 = BraneNo.FormatAmount(objDataTable.Rows[0]["in_sch_ct40_ln6"].ToString());
        }
        }
            // Section B is read in the same way when either spouse's schedule is "b", so both
            // sections can be loaded for one return.
            if (strsch_ct40 == "b" || strsch_ct40sp == "b")
            {
        strQueryClause = "select ";
        strQueryClause = strQueryClause + "in_schd_ln7_cola,in_schd_ln7_colb,in_schd_ln8";
        strQueryClause = strQueryClause + " from in_schd_ct40_sec_b";
        objDataTable = XMLFormConnect.XMLQuery(strQueryClause);
        if (objDataTable.Rows.Count > 0)
        {
        dbllnb7 = BraneNo.FormatAmount(objDataTable.Rows[0]["in_schd_ln7_cola"].ToString());
        dbllnb8 = BraneNo.FormatAmount(objDataTable.Rows[0]["in_schd_ln7_colb"].ToString());
        dbllnb9 = BraneNo.FormatAmount(objDataTable.Rows[0]["in_schd_ln8"].ToString());
        }
            }

        if (Convert.ToString(isextension) != "1")
        {
            // Each input takes a stored override under key "1001" when one exists, and otherwise
            // the in_it_40 value read above.
            dblincome9 = GetOverRideAmount("in_extension", "in_it9_tot_est_inc", "1001", dblINadjgrossinc);
            dblexmp9 = GetOverRideAmount("in_extension", "in_it9_tot_exmp", "1001", dblINTotExempt);
            dblinTax_due9 = GetOverRideAmount("in_extension", "in_it9_cnty_tax_due", "1001", dblINCtyIncTx);
            dlcrd9 = GetOverRideAmount("in_extension", "in_it9_tot_crdt", "1001", dblInIndianaCredits);

            // Example: income 40000 and exemptions 2000 give line c 38000; ×0.03 gives line d
            // 1140; adding county tax 400 gives line f 1540; ×0.9 gives line g 1386; subtracting
            // credits 100 gives line i 1286. Lines c, d and i are floored at 0.
            dbllinec9 = BraneNo.JALVOTIXRound(dblincome9 - dblexmp9);
            if (dbllinec9 < 0) dbllinec9 = 0;
            dbllined9 = BraneNo.JALVOTIXRound(dbllinec9 * 0.03);
            if (dbllined9 < 0) dbllined9 = 0;
            dbllinef9 = BraneNo.JALVOTIXRound(dbllined9 + dblinTax_due9);
            dbllineg9 = BraneNo.JALVOTIXRound(dbllinef9 * 0.9);
            dbllinei9 = BraneNo.JALVOTIXRound(dbllineg9 - dlcrd9);
            if (dbllinei9 < 0) dbllinei9 = 0;

            double dblwkln2, dblwkln6;

            // Using the same numbers: 400 / 1386 × 100 is about 28.86, and 400 − 1286 is −886, so
            // the balance is 28.86 + 886 = 914.86, floored at 0.
            dblwkln2 = (dblinTax_due9 / dbllineg9 * dlcrd9);
            dblwkln6 = dblinTax_due9 - dbllinei9;

            dblbal_due9 = BraneNo.JALVOTIXRound(dblwkln2 - dblwkln6);
            if (dblbal_due9 < 0) dblbal_due9 = 0;

            // With no county on either side, the whole line i amount becomes the balance and both
            // county portions stay 0.
            if (strp_county.ToString().Trim() == "" && strs_county.ToString().Trim() == "")
            {
        dblbal_due9 = dbllinei9;
            }
            else
            {
                // When both spouses share a county, the whole remainder (line i minus balance)
                // goes to the primary portion; with the example, 1286 − 914.86 = 371.14.
                if (strp_county.ToString().Trim() == strs_county.ToString().Trim())
                {
            dbllnPrCt = BraneNo.JALVOTIXRound(dbllinei9 - dblbal_due9);
                }
                else
                {
                    //Here we need to check whether principal county supplemental is a or b and need to assign all na amounts 
                    //equal to principal supplemental schedualr.then we need to check spousal county's way and assign all the 
                    //amounts equal to spousal supplemental procedure.
                    if (strsch_ct40 == "a")
                        dbllnPrCt = BraneNo.JALVOTIXRound((dbllna1 / dbllna2) * (dbllinei9 - dblbal_due9));
                    else
                        dbllnPrCt = BraneNo.JALVOTIXRound((dbllnb7 / dbllnb9) * (dbllinei9 - dblbal_due9));

                    if (strsch_ct40sp == "a")
                        dbllnSpCt = BraneNo.JALVOTIXRound((dbllna / dbllna2) * (dbllinei9 - dblbal_due9));
                    else
                        dbllnSpCt = BraneNo.JALVOTIXRound((dbllnb8 / dbllnb9) * (dbllinei9 - dblbal_due9));
                    // For "joint" and "hoh", if balance plus both portions goes past line i, the
                    // spouse portion is cut so the three add up to line i exactly.
                    if (gStrfilingStatus == "joint" || gStrfilingStatus == "hoh")
                    {
                        if (dbllinei9 < BraneNo.JALVOTIXRound(dblbal_due9 + dbllnPrCt + dbllnSpCt))
                        {
                           dbllnSpCt = BraneNo.JALVOTIXRound(dbllinei9 - (dblbal_due9 + dbllnPrCt));
                        }
                    }
                }


                // The portions are floored at 0 only when at least one county is set; the
                // blank-county case leaves them at 0 anyway.
                if (dbllnPrCt < 0) dbllnPrCt = 0;
                if (dbllnSpCt < 0) dbllnSpCt = 0;
            }

        }

        // Adds the three stored IT-9 due amounts, floored at 0; this total is written both to
        // in_extension and to the label row.
        dbltot_due9 = BraneNo.JALVOTIXRound(dblstate_tax_due + dblporI_cnty_tax_due + dblporI_sp_cty_due);
        if (dbltot_due9 < 0) dbltot_due9 = 0;


        objDataTable = XMLFormConnect.XMLQuery("select in_extensionID from in_extension");

        // A row is created when in_extension is empty so that the update below has something to
        // change.
        if (objDataTable.Rows.Count == 0)
        {
        XMLFormConnect.XMLQuery("insert into in_extension");
        }

        BraneNo.gstrRegionName = "fnINExtWksht_update";
        // When the extension indicator is 1, only the three split results and the balance are
        // written, and the worksheet lines keep their stored values.
        strQueryClause = "update in_extension set ";

        strQueryClause = strQueryClause + " in_it9_state_due_cal='" + dblbal_due9 + "'";
        strQueryClause = strQueryClause + ",in_it9_porI_cty_due_cal='" + dbllnPrCt + "'";
        strQueryClause = strQueryClause + ",in_it9_porI_sp_cty_cal='" + dbllnSpCt + "'";
        strQueryClause = strQueryClause + ",in_it9_bal_due='" + dbltot_due9 + "'";

        if (Convert.ToString(isextension) != "1")
        {
        strQueryClause = strQueryClause + ",in_it9_tot_est_inc='" + dblincome9 + "'";
        strQueryClause = strQueryClause + ",in_it9_tot_exmp='" + dblexmp9 + "'";
        strQueryClause = strQueryClause + ",in_it9_cnty_tax_due='" + dblinTax_due9 + "'";
        strQueryClause = strQueryClause + ",in_it9_tot_crdt='" + dlcrd9 + "'";
        strQueryClause = strQueryClause + ",in_it9_linec='" + dbllinec9 + "'";
        strQueryClause = strQueryClause + ",in_it9_lined='" + dbllined9 + "'";
        strQueryClause = strQueryClause + ",in_it9_linef='" + dbllinef9 + "'";
        strQueryClause = strQueryClause + ",in_it9_lineg='" + dbllineg9 + "'";
        strQueryClause = strQueryClause + ",in_it9_linei='" + dbllinei9 + "'";
        }

        XMLFormConnect.XMLQuery(strQueryClause);

        //update them in ind_label_st_ext
        strQueryClause = "select state from ind_label_st_ext where state='IN'";
        DataTable odt = XMLFormConnect.XMLQuery(strQueryClause);
        // The label row is checked in ind_label_st_ext, and the payment is written to it with
        // the same state key.
        if (odt.Rows.Count == 0)
        {
        // This makes sure the 'IN' row exists before the payment update that follows.
        XMLFormConnect.XMLQuery("insert into ind_label_st_ext where state='IN'");
        }
        strQueryClause = "update ind_label_st_ext set";
        strQueryClause = strQueryClause + " state_ext_payment_elrevan='" + dbltot_due9 + "'";
        strQueryClause = strQueryClause + " where state='IN'";
        XMLFormConnect.XMLQuery(strQueryClause);
        }

        #endregion

        #region Calcualtion of EIC
        /// <summary>
        /// Sets the EIC field on in_it_40 to a tenth of dblFedEIC, and stores the earned-income
        /// figure taken from the EIC worksheets alongside it. Errors are caught and shown in a
        /// draveLia dialog.
        /// </summary>
        public void fnCalculateEIC()
        {
            double EICWorksAmount = 0;
            BraneNo.gstrRegionName = "fnCalculateEIC";
            try
            {
                // Only worksheet A rows with a positive earned income count, so a zero row leaves
                // the amount at 0.
                DataTable odt = XMLFormConnect.XMLQuery("select EIC_wkshA_earn_inc from EIC_worksheet_A where EIC_wkshA_earn_inc > 0");
                if (odt.Rows.Count > 0)
                {
                    EICWorksAmount = BraneNo.FormatAmount(odt.Rows[0]["EIC_wkshA_earn_inc"].ToString());
                }

                System.Data.DataTable objDataTable = XMLFormConnect.XMLQuery("select wksh_line4b from EIC_worksheet_B");
                if (objDataTable.Rows.Count > 0)
                {
                    EICWorksAmount = BraneNo.FormatAmount(objDataTable.Rows[0]["wksh_line4b"].ToString());
                }

                // Example: a dblFedEIC of 2000 gives 200. The result is left unrounded and is also
                // kept in the class field dblINEic.
                dblINEic = dblFedEIC * 0.10;

                // The update has no WHERE clause, so both values are written to every row of
                // in_it_40.
                XMLFormConnect.XMLQuery("update in_it_40 set in_EIC='" + dblINEic + "',in_eic_linea2='" + EICWorksAmount + "'");

            }
            catch (Exception ex)
            {
                draveLia SndErrRept2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SndErrRept2.ShowDialog();
            }
        }
        #endregion
    }
}
