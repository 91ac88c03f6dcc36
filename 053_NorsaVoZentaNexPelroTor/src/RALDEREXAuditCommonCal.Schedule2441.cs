/*
 * Rebuilds the stored Wisconsin Schedule 2441 data from the federal credit records.
 * calWISchedule2441 first drops rows in wi_2441_p1 and wi_2441_p2 whose federal record in
 * tax_credit_ext is gone. It then finds or inserts, and updates, one row per provider record
 * (tce_ind 'O') and per dependent record (tce_ind 'C'), summing the dependent amounts into
 * amount_inp_tmp. That total, cached child_dep_care figures, earned income and federal AGI feed
 * the main wi_2441 lines, while a second track fills wi_2441_wrksht from its own stored inputs
 * when wi_2441_wrksht_ind is 1. Both results are added into wi_2441_total; intermediate values
 * live in class-level members, and every read and write goes through XMLFormConnect.XMLQuery with
 * SQL text built in place.
 */
using System;
using System.Data; // Required for DataTable
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    /// <summary>
    /// Provides common calculation functions for the Wisconsin audit forms.
    /// </summary>
    public partial class RALDEREXAuditCommonCal
    {
        #region Schedule 2441 Calculation
        /// <summary>
        /// Method <c>calWISchedule2441</c> calculates Wisconsin Schedule 2441 amounts.
        /// </summary>
        public void calWISchedule2441()
        {
            // Variable Declarations
            string wi_filing_status = ""; int yrexp = 0;
            // Only the first wi_form1 row is read; if the table is empty, wi_filing_status stays
            // empty and the "separate" test for indicator A later fails.
            const string strSQLQuery = "select wi_filing_status from wi_form1"; DataTable dtR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
            if (dtR.Rows.Count > 0) { wi_filing_status = dtR.Rows[0]["wi_filing_status"].ToString(); }
            // Fetches every provider row's federal ID so the loop below can check each one against
            // the current credit records.
            const string strSQLQuery1 = "Select wi_2441_p1_fed_id from wi_2441_p1"; var dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery1);

            // Remove providers that no longer exist
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                // The lookup filters tax_credit_ext on tce_ind 'O' and this federal ID; only its
                // row count matters here.
                DataTable dtform1Result = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
              ("select tax_credit_extID,tce_ssn,amount from tax_credit_ext where tce_ind='O' & tax_credit_extID = '" + dtResult.Rows[i]["wi_2441_p1_fed_id"].ToString() + "'");
                if (dtform1Result.Rows.Count == 0)
                {
                    // With no matching provider record, the Schedule 2441 provider row is deleted
                    // before the refill below, so providers removed from the federal data do not
                    // stay on the schedule.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_2441_p1 where wi_2441_p1_fed_id = '" + dtResult.Rows[i]["wi_2441_p1_fed_id"].ToString() + "'");
                }
            }
            // Same cleanup for dependent rows, checked against tce_ind 'C' records.
            const string strSQLQuery2 = "Select wi_2441_p2_fed_id from wi_2441_p2"; var dtResult1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery2);

            // Remove dependents that no longer exist
            for (int i = 0; i < dtResult1.Rows.Count; i++)
            {
                // Only the row count of this lookup is used, to decide whether the dependent row
                // is kept.
                DataTable dtform1Result = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                ("select tax_credit_extID,tce_ssn,amount_inp from tax_credit_ext where tce_ind='C' & tax_credit_extID = '" + dtResult1.Rows[i]["wi_2441_p2_fed_id"].ToString() + "'");
                if (dtform1Result.Rows.Count == 0)
                {
                    // With no matching dependent record, the wi_2441_p2 row is deleted.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_2441_p2 where wi_2441_p2_fed_id = '" + dtResult1.Rows[i]["wi_2441_p2_fed_id"].ToString() + "'");
                }
            }
            //Populating the values provider part 1
            const string strDepSql = "select tax_credit_extID,tce_ssn,amount from tax_credit_ext where tce_ind='O'"; dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDepSql);
            // Each provider credit record is turned into a wi_2441_p1 row, found or created by its
            // federal ID and then fully rewritten by the update at the end of the pass.
            for (int y = 0; y < dtResData.Rows.Count; y++)
            {
                // tax_credit_extID, tce_ssn and amount are class-level members reused on every
                // pass; each iteration overwrites them from the current record.
                tax_credit_extID = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[y]["tax_credit_extID"].ToString());
                tce_ssn = dtResData.Rows[y]["tce_ssn"].ToString();
                // The amount is parsed with FormatAmount here and rounded with JALVOTIXRound only
                // after the row ID is known.
                amount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[y]["amount"].ToString());
                // The company record is matched on both the provider's SSN/EIN and the credit
                // record ID.
                string strcompanySql = "select com_name,address1,address2,city,state,zipcode,forgn_addr_ind,forgn_state,forgn_country_code,forgn_zip,tax_exempt_ind from company" +
                    " where ssn_ein='" + tce_ssn + "'" + " and tce_id='" + tax_credit_extID + "'"; DataTable dtcompany = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strcompanySql);
                // tax_exempt_ind is parsed as an integer into yrexp, which is stored as
                // wi_2441_p1_ssn_ind. When forgn_addr_ind is "1", state is replaced by forgn_state
                // and the foreign country code and zip are filled; otherwise those foreign members
                // are not set here.
                if (dtcompany.Rows.Count > 0) { com_name = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["com_name"].ToString()); address1 = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["address1"].ToString()); address2 = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["address2"].ToString()); city = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["city"].ToString()); state = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["state"].ToString()); zipcode = dtcompany.Rows[0]["zipcode"].ToString(); yrexp = NorsaVo.TalviRel.BraneNo.FormatInt(dtcompany.Rows[0]["tax_exempt_ind"].ToString()); forgn_addr_ind = dtcompany.Rows[0]["forgn_addr_ind"].ToString(); if (forgn_addr_ind == "1") { state = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["forgn_state"].ToString()); forgn_country_code = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcompany.Rows[0]["forgn_country_code"].ToString()); forgn_zip = dtcompany.Rows[0]["forgn_zip"].ToString(); }
                    // address1 and address2 are joined with no separator into the single stored
                    // address value.
                    straddress = address1 + address2; }
                // Looks for an existing provider row with this federal ID to choose between
                // reusing it and inserting a new one.
                const string strshqry = "wi_2441_p1ID"; DataTable dtform1ID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strshqry + ",wi_2441_p1_fed_id from wi_2441_p1" + " where wi_2441_p1_fed_id='" + tax_credit_extID + "'");
                // With no existing row, a blank wi_2441_p1 row is inserted and its new
                // wi_2441_p1ID is read from the table the insert returns; with a match, the
                // existing ID is reused, so rerunning the method updates rows instead of adding
                // more.
                if (dtform1ID.Rows.Count == 0) { const string strinsqry = "insert into wi_2441_p1"; DataTable dtform1Insert = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strinsqry); if (dtform1Insert.Rows.Count > 0) { wi_2441_p1ID = NorsaVo.TalviRel.BraneNo.FormatInt(dtform1Insert.Rows[0]["wi_2441_p1ID"].ToString()); } } else if (dtform1ID.Rows.Count > 0) { wi_2441_p1ID = NorsaVo.TalviRel.BraneNo.FormatInt(dtform1ID.Rows[0]["wi_2441_p1ID"].ToString()); }
                // Round values before storing
                wi_2441_p1_prov_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(amount);
                // The rounded amount is passed through GetOverRideAmount, keyed by table, column
                // and this row's ID, and its result is the value written to
                // wi_2441_p1_prov_elrevan.
                wi_2441_p1_prov_elrevan = GetOverRideAmount("wi_2441_p1", "wi_2441_p1_prov_elrevan", wi_2441_p1ID.ToString(), wi_2441_p1_prov_elrevan);
                // Update Fields
                strQueryClause = ""; strQueryClause = "update wi_2441_p1 set"; strQueryClause = strQueryClause + " wi_2441_p1_prov_ssn='" + tce_ssn.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_ssn_ind='" + yrexp.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_prov_name='" + com_name.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_for_ind='" + forgn_addr_ind.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_addr='" + straddress.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_city='" + city.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_st='" + state.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_zip='" + zipcode.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_frg_cntry='" + forgn_country_code.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_frg_zip='" + forgn_zip.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_prov_elrevan='" + wi_2441_p1_prov_elrevan.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p1_fed_id='" + tax_credit_extID.ToString() + "'"; strQueryClause = strQueryClause + " where wi_2441_p1ID='" + wi_2441_p1ID.ToString() + "'"; NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }

            // Sub Schedule 2 
            const string strDepSql1 = "select tax_credit_extID,tce_ssn,amount_inp from tax_credit_ext" +
                " where tce_ind='C'"; DataTable dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDepSql1);
            // Dependent records follow the provider pattern, but the amount comes from amount_inp
            // and the names from the customer table; dtResData1's row count is also reused later
            // to pick the credit constant.
            for (int y = 0; y < dtResData1.Rows.Count; y++)
            {
                tax_credit_extID = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData1.Rows[y]["tax_credit_extID"].ToString());
                tce_ssn = dtResData1.Rows[y]["tce_ssn"].ToString();
                amount_inp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData1.Rows[y]["amount_inp"].ToString());
                // Dependent names are looked up by SSN in customer, and only the first matching
                // row is used.
                strQueryClause = "select first_name,last_name,middle_initial from customer" + " where ssn='" + tce_ssn + "'"; DataTable dtcustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtcustomer.Rows.Count > 0) { first_name = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcustomer.Rows[0]["first_name"].ToString()); last_name = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcustomer.Rows[0]["last_name"].ToString()); middle_initial = NorsaVo.TalviRel.BraneNo.Formatdescription(dtcustomer.Rows[0]["middle_initial"].ToString()); }
                strQueryClause = "";
                // Unlike providers, an existing dependent row is matched on both the federal ID
                // and the dependent SSN.
                const string strshqry1 = "wi_2441_p2ID"; DataTable dtform2ID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strshqry1 + ",wi_2441_p2_fed_id from wi_2441_p2" + " where wi_2441_p2_fed_id='" + tax_credit_extID + "' & wi_2441_p2_dep_ssn='" + tce_ssn + "'");
                // Inserts a blank dependent row and takes its new ID when none matched; otherwise
                // it reuses the found wi_2441_p2ID.
                if (dtform2ID.Rows.Count == 0) { const string strinsqry1 = "insert into wi_2441_p2"; DataTable dtform2Insert = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strinsqry1); if (dtform2Insert.Rows.Count > 0) { wi_2441_p2ID = NorsaVo.TalviRel.BraneNo.FormatInt(dtform2Insert.Rows[0]["wi_2441_p2ID"].ToString()); } } else if (dtform2ID.Rows.Count > 0) { wi_2441_p2ID = NorsaVo.TalviRel.BraneNo.FormatInt(dtform2ID.Rows[0]["wi_2441_p2ID"].ToString()); }
                // Round values before storing
                wi_2441_p2_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(amount_inp);
                // The result of GetOverRideAmount for this row and column replaces the rounded
                // amount before it is stored and summed.
                wi_2441_p2_elrevan = GetOverRideAmount("wi_2441_p2", "wi_2441_p2_elrevan", wi_2441_p2ID.ToString(), wi_2441_p2_elrevan);
                // Each dependent's final amount is rounded again and added to amount_inp_tmp,
                // which later becomes wi_2441_part_tot; for example, dependents of 2400 and 1800
                // add 4200.
                amount_inp_tmp = amount_inp_tmp + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_p2_elrevan); // Round accumulation
                // Update Fields
                strQueryClause = ""; strQueryClause = "update wi_2441_p2 set"; strQueryClause = strQueryClause + " wi_2441_p2_dep_fname='" + first_name.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p2_dep_lname='" + last_name.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p2_dep_intial='" + middle_initial.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p2_dep_ssn='" + tce_ssn.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p2_elrevan='" + wi_2441_p2_elrevan.ToString() + "'"; strQueryClause = strQueryClause + ",wi_2441_p2_fed_id='" + tax_credit_extID.ToString() + "'"; strQueryClause = strQueryClause + " where wi_2441_p2ID='" + wi_2441_p2ID.ToString() + "'"; NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }

            // Sch 2441 Start
            // Variable Declarations
            string sSQLQuery;
            // Set values to Child_dep-cre..
            const string s2441SQLQuery = "select part2_earned_inc,part2_sp_earned_inc,part3_deduct,part3_exclu_ben,f2441_pryr_qual_exp_paid,f2441_curr_qual_exp_paid,f2441_pryr_depcare_ben,f2441_pryr_earn_inc_pr,f2441_pryr_ln6_credit,f2441_pryr_adj_gross_inc" + // Retrieve necessary fields
                ",f2441_add_ln1_ln2,f2441_care_qual_pers,f2441_sub_ln4_ln5,f2441_min_ln3_ln6_ln7,f2441_sub_ln8_ln9,f2441_pryr_AGI_deci_elrevan,f2441_pr_yr_exp,f2441_stud_disabled_ind,part3_earned_inc,part3_sp_earned_inc FROM child_dep_care";
            // Reuses dtResult for the child_dep_care query; only the first row is cached, and with
            // no row the members keep the values they held on entry.
            dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(s2441SQLQuery);
            if (dtResult.Rows.Count > 0)
            { // Caching variables 
                part2_earned_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["part2_earned_inc"].ToString());
                part2_sp_earned_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["part2_sp_earned_inc"].ToString());
                part3_deduct = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["part3_deduct"].ToString());
                part3_exclu_ben = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["part3_exclu_ben"].ToString());
                f2441_pryr_qual_exp_paid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_pryr_qual_exp_paid"].ToString());
                f2441_curr_qual_exp_paid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_curr_qual_exp_paid"].ToString());
                f2441_pryr_depcare_ben = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_pryr_depcare_ben"].ToString());
                f2441_pryr_earn_inc_pr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_pryr_earn_inc_pr"].ToString());
                f2441_pryr_ln6_credit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_pryr_ln6_credit"].ToString());
                f2441_pryr_adj_gross_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_pryr_adj_gross_inc"].ToString());
                f2441_add_ln1_ln2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_add_ln1_ln2"].ToString());
                f2441_care_qual_pers = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_care_qual_pers"].ToString());
                f2441_sub_ln4_ln5 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_sub_ln4_ln5"].ToString());
                f2441_min_ln3_ln6_ln7 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_min_ln3_ln6_ln7"].ToString());
                f2441_sub_ln8_ln9 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_sub_ln8_ln9"].ToString());
                f2441_pryr_AGI_deci_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResult.Rows[0]["f2441_pryr_AGI_deci_elrevan"].ToString());
                f2441_pr_yr_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["f2441_pr_yr_exp"].ToString());
                // The student/disabled flag stays as text and is compared to "1" when setting
                // indicator B.
                f2441_stud_disabled_ind = dtResult.Rows[0]["f2441_stud_disabled_ind"].ToString();
                part3_earned_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["part3_earned_inc"].ToString());
                part3_sp_earned_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["part3_sp_earned_inc"].ToString());
            }
            const string strfilingstatusSQLQuery = "select filing_status from ind_filing_status"; DataTable dtfilingstatusResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strfilingstatusSQLQuery);
            if (dtfilingstatusResult.Rows.Count > 0) { fillingstatus = dtfilingstatusResult.Rows[0]["filing_status"].ToString(); }
            // These three answers are compared to "Y" below; with no ind_label row they stay
            // empty, so indicator A is not set.
            string strind = "", strind1 = "", strind2 = ""; const string strfrmlabel = "SELECT f2441_lived_apart_6mns" + ",f2441_qual_mainhome" + ",f2441_paid_halfcost" + " FROM ind_label"; DataTable dtfrmlabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strfrmlabel);
            if (dtfrmlabel.Rows.Count > 0)
            { // Caching variables 
                strind = dtfrmlabel.Rows[0]["f2441_lived_apart_6mns"].ToString();
                strind1 = dtfrmlabel.Rows[0]["f2441_qual_mainhome"].ToString();
                strind2 = dtfrmlabel.Rows[0]["f2441_paid_halfcost"].ToString(); }
            // AGI bracket table used by both credit paths: AGI up to 15000 gets 0.35, each further
            // 2000 band lowers the rate by 0.01, and anything above 43000 gets 0.20. Upper bounds
            // are inclusive, so exactly 17000 still gets 0.34.
            double firstval = 15000, secondval = 17000, thirdval = 19000, fourthval = 21000, fifthval = 23000, sixthval = 25000, senevalue = 27000, eightvalue = 29000, ninevalue = 31000, tenvalue = 33000, elevenvalue = 35000, twelvevalue = 37000, thirteenvalue = 39000, fourteenvalue = 41000, fifteenvalue = 43000, firstperc = .35, secondperc = .34, thirperc = .33, fourperc = .32, fiveperc = .31, sixperc = .30, sevenperc = .29, eightperc = .28, nineperc = .27, tenperc = .26, elevenperc = .25, twelveperc = .24, thirteenperc = .23, fourteenperc = .22, fifteenperc = .21, sixteenperc = .20; // Constants
                dtResData = null;
            // Set values to WI 2441..
            const string sSQLQuery1 = "select wi_2441ID,wi_2441_wrksht_ind from wi_2441"; DataTable dtchk2441 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sSQLQuery1);
            // Makes sure a wi_2441 row exists before the update at the end. The worksheet flag is
            // read only when the row already existed, so on a fresh insert wi_2441_wrksht_ind is
            // not loaded from the table.
            if (dtchk2441.Rows.Count == 0) { const string sinsqry1 = "insert into wi_2441"; DataTable dtinschk2441 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sinsqry1); } else { wi_2441_wrksht_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtchk2441.Rows[0]["wi_2441_wrksht_ind"].ToString()); }
            // Any row in tax_credit_ext keeps the schedule, whatever its tce_ind.
            sSQLQuery = "select tax_credit_extID FROM tax_credit_ext"; dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sSQLQuery);
            if (dtResult.Rows.Count > 0 || wi_2441_wrksht_ind == 1)
            { // Set Form 2441 Worksheet Values
                // Indicator A needs a "separate" filer with "Y" in f2441_lived_apart_6mns,
                // f2441_qual_mainhome and f2441_paid_halfcost; indicator B needs
                // f2441_stud_disabled_ind equal to "1".
                if (wi_filing_status == "separate" && strind == "Y" && strind1 == "Y" && strind2 == "Y") wi_2441_ln_ind_a = "1"; if (f2441_stud_disabled_ind == "1") wi_2441_ln_ind_b = "1";
                // Apply rounding to intermediate values and final amounts on the worksheet
                wi_2441_part_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(amount_inp_tmp);
                // Benefits to subtract are part3_deduct plus part3_exclu_ben; for example, 4200 of
                // dependent amounts less 1000 of benefits leaves a subtotal of 3200.
                wi_2441_dep_care_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(part3_deduct + part3_exclu_ben);
                wi_2441_sub_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_part_tot - wi_2441_dep_care_ben);
                // The cap, earned-income and multiplier steps run only for a positive subtotal;
                // otherwise those members keep what they held and are written out as such.
                if (wi_2441_sub_tot > 0)
                {
                    // Credit constant by number of qualifying dependents, max 20000
                    if (dtResData1.Rows.Count == 1) wi_2441_const = 10000; if (dtResData1.Rows.Count >= 2) wi_2441_const = 20000;
                    // The cap is 10000 for one dependent record and 20000 for two or more, then
                    // lowered to the subtotal; a subtotal of 3200 with one dependent gives 3200.
                    wi_2441_const = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(wi_2441_const, wi_2441_sub_tot));
                    // Taxpayer earned income takes the part 2 figure and falls back to the part 3
                    // figure only when part 2 is not positive.
                    if (part2_earned_inc > 0) wi_2441_pr_earn_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(part2_earned_inc);
                    else if (part3_earned_inc > 0) wi_2441_pr_earn_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(part3_earned_inc);
                    // Overrides for the single wi_2441 row use the fixed row key "1001" instead of
                    // a table ID.
                    wi_2441_pr_earn_inc = GetOverRideAmount("wi_2441", "wi_2441_pr_earn_inc", "1001", wi_2441_pr_earn_inc);
                    // Spouse earned income uses the same part 2, then part 3, order and is then
                    // passed through its own override.
                    if (part2_sp_earned_inc > 0) wi_2441_sp_earn_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(part2_sp_earned_inc);
                    else if (part3_sp_earned_inc > 0) wi_2441_sp_earn_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(part3_sp_earned_inc);
                    wi_2441_sp_earn_inc = GetOverRideAmount("wi_2441", "wi_2441_sp_earn_inc", "1001", wi_2441_sp_earn_inc);
                    
                    // Proceed only if earned income exists
                    if (wi_2441_pr_earn_inc > 0 || wi_2441_sp_earn_inc > 0)
                    {
                        // The smaller amount is the least of the cap, taxpayer earned income and
                        // spouse earned income; for example, 3200, 30000 and 2500 give 2500.
                        wi_2441_smaller_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(wi_2441_const, wi_2441_pr_earn_inc));
                        wi_2441_smaller_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(wi_2441_smaller_elrevan, wi_2441_sp_earn_inc));
                        // Federal AGI with override
                        wi_2441_fed_agi = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(tot_adj_gross_inc); wi_2441_fed_agi = GetOverRideAmount("wi_2441", "wi_2441_fed_agi", "1001", wi_2441_fed_agi);
                        // AGI multiplier logic... 
                        if (wi_2441_fed_agi >= 0 && wi_2441_fed_agi <= firstval) wi_2441_fed_agi_tax = firstperc;
                        else if (wi_2441_fed_agi > firstval && wi_2441_fed_agi <= secondval) wi_2441_fed_agi_tax = secondperc;
                        else if (wi_2441_fed_agi > secondval && wi_2441_fed_agi <= thirdval) wi_2441_fed_agi_tax = thirperc;
                        else if (wi_2441_fed_agi > thirdval && wi_2441_fed_agi <= fourthval) wi_2441_fed_agi_tax = fourperc;
                        else if (wi_2441_fed_agi > fourthval && wi_2441_fed_agi <= fifthval) wi_2441_fed_agi_tax = fiveperc;
                        else if (wi_2441_fed_agi > fifthval && wi_2441_fed_agi <= sixthval) wi_2441_fed_agi_tax = sixperc;
                        else if (wi_2441_fed_agi > sixthval && wi_2441_fed_agi <= senevalue) wi_2441_fed_agi_tax = sevenperc;
                        else if (wi_2441_fed_agi > senevalue && wi_2441_fed_agi <= eightvalue) wi_2441_fed_agi_tax = eightperc;
                        else if (wi_2441_fed_agi > eightvalue && wi_2441_fed_agi <= ninevalue) wi_2441_fed_agi_tax = nineperc;
                        else if (wi_2441_fed_agi > ninevalue && wi_2441_fed_agi <= tenvalue) wi_2441_fed_agi_tax = tenperc;
                        else if (wi_2441_fed_agi > tenvalue && wi_2441_fed_agi <= elevenvalue) wi_2441_fed_agi_tax = elevenperc;
                        else if (wi_2441_fed_agi > elevenvalue && wi_2441_fed_agi <= twelvevalue) wi_2441_fed_agi_tax = twelveperc;
                        else if (wi_2441_fed_agi > twelvevalue && wi_2441_fed_agi <= thirteenvalue) wi_2441_fed_agi_tax = thirteenperc;
                        else if (wi_2441_fed_agi > thirteenvalue && wi_2441_fed_agi <= fourteenvalue) wi_2441_fed_agi_tax = fourteenperc;
                        else if (wi_2441_fed_agi > fourteenvalue && wi_2441_fed_agi <= fifteenvalue) wi_2441_fed_agi_tax = fifteenperc;
                        else if (wi_2441_fed_agi > fifteenvalue) wi_2441_fed_agi_tax = sixteenperc;
                        // The rate comes from the bracket table, using federal AGI taken from
                        // tot_adj_gross_inc, rounded and overridable. AGI 18000 is over 17000 and
                        // up to 19000, so the rate is 0.33, and 2500 × 0.33 gives 825. A negative
                        // AGI matches no band and leaves the rate unchanged.
                        wi_2441_fed_agi_mul = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_smaller_elrevan * wi_2441_fed_agi_tax); 
                    }
                }
                
                // Schedule 2441 worksheet values
                strQueryClause = "Select wi_2441_wrk_tot_dep,wi_2441_wrk_qual_exp,wi_2441_pryr_num_qual,wi_2441_wrk_comp_eic,wi_2441_wrk_fed_elrevan,wi_2441_wrk_fed_agi" + " from wi_2441_wrksht";
                DataTable dtwrkresult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // Worksheet inputs come from the first wi_2441_wrksht row; they are cached even
                // when the worksheet flag is off but are used only when it is 1.
                if (dtwrkresult.Rows.Count > 0)
                {
                    // Caching variables 
                    wi_2441_wrk_tot_dep = NorsaVo.TalviRel.BraneNo.FormatDouble(dtwrkresult.Rows[0]["wi_2441_wrk_tot_dep"].ToString());
                    wi_2441_wrk_qual_exp = NorsaVo.TalviRel.BraneNo.FormatDouble(dtwrkresult.Rows[0]["wi_2441_wrk_qual_exp"].ToString());
                    wi_2441_pryr_num_qual = NorsaVo.TalviRel.BraneNo.FormatDouble(dtwrkresult.Rows[0]["wi_2441_pryr_num_qual"].ToString());
                    wi_2441_wrk_comp_eic = NorsaVo.TalviRel.BraneNo.FormatDouble(dtwrkresult.Rows[0]["wi_2441_wrk_comp_eic"].ToString());
                    wi_2441_wrk_fed_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dtwrkresult.Rows[0]["wi_2441_wrk_fed_elrevan"].ToString());
                    wi_2441_wrk_fed_agi = NorsaVo.TalviRel.BraneNo.FormatDouble(dtwrkresult.Rows[0]["wi_2441_wrk_fed_agi"].ToString());
                }

		// Calculate Worksheet values based on cached DB values
                // Apply rounding to all intermediate values and the final amount on the worksheet
                if (wi_2441_wrksht_ind == 1) {
                    // Round caching variables
                    wi_2441_wrk_tot_dep = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_tot_dep);
                    // The worksheet path adds wi_2441_wrk_tot_dep and wi_2441_wrk_qual_exp, caps
                    // the sum by a constant, limits it by wi_2441_wrk_comp_eic and then subtracts
                    // wi_2441_wrk_fed_elrevan.
                    wi_2441_wrk_qual_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_qual_exp);
                    wi_2441_wrk_add_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_tot_dep + wi_2441_wrk_qual_exp);
                    // Credit constant logic
                    if (wi_2441_pryr_num_qual == 1) wi_2441_wrk_const = 10000;
                    // wi_2441_pryr_num_qual picks the constant: 1 gives 10000 and 2 or more gives
                    // 20000; any other value leaves wi_2441_wrk_const unchanged.
                    if (wi_2441_pryr_num_qual >= 2) wi_2441_wrk_const = 20000;
                    wi_2441_wrk_comp_eic = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_comp_eic);
                    wi_2441_wrk_small_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(wi_2441_wrk_add_tot, wi_2441_wrk_const));
                    // Takes the least of the added total, the constant and wi_2441_wrk_comp_eic;
                    // for example, 6000, 10000 and 5000 give 5000.
                    wi_2441_wrk_small_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(wi_2441_wrk_comp_eic, wi_2441_wrk_small_elrevan));
                    wi_2441_wrk_fed_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_fed_elrevan);
                    // Subtracting wi_2441_wrk_fed_elrevan can go below zero, which the next line
                    // floors at 0; for example, 5000 less 1200 leaves 3800.
                    wi_2441_wrk_sub_small = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_small_elrevan - wi_2441_wrk_fed_elrevan);
                    if (wi_2441_wrk_sub_small < 0) wi_2441_wrk_sub_small = 0;
                    // Only a positive remainder gets a rate and a product.
                    if (wi_2441_wrk_sub_small > 0) {
                        wi_2441_wrk_fed_agi = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_fed_agi);
                        // AGI multiplier logic for Worksheet...
                        if (wi_2441_wrk_fed_agi >= 0 && wi_2441_wrk_fed_agi <= firstval) wi_2441_wrk_agi_inc = firstperc;
                        else if (wi_2441_wrk_fed_agi > firstval && wi_2441_wrk_fed_agi <= secondval) wi_2441_wrk_agi_inc = secondperc;
                        else if (wi_2441_wrk_fed_agi > secondval && wi_2441_wrk_fed_agi <= thirdval) wi_2441_wrk_agi_inc = thirperc;
                        else if (wi_2441_wrk_fed_agi > thirdval && wi_2441_wrk_fed_agi <= fourthval) wi_2441_wrk_agi_inc = fourperc;
                        else if (wi_2441_wrk_fed_agi > fourthval && wi_2441_wrk_fed_agi <= fifthval) wi_2441_wrk_agi_inc = fiveperc;
                        else if (wi_2441_wrk_fed_agi > fifthval && wi_2441_wrk_fed_agi <= sixthval) wi_2441_wrk_agi_inc = sixperc;
                        else if (wi_2441_wrk_fed_agi > sixthval && wi_2441_wrk_fed_agi <= senevalue) wi_2441_wrk_agi_inc = sevenperc;
                        else if (wi_2441_wrk_fed_agi > senevalue && wi_2441_wrk_fed_agi <= eightvalue) wi_2441_wrk_agi_inc = eightperc;
                        else if (wi_2441_wrk_fed_agi > eightvalue && wi_2441_wrk_fed_agi <= ninevalue) wi_2441_wrk_agi_inc = nineperc;
                        else if (wi_2441_wrk_fed_agi > ninevalue && wi_2441_wrk_fed_agi <= tenvalue) wi_2441_wrk_agi_inc = tenperc;
                        else if (wi_2441_wrk_fed_agi > tenvalue && wi_2441_wrk_fed_agi <= elevenvalue) wi_2441_wrk_agi_inc = elevenperc;
                        else if (wi_2441_wrk_fed_agi > elevenvalue && wi_2441_wrk_fed_agi <= twelvevalue) wi_2441_wrk_agi_inc = twelveperc;
                        else if (wi_2441_wrk_fed_agi > twelvevalue && wi_2441_wrk_fed_agi <= thirteenvalue) wi_2441_wrk_agi_inc = thirteenperc;
                        else if (wi_2441_wrk_fed_agi > thirteenvalue && wi_2441_wrk_fed_agi <= fourteenvalue) wi_2441_wrk_agi_inc = fourteenperc;
                        else if (wi_2441_wrk_fed_agi > fourteenvalue && wi_2441_wrk_fed_agi <= fifteenvalue) wi_2441_wrk_agi_inc = fifteenperc;
                        else if (wi_2441_wrk_fed_agi > fifteenvalue) wi_2441_wrk_agi_inc = sixteenperc;
                        // Same bracket table applied to wi_2441_wrk_fed_agi: 40000 is over 39000
                        // and up to 41000, so the rate is 0.22, and 3800 × 0.22 gives 836.
                        wi_2441_wrk_prior_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_sub_small * wi_2441_wrk_agi_inc);
                    }
                }

                // Update the wi_2441_wrksht table with the round and calculated worksheet values
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXCalSch2441Upd";
                // gstrRegionName is set first so an error dialog names this step. Any exception is
                // shown in a draveLia dialog and the method carries on to the final totals.
                try
                {
                    // With no where clause, this update writes the values to every wi_2441_wrksht
                    // row.
                    strQueryClause = "update wi_2441_wrksht set";
                    strQueryClause = strQueryClause + " wi_2441_wrk_add_tot='" + wi_2441_wrk_add_tot.ToString() + "'";
                    strQueryClause = strQueryClause + " ,wi_2441_wrk_const='" + wi_2441_wrk_const.ToString() + "'";
                    strQueryClause = strQueryClause + " ,wi_2441_wrk_small_elrevan='" + wi_2441_wrk_small_elrevan.ToString() + "'";
                    strQueryClause = strQueryClause + " ,wi_2441_wrk_sub_small='" + wi_2441_wrk_sub_small.ToString() + "'";
                    strQueryClause = strQueryClause + " ,wi_2441_wrk_agi_inc='" + wi_2441_wrk_agi_inc.ToString() + "'";
                    strQueryClause = strQueryClause + " ,wi_2441_wrk_agi_mul='" + wi_2441_wrk_agi_mul.ToString() + "'";
                    strQueryClause = strQueryClause + " ,wi_2441_wrk_prior_exp='" + wi_2441_wrk_prior_exp.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The dialog receives the control name, region name, file name and exception
                    // message; ShowDialog blocks until the user closes it.
                    draveLia rptdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    rptdraveLia.ShowDialog();
                }
                // The worksheet result becomes wi_2441_wrk_tot and is added to the main multiplier
                // amount; with the examples above, 825 plus 836 gives a wi_2441_total of 1661.
                wi_2441_wrk_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_wrk_prior_exp);
                wi_2441_total = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(wi_2441_fed_agi_mul + wi_2441_wrk_tot);
                
                // Update final WI_2441 table
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXCalSch2441Upd";
                try
                {
                    // Writes all schedule lines into wi_2441 with no where clause, relying on the
                    // single row made sure of earlier.
                    strQueryClause = "update wi_2441 set";
                    strQueryClause = strQueryClause + " wi_2441_part_tot='" + wi_2441_part_tot + "'";
                    strQueryClause = strQueryClause + ",wi_2441_ln_ind_a='" + wi_2441_ln_ind_a + "'";
                    strQueryClause = strQueryClause + ",wi_2441_ln_ind_b='" + wi_2441_ln_ind_b + "'";
                    strQueryClause = strQueryClause + ",wi_2441_dep_care_ben='" + wi_2441_dep_care_ben + "'";
                    strQueryClause = strQueryClause + ",wi_2441_sub_tot='" + wi_2441_sub_tot + "'";
                    strQueryClause = strQueryClause + ",wi_2441_const='" + wi_2441_const + "'";
                    strQueryClause = strQueryClause + ",wi_2441_pr_earn_inc='" + wi_2441_pr_earn_inc + "'";
                    strQueryClause = strQueryClause + ",wi_2441_sp_earn_inc='" + wi_2441_sp_earn_inc + "'";
                    strQueryClause = strQueryClause + ",wi_2441_smaller_elrevan='" + wi_2441_smaller_elrevan + "'";
                    strQueryClause = strQueryClause + ",wi_2441_fed_agi='" + wi_2441_fed_agi + "'";
                    strQueryClause = strQueryClause + ",wi_2441_fed_agi_tax='" + wi_2441_fed_agi_tax + "'";
                    strQueryClause = strQueryClause + ",wi_2441_fed_agi_mul='" + wi_2441_fed_agi_mul + "'";
                    strQueryClause = strQueryClause + ",wi_2441_wrk_tot='" + wi_2441_wrk_tot + "'";
                    strQueryClause = strQueryClause + ",wi_2441_total='" + wi_2441_total + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Same error path as the worksheet update; each update is attempted whether or
                    // not the other failed.
                    draveLia rptdraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    rptdraveLia.ShowDialog();
                }
            }
            else
            { // Delete from 2441 table if no credit questions
                // With no credit records and a worksheet flag other than 1, all wi_2441 rows are
                // removed. The earlier cleanup loops have already deleted every provider and
                // dependent row in that case, since none of them has a matching record.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_2441");
            }
        }
        #endregion
    } // end of class RALDEREXAuditCommonCal

} // end namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
