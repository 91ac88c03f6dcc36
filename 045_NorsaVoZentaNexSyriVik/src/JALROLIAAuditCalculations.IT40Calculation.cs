/*
 * Computes the Indiana IT-40 return for the current customer by reading the form's input tables
 * through XMLFormConnect.XMLQuery, working the form line by line in memory and writing the results
 * back to in_it_40 and its schedule tables. The single method runs as a fixed pipeline: income and
 * addbacks, deductions, exemptions, state and county tax, withholding and credits, penalties, then
 * the refund or amount due. Helper calculations (Schedule 1, Schedule 2, county Schedule A, NOL,
 * 529, EIC, adoption, 2210) are called at set points because each step reads the class fields the
 * previous ones filled. Page-3 addback, credit and deduction rows are then regenerated from those
 * fields, and one final update stores every aggregate.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        #region Indiana Calculations
        /// <summary>
        /// Must run with the customer's data already loaded; it depends on gStrfilingStatus
        /// ("joint", "separate", "single", "widow") and mstrPrimarySSN, and leaves its results in
        /// many class fields as well as in the tables. Order matters throughout: later blocks reuse
        /// fields such as dblTotAdjGrsInc, dblINNetOpLoss and dblInIndianaTax that earlier blocks
        /// set.
        /// </summary>
        private void fnINCalculation()  // Indiana Calculations 
        {
            DataTable dtempcursor;
            DataTable dtresultdataw2;
            string strstatesqlquery;

            #region Clear Values
            // Resets the resident indicator and marks the IN state label as e-fileable and
            // complete before anything is computed, so the update written at the end always
            // carries a fresh in_rnr_ind.
            dblINRnrInd = 0;
            System.Text.StringBuilder strbinupdatelblstate = new System.Text.StringBuilder(50);
            strbinupdatelblstate.Append("update ind_label_state set ");
            strbinupdatelblstate.Append("state_efile_ind='1'");
            strbinupdatelblstate.Append(",st_incomplete_ind='0'");
            strbinupdatelblstate.Append(" where state='IN'");
            XMLFormConnect.XMLQuery(strbinupdatelblstate.ToString());
            #endregion Clear Values

            #region Delete 40 Occupation EIT

            // Removes every occupation-credit row whose code is longer than three characters; rows
            // with codes of three characters or fewer are kept.
            dtempcursor = XMLFormConnect.XMLQuery("select in_occ_cdtdedadd_code from in_occ_cdt");

            for (int i = 0; i < dtempcursor.Rows.Count; i++)
            {
                if (dtempcursor.Rows[i]["in_occ_cdtdedadd_code"].ToString().Length > 3)
                    XMLFormConnect.XMLQuery("delete from in_occ_cdt where in_occ_cdtdedadd_code='" + dtempcursor.Rows[i]["in_occ_cdtdedadd_code"].ToString() + "'");
            }
            #endregion Delete 40 Occupation EIT

            // Runs the other-deductions calculation before the in_it_40 reads below, so anything
            // it stores in that table is picked up in this pass.
            fnINOtherDedCalc();

            #region Form IT 40 page 1 and page 3 Calculations
            // Code to get data from in_it_40 table into variables-------- page 1
            strstatesqlquery = "select in_county_inc_tax,in_out_st_purchase,in_2002_esti_tax,in_unfied_tax_elder,in_lake_res_inc_taxcredit";
            strstatesqlquery += ",in_esti_tax_ac2003,in_pena_underpay_esti_tax,in_nongame_endg_wild_fund,in_k12_edu_fund,in_schd_ct40,in_house_emp_tax";
            strstatesqlquery += ",in_tax_add_back,in_net_op_loss,in_other_addition,in_st_withheld_not_repo";
            strstatesqlquery += ",in_county_withheld_not_repo,in_deduction_sch1,in_pen_filed_after_due_date,in_int_filed_after_due_date,in_pri_county,in_pri_amount";
            strstatesqlquery += ",in_spouse_county,in_spouse_amount,in_adj_grs_tx_amount,in_media_prod_crd,in_sec_179_exp";
            strstatesqlquery += ",in_def_buss_indebt,in_qual_rest_prop,in_qual_retail,in_qual_disaster,in_qual_refinery,in_qual_film,in_qual_pref_stk";
            strstatesqlquery += ",in_priv_fil_pri_ind,in_priv_fil_status_ind,in_priv_fil_sp_ind,in_cur_fil_sep_ind";
            strstatesqlquery += ",in_qual_prin_res,in_qual_other,in_lake_cnty_wksht,in_oos_addback_elrevan,in_headqtr_reloc_crd,in_add_dep_fed_id,in_amd_pre_paid,in_it40_ptet_tax_crdt from in_it_40 ";

            // Every IT-40 input is taken from the first row only; if in_it_40 is empty the fields
            // keep whatever values they already had.
            DataTable dtresIT40 = XMLFormConnect.XMLQuery(strstatesqlquery);

            if (dtresIT40.Rows.Count > 0)
            {
                dblINCtyIncTx = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_county_inc_tax"].ToString());
                dblINOutStPur = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_out_st_purchase"].ToString());
                dblIN2002EstTx = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_2002_esti_tax"].ToString());
                dblINLakeResInctxCred = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_lake_res_inc_taxcredit"].ToString());
                dblInLakeCntyWksht = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_lake_cnty_wksht"].ToString());
                strInPriCounty = dtresIT40.Rows[0]["in_pri_county"].ToString();
                dblInPriAmount = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_pri_amount"].ToString());
                strInSpouseCounty = dtresIT40.Rows[0]["in_spouse_county"].ToString();
                dblInSpouseAmount = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_spouse_amount"].ToString());
                dblInAdjGrsTxAmount = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_adj_grs_tx_amount"].ToString());
                dblINTxAddBack = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_tax_add_back"].ToString());
                dblInSec179Exp = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_sec_179_exp"].ToString());
                dblInDefBussIndebt = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_def_buss_indebt"].ToString());
                dblInQualRestProp = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_rest_prop"].ToString());
                dblInQualRetail = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_retail"].ToString());
                dblInQualDisaster = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_disaster"].ToString());
                dblInQualRefinery = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_refinery"].ToString());
                dblInQualFilm = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_film"].ToString());
                dblInQualPrefStk = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_pref_stk"].ToString());
                dblInQualPrinRes = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_prin_res"].ToString());
                dblInQualOther = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_qual_other"].ToString());
                StrINSchdCT40 = dtresIT40.Rows[0]["in_schd_ct40"].ToString();
                dblINHseEmpTx = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_house_emp_tax"].ToString());
                dblINOthrAddition = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_other_addition"].ToString());
                dblINStWthHldNtRep = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_st_withheld_not_repo"].ToString());
                dblINCtyWthHldNtRep = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_county_withheld_not_repo"].ToString());
                dblINTotDed = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_deduction_sch1"].ToString());
                dblINPenFilAftDueDate = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_pen_filed_after_due_date"].ToString());
                dblINIntFilAftDueDate = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_int_filed_after_due_date"].ToString());
                dblInOosAddbackElrevan = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_oos_addback_elrevan"].ToString());
                dblInHeadqtrRelocCrd = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_headqtr_reloc_crd"].ToString());
                // This value is replaced later by the PTET totals from the K-1 tables, so the
                // stored amount read here does not survive to the final update.
                in_it40_ptet_tax_crdt = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_it40_ptet_tax_crdt"].ToString());
                dblInAmdPrePaid = BraneNo.FormatAmount(dtresIT40.Rows[0]["in_amd_pre_paid"].ToString());
                strInAddDepFedId = dtresIT40.Rows[0]["in_add_dep_fed_id"].ToString();
            }

            //Code to get data from in_it_40 table into variables-------- page 3
            DataTable dtresIT403 = XMLFormConnect.XMLQuery("select in_p_county,in_s_county,in_job_p_county,in_job_s_county from in_it_40");

            // Page-3 county fields are read separately from the same table; like the page-1 read,
            // only row 0 is used.
            if (dtresIT403.Rows.Count > 0)
            {
                StrINPcounty = dtresIT403.Rows[0]["in_p_county"].ToString();
                StrINScounty = dtresIT403.Rows[0]["in_s_county"].ToString();
                StrINJobPCounty = dtresIT403.Rows[0]["in_job_p_county"].ToString();
                StrINJobScounty = dtresIT403.Rows[0]["in_job_s_county"].ToString();
            }
            #endregion Form IT 40 page 1 and page 3 Calculations

            #region Calculation for total adjusted gross income, education expenses and tution fees

            DataTable dtind_agincome = XMLFormConnect.XMLQuery("select tot_adj_gross_inc,edu_exp,tution_fee_ded from ind_agincome");

            if (dtind_agincome.Rows.Count > 0)
            {
                // Federal adjusted gross income is the base for the income total, the
                // elderly-credit limits, the extra-exemption thresholds and the EIC test further
                // down.
                dblTotAdjGrsInc = BraneNo.FormatAmount(dtind_agincome.Rows[0]["tot_adj_gross_inc"].ToString());
                // The rounding step that follows in other blocks is not applied here, so
                // dblTotAdjGrsInc keeps the unrounded database amount or the value
                // GetOverRideAmount returns for in_fed_adj_gross_income.
                dblTotAdjGrsInc = GetOverRideAmount("in_it_40", "in_fed_adj_gross_income", "1001", dblTotAdjGrsInc);
                dblEduExpInc = BraneNo.FormatAmount(dtind_agincome.Rows[0]["edu_exp"].ToString());
                dblTutionFeeDedInc = BraneNo.FormatAmount(dtind_agincome.Rows[0]["tution_fee_ded"].ToString());
            }
            #endregion Calculation for total adjusted gross income, education expenses and tution fees

            #region Calculation for Tax Addback and Net Op Loss

            //The value of Tax Addback field in ‘in_it_40’ table is an whole number.
            dblINTxAddBack = BraneNo.JALVOTIXRound(dblINTxAddBack);

            // Only other-income rows flagged nol_df_ind = '1' feed the net operating loss; their
            // amounts are summed as stored.
            DataTable dtinothincome = XMLFormConnect.XMLQuery("select other_inc_elrevan,nol_df_ind from ind_other_inc where nol_df_ind='1'");
            if (dtinothincome.Rows.Count > 0)
            {
                for (int i = 0; i < dtinothincome.Rows.Count; i++)
                {
                    dblINNetOpLoss = dblINNetOpLoss + BraneNo.FormatAmount(dtinothincome.Rows[i]["other_inc_elrevan"].ToString());
                }
            }
            dblINNetOpLoss = GetOverRideAmount("in_it_40", "in_net_op_loss", "1001", dblINNetOpLoss);

            // The loss is kept as a positive addback. Example: rows of -1,200 and -800 sum to
            // -2,000, which becomes 2,000 before rounding.
            if (dblINNetOpLoss < 0)
                dblINNetOpLoss = -1 * dblINNetOpLoss;

            dblINNetOpLoss = BraneNo.JALVOTIXRound(dblINNetOpLoss);

            // Form 4972 indicators and amounts are read from the first row only and left in fields
            // for other calculations; nothing in this method combines them further.
            DataTable dtform4972 = XMLFormConnect.XMLQuery("select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind," +
            "f4972_multiply_lineepartII,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_sub_line28,f4972_ordinary_incomef1099 from form_4972");

            if (dtform4972.Rows.Count > 0)
            {
                strF4972DistributionEntireblnce = dtform4972.Rows[0]["f4972_distribution_entireblnce"].ToString();
                strF4972RollvDitribution = dtform4972.Rows[0]["f4972_rollv_ditribution"].ToString();
                strF4972BenificryInd = dtform4972.Rows[0]["f4972_benificry_ind"].ToString();
                strF4972RecievedInd = dtform4972.Rows[0]["f4972_recieved_ind"].ToString();
                strF4972PrevuseInd = dtform4972.Rows[0]["f4972_prevuse_ind"].ToString();
                strF4972ReceiveBenifyInd = dtform4972.Rows[0]["f4972_receive_benify_ind"].ToString();
                dblF4972MultiplyLineepartII = BraneNo.FormatAmount(dtform4972.Rows[0]["f4972_multiply_lineepartII"].ToString());
                dblF4972OrdinaryIncomef1099 = BraneNo.FormatAmount(dtform4972.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                dblF4972SubLine28 = BraneNo.FormatAmount(dtform4972.Rows[0]["f4972_sub_line28"].ToString());
            }

            DataTable dtind_income = XMLFormConnect.XMLQuery("select unemp_comp from ind_income");
            if (dtind_income.Rows.Count > 0)
            {
                dblUnempComp = BraneNo.FormatAmount(dtind_income.Rows[0]["unemp_comp"].ToString());
            }

            #endregion Calculation for Tax Addback and Net Op Loss

            #region  Form IT 40 line 14 calc
            dblINOthrAddition = BraneNo.JALVOTIXRound(dblINOthrAddition);

            #region Calculations for format IT-40, Line 15, worksheet

            // Starts the line-15 addback total from the same five fields that are later written
            // back as Schedule 1 codes 100, 101, 104, 105 and 137.
            dblInTotalAddbacks = dblINTxAddBack + dblINNetOpLoss + dblInOosAddbackElrevan + dblINOthrAddition + dblInSec179Exp;

            // Start From Schedule 1 line 7 addback codes 100-137
            DataTable dtinaddback = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_elrevan from in_addback_sch1 where in_addback_code>'106'");
            // The code filter is a string comparison, and rows 100 to 105 and 137 are skipped
            // because their amounts were already added directly above; counting them again would
            // double the addback. Code 144 is skipped as well.
            for (int z = 0; z < dtinaddback.Rows.Count; z++)
            {
                string s = dtinaddback.Rows[z]["in_addback_code"].ToString();
                if (s != "137" && s != "144")
                    dblInTotalAddbacks = dblInTotalAddbacks + BraneNo.FormatAmount(dtinaddback.Rows[z]["in_addback_elrevan"].ToString());
            }
            // To Schedule 1 line 7 addback codes 100-137
            #endregion

            dblInTotalAddbacks = BraneNo.JALVOTIXRound(dblInTotalAddbacks);
            // Total income is federal AGI plus all addbacks. Example: AGI 50,000 and addbacks
            // 1,250 give 51,250.
            dblTotalIncome = BraneNo.JALVOTIXRound(dblTotAdjGrsInc + dblInTotalAddbacks);

            #endregion Form IT 40 line 14 calc

            #region  Form IT 40 line 18 calc
            // Schedule 1 must run here because the next line reads dblINTotalDeduc, which this
            // call leaves behind.
            fnINSchedule1Calc();

            dblINTotDed = BraneNo.JALVOTIXRound(dblINTotalDeduc);

            dblINTotDed = GetOverRideAmount("in_it_40", "in_deduction_sch1", "1001", dblINTotDed);

            // Indiana adjusted gross income is total income less Schedule 1 deductions; with
            // 51,250 and deductions of 3,000 the result is 48,250.
            dblAdjGrossInc = BraneNo.JALVOTIXRound(dblTotalIncome - dblINTotDed); //Round values from Form IT-40 Line 14, Line 15 and Line 18
            #endregion Form IT 40 line 18 calc

            #region  Parameter Exemption - in_prevind_ind of customer and customer_split tables.
            // One personal exemption is assumed for the primary taxpayer; a joint return adds the
            // spouse, so the filing-status exemption is 1,000 or 2,000.
            double dblNoOfProfExmpt = 1;
            double dblFilingStatusExmpt = 0;
            double dblEligibleAddrsdCount = 0;
            double dblNoEligAddChild = 0;

            if (gStrfilingStatus == "joint")
                dblNoOfProfExmpt++;

            dblFilingStatusExmpt = BraneNo.JALVOTIXRound(dblNoOfProfExmpt * 1000);

            // Birth-year cutoffs for dependents: with TaxYear Y, anyone born in Y-18 or later
            // qualifies by age, and anyone born from Y-23 up to Y-19 qualifies only with
            // student_ind = 'Y'.
            dblAge18 = BraneNo.TaxYear - 18;
            dblstudent = BraneNo.TaxYear - 23;
            string add_ded_fed_id = "";
            int dep_lived_count = 0;
            // strInAddDepFedId holds '#'-separated customer IDs; empty pieces are ignored.
            string[] strarysplit = strInAddDepFedId.ToString().Trim().Split('#');
            for (int i = 0; i < strarysplit.Length; ++i)
            {
                if (strarysplit[i].Trim() != "")
                {
                    // Keeps an ID only when the customer is a dependent that passes the age or
                    // student test and whose det_relation is not SO, D, FC or SC, so the list
                    // collects extra qualifying dependents outside those relation codes.
                    DataTable dtchk = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' and customerID= '" + strarysplit[i] + "'" +
                        " and dep_dependent = 1 and ((birthyear >= " + BraneNo.TaxYear + " - 18) or ((birthyear >= " + BraneNo.TaxYear + " - 23) and (birthyear < "
                        + BraneNo.TaxYear + " - 18) and student_ind='Y')) and det_relation !='SO' and det_relation !='D' and det_relation !='FC' and det_relation !='SC'");
                    if (dtchk.Rows.Count > 0)
                    {
                        // Rebuilds add_ded_fed_id as a '#'-joined list of the IDs that passed;
                        // this rebuilt list is what is written back to in_add_dep_fed_id.
                        if (dep_lived_count == 0)
                        {
                            add_ded_fed_id = strarysplit[i];
                            dep_lived_count = 1;
                        }
                        else
                        {
                            add_ded_fed_id = add_ded_fed_id + "#" + strarysplit[i];
                        }
                    }
                }
            }
            /* Get number of  spouse, dependents and living together who live in same household to fill in Form 40 page 1 line 4a, line 4b and line 6, Line 7 */
            int intPriAdopt = 0;
            int intSpAdopt = 0;
            string strAdoptFedId = "";
            string strRelation = "";
            string intStudInd = "";
            int intBirthYr = 0;
            int intNoOfAdoptDep = 0;
            int intAdoptDepWith = 0;
            string strCustId = "";
            string strLiveInd = "";
            int intMonthsLived = 0;
            strQueryClause = "select in_dep_fed_id,in_dep_first_time_ind from in_dep";

            DataTable dtdepcur = XMLFormConnect.XMLQuery(strQueryClause);
            // One slot per in_dep row; a slot is filled only for a kept row whose first-time
            // indicator is 1, and the rest stay null so they never match a customer ID later.
            string[] strarray = new string[dtdepcur.Rows.Count];
            for (int i = 0; i < dtdepcur.Rows.Count; i++)
            {
                intAdoptDepWith = BraneNo.FormatInt(dtdepcur.Rows[i]["in_dep_first_time_ind"].ToString());
                strAdoptFedId = dtdepcur.Rows[i]["in_dep_fed_id"].ToString();
                string strdepqry = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived from customer where relation='D' and customerID= '" + strAdoptFedId + "'" +
                        " and dep_dependent = 1";
                DataTable dtdepcurIN = XMLFormConnect.XMLQuery(strdepqry);
                // When no customer row matches, the variables keep the previous iteration's
                // values, but the Rows.Count == 0 test below deletes the entry before those values
                // matter.
                if (dtdepcurIN.Rows.Count > 0)
                {
                    intBirthYr = BraneNo.FormatInt(dtdepcurIN.Rows[0]["birthyear"].ToString());
                    intStudInd = dtdepcurIN.Rows[0]["student_ind"].ToString();
                    strRelation = dtdepcurIN.Rows[0]["det_relation"].ToString();
                    strCustId = dtdepcurIN.Rows[0]["customerID"].ToString();
                    strLiveInd = dtdepcurIN.Rows[0]["dep_live_ind"].ToString();
                    intMonthsLived = BraneNo.FormatInt(dtdepcurIN.Rows[0]["months_lived"].ToString());
                }

                // Deletes the in_dep entry unless the dependent passes the age or student test and
                // either has relation SO, D, SC, FC with dep_live_ind 'Y' and 12 months lived, or
                // appears in add_ded_fed_id.
                if (dtdepcurIN.Rows.Count == 0 || !((intBirthYr >= dblAge18 || 
                    (intBirthYr >= dblstudent && intBirthYr < dblAge18 && intStudInd == "Y")) && (strRelation == "SO" || strRelation == "D" || (strRelation == "FC"
                    && strLiveInd == "Y" && intMonthsLived == 12) || strRelation == "SC" || add_ded_fed_id.Contains(strCustId))))
                {
                    XMLFormConnect.XMLQuery("delete from in_dep where in_dep_fed_id='" + strAdoptFedId + "'");
                }
                else
                {
                    if (intAdoptDepWith == 1)
                        strarray[i] = strAdoptFedId;
                }
            }

            strQueryClause = "select in_dep_adopt_fed_id,in_dep_adopt_pri_ind,in_dep_adopt_sp_ind from in_dep_adopt";
            DataTable dtAdptDepcur = XMLFormConnect.XMLQuery(strQueryClause);
            // The adopted-dependent count starts at the row total and is reduced once for each row
            // deleted below, so after the loop it equals the rows that remain.
            intNoOfAdoptDep = dtAdptDepcur.Rows.Count;
            for (int i = 0; i < dtAdptDepcur.Rows.Count; i++)
            {
                strAdoptFedId = dtAdptDepcur.Rows[i]["in_dep_adopt_fed_id"].ToString();
                intPriAdopt = BraneNo.FormatInt(dtAdptDepcur.Rows[i]["in_dep_adopt_pri_ind"].ToString());
                intSpAdopt = BraneNo.FormatInt(dtAdptDepcur.Rows[i]["in_dep_adopt_sp_ind"].ToString());
                string strdepqry = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived from customer where customerID='" + strAdoptFedId + "'";
                DataTable dtdepcurIN = XMLFormConnect.XMLQuery(strdepqry);
                if (dtdepcurIN.Rows.Count > 0)
                {
                    intBirthYr = BraneNo.FormatInt(dtdepcurIN.Rows[0]["birthyear"].ToString());
                    intStudInd = dtdepcurIN.Rows[0]["student_ind"].ToString();
                    strRelation = dtdepcurIN.Rows[0]["det_relation"].ToString();
                    strCustId = dtdepcurIN.Rows[0]["customerID"].ToString();
                    strLiveInd = dtdepcurIN.Rows[0]["dep_live_ind"].ToString();
                    intMonthsLived = BraneNo.FormatInt(dtdepcurIN.Rows[0]["months_lived"].ToString());
                }

                // An adoption row is removed on a joint return when neither the primary nor the
                // spouse flag is set, when its customer is missing, or when it fails the same age
                // and relation test used for in_dep.
                if ((intPriAdopt == 0 && intSpAdopt == 0 && gStrfilingStatus == "joint") || dtdepcurIN.Rows.Count == 0 ||
                    !((intBirthYr >= dblAge18 || (intBirthYr >= dblstudent && intBirthYr < dblAge18 && intStudInd == "Y")) && (strRelation == "SO" || strRelation == "D" ||
                    (strRelation == "FC" && strLiveInd == "Y" && intMonthsLived == 12) || strRelation == "SC" || add_ded_fed_id.Contains(strCustId))))
                {
                    XMLFormConnect.XMLQuery("delete from in_dep_adopt where in_dep_adopt_fed_id='" + strAdoptFedId + "'");
                    intNoOfAdoptDep = intNoOfAdoptDep - 1;
                }
            }

            strQueryClause = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived";
            strQueryClause += " from customer where relation = 'D' and dep_dependent = 1";
            DataTable dtcustdepcnt = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtcustdepcnt.Rows.Count; i++)
            {
                intBirthYr = BraneNo.FormatInt(dtcustdepcnt.Rows[i]["birthyear"].ToString());
                intStudInd = dtcustdepcnt.Rows[i]["student_ind"].ToString();
                strRelation = dtcustdepcnt.Rows[i]["det_relation"].ToString();
                strCustId = dtcustdepcnt.Rows[i]["customerID"].ToString();
                strLiveInd = dtcustdepcnt.Rows[i]["dep_live_ind"].ToString();
                intMonthsLived = BraneNo.FormatInt(dtcustdepcnt.Rows[i]["months_lived"].ToString());
                // Each qualifying dependent adds one to the additional-child count; the
                // add_ded_fed_id test is a substring check on the '#'-joined list.
                if ((intBirthYr >= dblAge18 || (intBirthYr >= dblstudent && intBirthYr < dblAge18 && intStudInd == "Y"))
                    && ((strRelation == "SO" || strRelation == "D" || (strRelation == "FC" && strLiveInd == "Y" && intMonthsLived == 12) || 
                    strRelation == "SC") || add_ded_fed_id.Contains(strCustId)))
                {
                    dblNoEligAddChild++;
                }

                // A dependent whose ID was stored in strarray (kept in_dep row with first-time
                // indicator 1) adds one more to the same count.
                foreach (string str in strarray)
                {
                    if (str == strCustId)
                    {
                        dblNoEligAddChild++; //Eligible Dependent removed user value from Dependent Exemption Count
                    }
                }

                // Every dependent customer row counts toward the basic dependent exemption,
                // whether or not it qualified above.
                dblEligibleAddrsdCount++;
            }

            // Dependent exemptions are 1,000 each and additional-child exemptions 1,500 each.
            // Example: 2 dependents, 1 qualifying, none in strarray: 2,000 and 1,500.
            dblNoOfExempt = BraneNo.JALVOTIXRound(dblEligibleAddrsdCount * 1000);
            dblINAddChldExpt = BraneNo.JALVOTIXRound(dblNoEligAddChild * 1500);

            DataTable dtblind =
                   XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='P'");
            // Counts are row counts, so each matching primary record adds one; the spouse counts
            // are only refreshed on a joint return.
            dblPnoBlinds = dtblind.Rows.Count;

            DataTable dtage65 =
                 XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
            dblPnoAge = dtage65.Rows.Count;

            if (gStrfilingStatus == "joint")
            {
                DataTable dtblinds =
                   XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='S'");
                dblSnoBlinds = dtblinds.Rows.Count;

                DataTable dtage65s =
                     XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='S'");
                dblSnoAge = dtage65s.Rows.Count;
            }

            // Blind and over-65 flags for primary and spouse are added together, and each one is
            // worth 1,000.
            dblinaddblioldcnt = BraneNo.JALVOTIXRound(dblPnoBlinds + dblPnoAge + dblSnoBlinds + dblSnoAge);
            dblINAddBliOldExmpt = BraneNo.JALVOTIXRound(dblinaddblioldcnt * 1000);

            dblINAddExmptCnt = 0;
            // The extra 500 exemption for the primary requires exactly one over-65 primary row and
            // federal AGI under 20,000 when filing separately or under 40,000 otherwise; the
            // spouse test uses 40,000 regardless of status.
            if (dblPnoAge == 1 && ((gStrfilingStatus == "separate" && dblTotAdjGrsInc < 20000) || (gStrfilingStatus != "separate" && dblTotAdjGrsInc < 40000)))
            {
                dblINAddExmptCnt += 1;
            }
            if (dblSnoAge == 1 && dblTotAdjGrsInc < 40000)
            {
                dblINAddExmptCnt += 1;
            }

            dblINAddexempt = BraneNo.JALVOTIXRound(dblINAddExmptCnt * 500);

            // Each remaining adopted dependent is worth 3,000.
            dblInAdoptDepExempt = intNoOfAdoptDep * 3000;

            // total exemption amount
            dblINTotExempt = BraneNo.JALVOTIXRound(dblFilingStatusExmpt + dblNoOfExempt + dblINAddChldExpt + dblINAddBliOldExmpt + dblINAddexempt + dblInAdoptDepExempt);

            #endregion

            #region  Form IT 40 line 21 calc
            // State taxable income is adjusted gross income minus total exemptions; it can go
            // negative here and is only floored after the tax rate is applied.
            dblStateTxIncome = BraneNo.JALVOTIXRound(dblAdjGrossInc - dblINTotExempt);
            #endregion

            // The AGI worksheet runs after taxable income is known and before the county schedule,
            // which reads the fields left by the earlier steps.
            fnINAGIWkstCalc();

            #region  Form IT 40 line 24 calc


            // set schdule code to A
            string strupdate = "update in_it_40 set";
            // The county schedule code is forced to 'a' in memory and in the table, so the
            // Schedule A test below always passes for the primary.
            StrINSchdCT40 = "a";

            strupdate = strupdate + " in_schd_ct40='a'";
            XMLFormConnect.XMLQuery(strupdate);

            if (gStrfilingStatus == "joint")
            {
                StrINSchdCT40_sp = "a";

                strupdate = "update in_it_40 set";
                strupdate = strupdate + " in_schd_ct40_sp='a'";
                XMLFormConnect.XMLQuery(strupdate);
            }

            // Total exemptions are stored before the county schedule runs, so that calculation
            // reads the current amount from in_it_40.
            strupdate = "update in_it_40 set ";
            strupdate = strupdate + "in_total_exempt='" + dblINTotExempt + "'";
            XMLFormConnect.XMLQuery(strupdate);


            // calling schedule calculation
            double dblINSchdA = 0;

            if (StrINSchdCT40 == "a" || (gStrfilingStatus == "joint" && StrINSchdCT40_sp == "a"))
                dblINSchdA += fnINScheduleSecACalc();

            // A negative county tax from the schedule is floored at zero and saved as
            // in_county_inc_tax, which the schedules below and the reread at the next block rely
            // on.
            if (dblINSchdA < 0)
                dblINSchdA = 0;
            strupdate = "update in_it_40 set ";
            strupdate = strupdate + "in_county_inc_tax='" + dblINSchdA + "'";
            XMLFormConnect.XMLQuery(strupdate);

            // State tax is a flat 3% of taxable income. Example: 48,250 less 7,000 exemptions is
            // 41,250, giving 1,237.50 before rounding, and any negative result becomes 0.
            dblStAdjGrssIncome = BraneNo.JALVOTIXRound(dblStateTxIncome * .03);

            if (dblStAdjGrssIncome < 0)
                dblStAdjGrssIncome = 0;

            // FOrm 40 pg 1 and pg 3 calc
            fnINSchedNOLMOD();
            fnINIT40NOL();
            fnINSched529();
            fnINSched529A();
            fnINSchedule2Calc();

            #endregion Form IT 40 line 24 calc

            #region Form IT 40 line 24, line 27, line 28 calc

            // County tax is reread from the table because the schedules above may have updated it;
            // it is then rounded, passed through GetOverRideAmount and floored at zero.
            DataTable dtIcty = XMLFormConnect.XMLQuery("select in_county_inc_tax from in_it_40");
            if (dtIcty.Rows.Count > 0)
            {
                dblINCtyIncTx = BraneNo.FormatAmount(dtIcty.Rows[0]["in_county_inc_tax"].ToString());

            }
            dblINCtyIncTx = BraneNo.JALVOTIXRound(dblINCtyIncTx);
            dblINCtyIncTx = GetOverRideAmount("in_it_40", "in_county_inc_tax", "1001", dblINCtyIncTx);
            if (dblINCtyIncTx < 0)
            {
                dblINCtyIncTx = 0;
            }

            dblINOutStPur = BraneNo.JALVOTIXRound(dblINOutStPur);
            dblINHseEmpTx = BraneNo.JALVOTIXRound(dblINHseEmpTx);

            // Form IT 40 line 26 calc
            DataTable dtINCRcrd = XMLFormConnect.XMLQuery("select in_sch_cr_elrevan from in_sch_cr");
            for (int i = 0; i < dtINCRcrd.Rows.Count; i++)
            {
                dblINCRcrdamt += BraneNo.FormatAmount(dtINCRcrd.Rows[i]["in_sch_cr_elrevan"].ToString());
            }
            dblINCRcrdamt = GetOverRideAmount("in_it_40", "in_sch_cr_tot_elrevan", "1001", dblINCRcrdamt);

            // Other taxes are out-of-state purchases, household employment tax and the Schedule CR
            // total; Indiana tax adds the state and county tax to them.
            dblINTotalTax = BraneNo.JALVOTIXRound(dblINOutStPur + dblINHseEmpTx + dblINCRcrdamt);
            dblInIndianaTax = BraneNo.JALVOTIXRound(dblStAdjGrssIncome + dblINCtyIncTx + dblINTotalTax);

            //Form IT 40 line 27 calc
            #region Form IT 40 line 27 calc

            #region Lines 27 calc

            BraneNo.gstrRegionName = "fnINCalculation_1";
            //query for w2 info
            dtresultdataw2 = XMLFormConnect.XMLQuery("select st_tax_withheld,payers_st, payers_st_no, who,loc_tax_withheld from r1099 where payers_st='IN'");
            // State and local amounts withheld on Indiana-coded first-state 1099-R slots are split
            // by whose form it is: 'P' goes to the primary totals, any other value to the spouse
            // totals.
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                if (dtresultdataw2.Rows.Count > 0)
                {
                    dblStTxWheld = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["st_tax_withheld"].ToString());
                    StrPayerSt = dtresultdataw2.Rows[i]["payers_st"].ToString();
                    dblLocTaxWithheld = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["loc_tax_withheld"].ToString());
                    StrWho = dtresultdataw2.Rows[i]["who"].ToString();
                }
                // When mstrPrimarySSN equals one of the three listed values, the withholding is
                // not added to the state or city totals, but it still accumulates in
                // dblR99TaxWith.
                if (mstrPrimarySSN != "400004009" && mstrPrimarySSN != "400004028" && mstrPrimarySSN != "400004044")
                {
                    if (StrWho == "P")
                    {
                        dblTotStTxWithhld += dblStTxWheld;
                        dblTotCityTxWHeld += dblLocTaxWithheld;
                    }
                    else
                    {
                        dblTotStTxWithhldSp += dblStTxWheld;
                        dblTotCityTxWHeldSP += dblLocTaxWithheld;
                    }
                }
                //TaxTelefile, and PW2 state tax
                dblR99TaxWith = dblR99TaxWith + dblStTxWheld;
                // end of w2 query
            }

            // Same split for the second state slot on each 1099-R record.
            dtresultdataw2 = XMLFormConnect.XMLQuery("select st_tax_withheld1,payers_st1, payers_st_no1, who,loc_tax_withheld1 from r1099 where payers_st1='IN'");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                if (dtresultdataw2.Rows.Count > 0)
                {
                    dblStTxWheld1 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["st_tax_withheld1"].ToString());
                    StrPayerSt1 = dtresultdataw2.Rows[i]["payers_st1"].ToString();
                    dblLocTaxWithheld1 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["loc_tax_withheld1"].ToString());
                    StrWho = dtresultdataw2.Rows[i]["who"].ToString();
                }
                if (mstrPrimarySSN != "400004009" && mstrPrimarySSN != "400004028" && mstrPrimarySSN != "400004044")
                {
                    if (StrWho == "P")
                    {
                        dblTotStTxWithhld += dblStTxWheld1;
                        dblTotCityTxWHeld += dblLocTaxWithheld1;
                    }
                    else
                    {
                        dblTotStTxWithhldSp += dblStTxWheld1;
                        dblTotCityTxWHeldSP += dblLocTaxWithheld1;
                    }
                }
                //TaxTelefile, and PW2 state tax
                dblR99TaxWith = dblR99TaxWith + dblStTxWheld1;
                // end of w2 query
            }
            //Get W2 data State Wages 1 to 2,State Tax Withheld 1 to 2,State Wages Tips 1 to 2, state_id from W2

            strSqlQuery = "select w2ID from w2";

            dtResDataw2 = XMLFormConnect.XMLQuery(strSqlQuery);
            // For each W-2, its Indiana state-info rows add wages to dblTotStWages and split state
            // and local tax by w2_state_whose_ind; a value of 0 counts as primary. This loop has
            // no SSN exclusion.
            for (int ik = 0; ik < dtResDataw2.Rows.Count; ik++)
            {
                w2ID = BraneNo.FormatDouble(dtResDataw2.Rows[ik]["w2ID"].ToString());

                dtresultdataw2 = XMLFormConnect.XMLQuery("select state_wages_tips, state_inc_tax, state_local_wages, state_local_inc_tax, w2_state_whose_ind " +
                                                            "from w2_state_info where state='IN' and w2_ref_id=" + w2ID);
                for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
                {
                    if (dtresultdataw2.Rows.Count > 0)
                    {
                        dblStWagesTips1 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state_wages_tips"].ToString());
                        dblStIncomeTax1 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state_inc_tax"].ToString());

                        dblStLocalWages1 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state_local_wages"].ToString());
                        dblStLocalIncTax1 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state_local_inc_tax"].ToString());
                        dblWhoseW2 = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["w2_state_whose_ind"].ToString());
                    }

                    dblTotStWages = dblTotStWages + dblStWagesTips1;

                    if (dblWhoseW2.ToString() == "0")
                    {
                        dblTotStTxWithhld = dblTotStTxWithhld + dblStIncomeTax1;
                        dblTotCityTxWHeld = dblTotCityTxWHeld + dblStLocalIncTax1;
                    }
                    else
                    {
                        dblTotStTxWithhldSp = dblTotStTxWithhldSp + dblStIncomeTax1;
                        dblTotCityTxWHeldSP = dblTotCityTxWHeldSP + dblStLocalIncTax1;
                    }
                }
            }

            // W-2G Indiana withholding follows the same 0-means-primary rule and the same SSN
            // exclusion as the 1099-R loops.
            dtresultdataw2 = XMLFormConnect.XMLQuery("select st_inc_tax_with,w2g_loc_tax_with,whose_w2g from w2g where w2g_state = 'IN'");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                if (dtresultdataw2.Rows.Count > 0)
                {
                    dblStIncTxWith = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["st_inc_tax_with"].ToString());
                    dblW2gLocTaxWith = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["w2g_loc_tax_with"].ToString());
                    dblWhoseW2g = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["whose_w2g"].ToString());
                }
                if (mstrPrimarySSN != "400004009" && mstrPrimarySSN != "400004028" && mstrPrimarySSN != "400004044")
                {
                    if (dblWhoseW2g.ToString() == "0")
                    {
                        dblTotStTxWithhld = dblTotStTxWithhld + dblStIncTxWith;
                        dblTotCityTxWHeld = dblTotCityTxWHeld + dblW2gLocTaxWith;
                    }
                    else
                    {
                        dblTotStTxWithhldSp = dblTotStTxWithhldSp + dblStIncTxWith;
                        dblTotCityTxWHeld += dblW2gLocTaxWith;
                    }
                }
            }
            #endregion Lines 27 calc

            #endregion Form IT 40 line 27 calc

            #region  Line 27 Blob Calc

            // tax withheld from the IN MSID records
            double dblInMsidStTaxWth = 0;
            double dblInMsidLocTaxWth = 0;
            // MSID state and local withholding are summed over all rows into locals used only for
            // the totals below.
            dtresultdataw2 = XMLFormConnect.XMLQuery("select in_msid_st_tax_wth,in_msid_loc_tax_wth from in_msid");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                if (dtresultdataw2.Rows.Count > 0)
                {
                    dblInMsidStTaxWth += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_msid_st_tax_wth"].ToString());
                    dblInMsidLocTaxWth += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_msid_loc_tax_wth"].ToString());
                }
            }

            ///for form 40
            dblINStateTxWheld =
                BraneNo.JALVOTIXRound(dblTotStTxWithhld + dblTotStTxWithhldSp + dblInMsidStTaxWth + dblIn1099gStWithheld + dblIN1099IntWithheld + dblIn1042sTaxWithheld);

            dblINCountytxWheld = BraneNo.JALVOTIXRound(dblTotCityTxWHeld + dblTotCityTxWHeldSP + dblInMsidLocTaxWth + dblIn1099gCityWithheld);

            dtresultdataw2 = XMLFormConnect.XMLQuery("select in_stat_tax_whld,in_cty_tax_whld,in_K1_ptet_tax from in_schdK1");
            // Each partnership K-1 row adds its state and county withholding directly to the
            // rounded totals and accumulates its PTET tax for the line-30 credit.
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                dblInK1StateTaxWth = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_stat_tax_whld"].ToString());
                dblInK1CtyTaxWth = BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_cty_tax_whld"].ToString());
                in_K1_ptet_tax_Tot += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_K1_ptet_tax"].ToString());
                dblINStateTxWheld = dblINStateTxWheld + dblInK1StateTaxWth;
                dblINCountytxWheld = dblINCountytxWheld + dblInK1CtyTaxWth;
            }

            //1041 Schedule K1 State Withholding
            dtresultdataw2 = XMLFormConnect.XMLQuery("select in_1041_stat_tax_whld,in_1041_cty_tax_whld,in_1041_k1_ptet_tax from in_1041_schedulek1");
            // Trust K-1 totals are zeroed first so rerunning the method does not carry amounts
            // over; each row also adds to the trust PTET total.
            dblInK1StateTaxWithheld = 0;
            dblInK1CtyTaxWithheld = 0;
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                dblInK1StateTaxWithheld = dblInK1StateTaxWithheld + BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_1041_stat_tax_whld"].ToString());
                dblInK1CtyTaxWithheld = dblInK1CtyTaxWithheld + BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_1041_cty_tax_whld"].ToString());
                in_1041_k1_ptet_tax_Tot += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["in_1041_k1_ptet_tax"].ToString());
            }

            dblINStateTxWheld = dblINStateTxWheld + dblInK1StateTaxWithheld;
            dblINCountytxWheld = dblINCountytxWheld + dblInK1CtyTaxWithheld;
            BraneNo.gstrRegionName = "fnINCalculation_2";
            #region  TaxTelefile, and PW2 state tax

            // Report_tax_Form_40
            dtresultdataw2 = XMLFormConnect.XMLQuery("select st_tax_withheld1 from misc1099 where payer_st1='IN'");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                dblStTaxWithHeld1 += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["st_tax_withheld1"].ToString());
            }

            dtresultdataw2 = XMLFormConnect.XMLQuery("select st_tax_withheld2 from misc1099 where payer_st2='IN'");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                dblStTaxWithHeld2 += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["st_tax_withheld2"].ToString());
            }

            dtresultdataw2 = XMLFormConnect.XMLQuery("select state1_withheld from csa_1099r where state1='IN'");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                dblStstate1withheld += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state1_withheld"].ToString());
            }

            dtresultdataw2 = XMLFormConnect.XMLQuery("select state2_withheld from csa_1099r where state2='IN'");
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                dblStstate2withheld += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state2_withheld"].ToString());
            }

            // 1099-MISC and CSA 1099-R state withholding from both state slots are summed and
            // rounded per form type before being added to state withholding.
            dblMisc1099StWheld = BraneNo.JALVOTIXRound(dblStTaxWithHeld1 + dblStTaxWithHeld2);
            dblCsa1099rstatewithheld = BraneNo.JALVOTIXRound(dblStstate1withheld + dblStstate2withheld);
            #endregion TaxTelefile, and PW2 state tax

            //1099Nec Fed state tax
            double in_1099_nec_st_tx1 = 0;
            double in_1099_nec_st_tx2 = 0;
            double in_1099_nec_st_tx_tot = 0;

            dtresultdataw2 = XMLFormConnect.XMLQuery("select state1,state_tax_withheld1,state2,state_tax_withheld2 from form_1099nec");
            // A 1099-NEC row contributes each slot whose state is IN, so a form with IN in both
            // slots counts both amounts.
            for (int i = 0; i < dtresultdataw2.Rows.Count; i++)
            {
                if(dtresultdataw2.Rows[i]["state1"].ToString() == "IN")
                   in_1099_nec_st_tx1 += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state_tax_withheld1"].ToString());
                if (dtresultdataw2.Rows[i]["state2"].ToString() == "IN")
                    in_1099_nec_st_tx2 += BraneNo.FormatAmount(dtresultdataw2.Rows[i]["state_tax_withheld2"].ToString());
            }
            in_1099_nec_st_tx_tot = BraneNo.JALVOTIXRound(in_1099_nec_st_tx1 + in_1099_nec_st_tx2);

            dblINStateTxWheld = dblINStateTxWheld + dblMisc1099StWheld + dblCsa1099rstatewithheld + in_1099_nec_st_tx_tot;
            #endregion  Line 27 Blob Calc

            #region Form IT 40 line 29 calc
            dblIN2002EstTx = BraneNo.JALVOTIXRound(dblIN2002EstTx);
            // The amended-return prepayment routine runs before dblInAmdPrePaid is added to
            // estimated payments.
            fnINAmdPrevPaid();
            dblInEstPaidTot = dblIN2002EstTx + dblInAmdPrePaid;
            #endregion Form IT 40 line 29 calc
            #region Form IT 40 Line 30 Addback

                // The PTET credit is the sum of partnership and trust K-1 PTET tax, rounded; this
                // replaces the amount read from in_it_40.
                in_it40_ptet_tax_crdt = in_K1_ptet_tax_Tot + in_1041_k1_ptet_tax_Tot;
                in_it40_ptet_tax_crdt = BraneNo.JALVOTIXRound(in_it40_ptet_tax_crdt);
                // Line 30 Addback done


	#endregion

            #region Unified Tax Credit for the Elderly

            DataTable dtPriElder = XMLFormConnect.XMLQuery("select age_o65,disabled_ind,surv_sp_ind,deceased_ind from customer where age_o65='Y'& relation='P'");
            // Elder attributes are read only if an over-65 primary row exists; otherwise the
            // string fields keep their previous values.
            if (dtPriElder.Rows.Count > 0)
            {
                strPageo65 = dtPriElder.Rows[0]["age_o65"].ToString();
                strPdisabledind = dtPriElder.Rows[0]["disabled_ind"].ToString();
                strPrisurvspind = dtPriElder.Rows[0]["surv_sp_ind"].ToString();
                StrPrdeceasedind = dtPriElder.Rows[0]["deceased_ind"].ToString();
            }

            if (gStrfilingStatus == "joint")
            {
                DataTable dtSpElder = XMLFormConnect.XMLQuery("select age_o65,disabled_ind,surv_sp_ind,deceased_ind from customer where age_o65='Y'& relation='S'");
                if (dtSpElder.Rows.Count > 0)
                {
                    strSageo65 = dtSpElder.Rows[0]["age_o65"].ToString();
                    strSdisabledind = dtSpElder.Rows[0]["disabled_ind"].ToString();
                    strSpsurvspind = dtSpElder.Rows[0]["surv_sp_ind"].ToString();
                    StrSpdeceasedind = dtSpElder.Rows[0]["deceased_ind"].ToString();
                }
            }

            strQueryClause = "select in_living_together_joint,in_prison_180 from in_it_40";
            DataTable dtLivingPrison = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtLivingPrison.Rows.Count > 0)
            {
                strInLivingTogetherJoint = dtLivingPrison.Rows[0]["in_living_together_joint"].ToString();
                strInPrison180 = dtLivingPrison.Rows[0]["in_prison_180"].ToString();
            }

            // eligibility for the credit
            if (strPageo65 == "Y" || strSageo65 == "Y")
                intUnifCdtInd = 1;
            else
                intUnifCdtInd = 0;

            // A separate return stays eligible only when the primary is over 65 and
            // in_living_together_joint is "0".
            if (gStrfilingStatus == "separate" && !(strPageo65 == "Y" && strInLivingTogetherJoint == "0"))
                intUnifCdtInd = 0;

            // Federal AGI of 10,000 or more removes eligibility, which matches the top band of the
            // amount table below.
            if (dblTotAdjGrsInc >= 10000)
                intUnifCdtInd = 0;

            if (strInPrison180 != "0")
                intUnifCdtInd = 0;

            if (StrSpdeceasedind == "Y" && gStrfilingStatus != "joint")
                intUnifCdtInd = 0;

            // A deceased primary keeps eligibility only when the spouse's survivor flag is "1".
            if (StrPrdeceasedind == "Y" && strSpsurvspind != "1")
                intUnifCdtInd = 0;

            if (intUnifCdtInd == 1)
            {
                // Joint returns with both spouses over 65, or with a deceased spouse, use the
                // two-person amounts: 140 under 1,000 AGI, 90 for 1,000 to 2,999, 80 for 3,000 to
                // 9,999.
                if (gStrfilingStatus == "joint" && ((strPageo65 == "Y" && strSageo65 == "Y") || StrSpdeceasedind == "Y"))
                {
                    // both spouses eligible
                    if (dblTotAdjGrsInc < 1000)
                        dblINUnfiedElderTx = 140;
                    else if (dblTotAdjGrsInc >= 1000 && dblTotAdjGrsInc <= 2999)
                        dblINUnfiedElderTx = 90;
                    else if (dblTotAdjGrsInc >= 3000 && dblTotAdjGrsInc <= 9999)
                        dblINUnfiedElderTx = 80;
                }
                else if (((gStrfilingStatus == "single" || gStrfilingStatus == "widow") && strPageo65 == "Y")
                    || (gStrfilingStatus == "joint" && (strPageo65 == "Y" || strSageo65 == "Y"))
                    || (gStrfilingStatus == "separate" && strPageo65 == "Y" && strInLivingTogetherJoint == "0"))
                {
                    // one person eligible
                    if (dblTotAdjGrsInc < 1000)
                        dblINUnfiedElderTx = 100;
                    else if (dblTotAdjGrsInc >= 1000 && dblTotAdjGrsInc <= 2999)
                        dblINUnfiedElderTx = 50;
                    else if (dblTotAdjGrsInc >= 3000 && dblTotAdjGrsInc <= 9999)
                        dblINUnfiedElderTx = 40;
                }
                else
                {
                    dblINUnfiedElderTx = 0;
                }
            }
            else
            {
                dblINUnfiedElderTx = 0;
            }

            dblINUnfiedElderTx = BraneNo.JALVOTIXRound(dblINUnfiedElderTx);
            dblINUnfiedElderTx = GetOverRideAmount("in_it_40", "in_unfied_tax_elder", "1001", dblINUnfiedElderTx);
            #endregion Unified Tax Credit for the Elderly

            #region Earned Income Credit

            DataTable dtEic = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtEic.Rows.Count > 0)
            {
                dblFedEIC = BraneNo.FormatAmount(dtEic.Rows[0]["eic"].ToString());
            }

            // The stored EIC is cleared first, so when the calculation is skipped the value read
            // back is 0.
            XMLFormConnect.XMLQuery("update in_it_40 set in_EIC='0'");
            // The Indiana EIC routine runs only when a federal EIC exists and federal AGI is below
            // 68,675; it leaves its result in in_EIC, which is reread below.
            if (dblFedEIC > 0 && dblTotAdjGrsInc < 68675)
                fnCalculateEIC();

            dtEic = XMLFormConnect.XMLQuery("select in_EIC from in_it_40");
            if (dtEic.Rows.Count > 0)
            {
                dblINEic = BraneNo.FormatAmount(dtEic.Rows[0]["in_EIC"].ToString());
            }
            dblINEic = BraneNo.JALVOTIXRound(dblINEic);
            dblINEic = GetOverRideAmount("in_it_40", "in_EIC", "1001", dblINEic);
            #endregion Earned Income Credit

            #region Other Credits

            dblINLakeResInctxCred = BraneNo.JALVOTIXRound(dblINLakeResInctxCred);

            string strEcoCdtQuery = "select in_eco_cdtID,in_eco_fed_id,in_eco_elrevan_claim from in_eco_cdt";
            DataTable dtEcoCdt = XMLFormConnect.XMLQuery(strEcoCdtQuery);
            // Each EDGE and EDGE-R claim is added to a running total that is rounded after every
            // addition.
            for (int i = 0; i < dtEcoCdt.Rows.Count; i++)
            {
                dblInEcoCdtID = BraneNo.FormatAmount(dtEcoCdt.Rows[i]["in_eco_cdtID"].ToString());
                dblInEcoFedId = BraneNo.FormatAmount(dtEcoCdt.Rows[i]["in_eco_fed_id"].ToString());
                dblInEcoElrevanClaim = BraneNo.FormatAmount(dtEcoCdt.Rows[i]["in_eco_elrevan_claim"].ToString());
                dblInEdgeCdt = BraneNo.JALVOTIXRound(dblInEdgeCdt + dblInEcoElrevanClaim);
            }

            string strEcoRetCdtQuery = "select in_eco_ret_cdtID,in_eco_ret_fed_id,in_eco_ret_elrevan_claim from in_eco_ret_cdt";
            DataTable dtEcoRetCdt = XMLFormConnect.XMLQuery(strEcoRetCdtQuery);
            for (int i = 0; i < dtEcoRetCdt.Rows.Count; i++)
            {
                dblInEcoRetCdtID = BraneNo.FormatAmount(dtEcoRetCdt.Rows[i]["in_eco_ret_cdtID"].ToString());
                dblInEcoRetFedId = BraneNo.FormatAmount(dtEcoRetCdt.Rows[i]["in_eco_ret_fed_id"].ToString());
                dblInEcoRetElrevanClaim = BraneNo.FormatAmount(dtEcoRetCdt.Rows[i]["in_eco_ret_elrevan_claim"].ToString());
                dblInEdgerCdt = BraneNo.JALVOTIXRound(dblInEdgerCdt + dblInEcoRetElrevanClaim);
            }

            // The adoption credit worksheet must run first because the next line reads its result
            // from dblInAdopWkshtCrdt.
            fnINAdoptCdtWksht();
            dblInAdoptCrdt = BraneNo.JALVOTIXRound(dblInAdopWkshtCrdt);

            // Line-26 credits combine all withholding, estimated payments, the elderly credit,
            // EIC, the listed credits and the PTET credit.
            dblINTotalCredits = BraneNo.JALVOTIXRound(dblINStateTxWheld + dblINCountytxWheld + dblInEstPaidTot + dblINUnfiedElderTx + dblINEic
                + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblInHeadqtrRelocCrd + dblInAdoptCrdt + in_it40_ptet_tax_crdt);

            // Schedule 2 credits are taken from its first row and passed through GetOverRideAmount
            // only when that row exists; otherwise dblINTotCredits keeps its current value.
            DataTable dtSchedule2 = XMLFormConnect.XMLQuery("select in_total_credits from in_schedule2");
            if (dtSchedule2.Rows.Count > 0)
            {
                dblINTotCredits = BraneNo.FormatAmount(dtSchedule2.Rows[0]["in_total_credits"].ToString());
                dblINTotCredits = GetOverRideAmount("in_it_40", "in_credits_sch2", "1001", dblINTotCredits);
            }

            dblInIndianaCredits = BraneNo.JALVOTIXRound(dblINTotCredits + dblINTotalCredits);
            dblTotTaxLine18 = BraneNo.JALVOTIXRound(dblInIndianaTax);
            #endregion Other Credits

            #region Donations and Penalty

            string strDonateQuery = "select in_sch_donate_elrevan from in_sch_donate";
            DataTable dtDonate = XMLFormConnect.XMLQuery(strDonateQuery);
            // Donations are summed and rounded per row, then passed through GetOverRideAmount; the
            // amount may be reduced further when the refund is calculated.
            for (int i = 0; i < dtDonate.Rows.Count; i++)
            {
                dblINSchDonateElrevan = BraneNo.FormatAmount(dtDonate.Rows[i]["in_sch_donate_elrevan"].ToString());
                dblINSchDonate = BraneNo.JALVOTIXRound(dblINSchDonate + dblINSchDonateElrevan);
            }
            dblINSchDonate = GetOverRideAmount("in_it_40", "in_sch_donate", "1001", dblINSchDonate);

            dblTotCreditsLine26 = BraneNo.JALVOTIXRound(dblInIndianaCredits);

            int intF2210Ind = 0;
            int intF2210AInd = 0;
            DataTable dt2210Ind = XMLFormConnect.XMLQuery("select in_f2210_ind,in_it_40_2210a_ind from in_it_40");
            if (dt2210Ind.Rows.Count > 0)
            {
                intF2210Ind = BraneNo.FormatInt(dt2210Ind.Rows[0]["in_f2210_ind"].ToString());
                intF2210AInd = BraneNo.FormatInt(dt2210Ind.Rows[0]["in_it_40_2210a_ind"].ToString());
            }

            // Form 2210 takes precedence over 2210-A. Its penalty comes from dblInMulLine12 when
            // strInTypeMthdInd is "1" or from dblInUnderPaymentsPen when "0"; with any other value
            // the previous penalty stands before GetOverRideAmount is applied.
            if (intF2210Ind == 1)
            {
                fnINSchedule2210Calc();
                if (strInTypeMthdInd == "1")
                    dblINPenUdrPytTx = dblInMulLine12;
                else if (strInTypeMthdInd == "0")
                    dblINPenUdrPytTx = dblInUnderPaymentsPen;
                dblINPenUdrPytTx = GetOverRideAmount("in_it_40", "in_pena_underpay_esti_tax", "1001", dblINPenUdrPytTx);
            }
            else if (intF2210AInd == 1)
            {
                fnINSchedule2210ACalc();
                dblINPenUdrPytTx = in_2210a_penalty_due;
            }
            else
            {
                dblINPenUdrPytTx = 0;
            }
            #endregion Donations and Penalty

            #region Refund or Amount Due

            // A spouse amount toward next year's estimate applies only on a joint return.
            if (gStrfilingStatus == "joint")
                dblInSpouseAmount = BraneNo.FormatAmount(dblInSpouseAmount.ToString());
            else
                dblInSpouseAmount = 0;

            // Credits at least equal to tax means an overpayment; donations are capped at that
            // overpayment and subtracted first.
            if (dblTotCreditsLine26 >= dblTotTaxLine18)
            {
                dblINSubLn28Ln27 = BraneNo.JALVOTIXRound(dblTotCreditsLine26 - dblTotTaxLine18);
                dblINSchDonate = BraneNo.JALVOTIXRound(dblINSchDonate);
                if (dblINSubLn28Ln27 < dblINSchDonate)
                    dblINSchDonate = dblINSubLn28Ln27;
                dblINSubLn30Ln29 = BraneNo.JALVOTIXRound(dblINSubLn28Ln27 - dblINSchDonate);

                // overpayment applied to next year's estimated tax
                double dblOverpayment = dblINSubLn30Ln29 - dblINPenUdrPytTx;
                if (dblOverpayment > 0)
                {
                    // When the three requested amounts together fit within the balance, they are
                    // kept as entered.
                    if (dblInPriAmount + dblInSpouseAmount + dblInAdjGrsTxAmount > dblOverpayment)
                    {
                        if (dblInPriAmount > dblOverpayment)
                        {
                            dblInPriAmount = dblOverpayment;
                            dblInSpouseAmount = 0;
                            dblInAdjGrsTxAmount = 0;
                        }
                        else
                            dblOverpayment -= dblInPriAmount;

                        if (dblInSpouseAmount > dblOverpayment)
                        {
                            dblInSpouseAmount = dblOverpayment;
                            dblInAdjGrsTxAmount = 0;
                        }
                        else
                            dblOverpayment -= dblInSpouseAmount;

                        if (dblInAdjGrsTxAmount > dblOverpayment)
                            dblInAdjGrsTxAmount = dblOverpayment;
                    }
                }
                else
                {
                    dblInPriAmount = 0;
                    dblInSpouseAmount = 0;
                    dblInAdjGrsTxAmount = 0;
                }

                dblInNxtYrEstTot = dblInPriAmount + dblInSpouseAmount + dblInAdjGrsTxAmount;
                // Refund is the overpayment after donations less the next-year amounts and the
                // penalty; continuing the example, 150 - (130 + 20) = 0.
                dblINStRefund = BraneNo.JALVOTIXRound(dblINSubLn30Ln29 - (dblInNxtYrEstTot + dblINPenUdrPytTx));
                dblSubTotalLne36 = 0;
                if (dblINStRefund < 0)
                {
                    dblSubTotalLne36 = Math.Abs(dblINStRefund);
                    dblINStRefund = 0;
                }
                else
                {
                    dblINPenFilAftDueDate = 0;
                    dblINIntFilAftDueDate = 0;
                }
            }
            else
            {
                dblINSubLn28Ln27 = 0;
                dblINSchDonate = 0;
                dblInPriAmount = 0;
                dblInSpouseAmount = 0;
                dblInAdjGrsTxAmount = 0;
                dblInNxtYrEstTot = 0;
                dblINSubLn30Ln29 = 0;
                dblINStRefund = 0;
                dblSubTotalLne36 = BraneNo.JALVOTIXRound(dblTotTaxLine18 - dblTotCreditsLine26);
                dblSubTotalLne36 = BraneNo.JALVOTIXRound(dblSubTotalLne36 + dblINPenUdrPytTx);
                XMLFormConnect.XMLQuery("delete from in_sch_donate");
            }

            // A county is only kept while an amount is applied to it.
            if (dblInPriAmount == 0)
                strInPriCounty = "";
            if (dblInSpouseAmount == 0)
                strInSpouseCounty = "";

            // Amount due adds late-filing penalty and interest; anything under 1 is dropped to 0.
            dblAmountDueLne39 = dblSubTotalLne36 + dblINPenFilAftDueDate + dblINIntFilAftDueDate;
            if (dblAmountDueLne39 < 1)
                dblAmountDueLne39 = 0;

            // Final amounts are rounded to two decimals using the two-argument form of
            // JALVOTIXRound.
            dblINStRefund = BraneNo.JALVOTIXRound(dblINStRefund, 2);
            dblSubTotalLne36 = BraneNo.JALVOTIXRound(dblSubTotalLne36, 2);
            dblAmountDueLne39 = BraneNo.JALVOTIXRound(dblAmountDueLne39, 2);
            #endregion Refund or Amount Due

            BraneNo.gstrRegionName = "fnINCalculation_3";

        #region  pg3-OOS Municipal Addback for Teachers College and Beginning, 010510       

            dtothercredit = XMLFormConnect.XMLQuery("select in_deduction_ind from in_other_ded");

            #region As Per Doc Calc Rev 2 fn007-010 Lines 35-42
            // Generated Schedule 1 addback rows and the unflagged 808 credit row are removed
            // before being rebuilt, so rerunning the method does not leave duplicate rows.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='100'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='101'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='104'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='105'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='137'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='808' and in_other_cdt_ind='0'");

            // Each addback is reinserted with in_addback_pull_ind '0' only when its field is
            // nonzero; these are the codes the line-15 total skipped to avoid counting twice.
            if (dblINTxAddBack != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='100' & in_addback_desc='TAX ADD BACK CERTAIN TAXES DEDUCTED FROM FEDERAL SCHEDULES C' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblINTxAddBack.ToString().Trim() + "'");
            }
            if (dblINNetOpLoss != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='101' & in_addback_desc='NET OPERATING LOSS CARRYFORWARD' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblINNetOpLoss.ToString().Trim() + "'");
            }
            if (dblINOthrAddition != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='104' & in_addback_desc='BONUS DEPRECIATION ADD-BACK' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblINOthrAddition.ToString().Trim() + "'");
            }
            if (dblInSec179Exp != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='105' & in_addback_desc='SECTION 179 EXPENSE EXCESS ADD-BACK' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblInSec179Exp.ToString().Trim() + "'");
            }
            if (dblInOosAddbackElrevan != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='137' & in_addback_desc='OOS MUNICIPAL OBLIGATION INTEREST ADD-BACK' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblInOosAddbackElrevan.ToString().Trim() + "'");
            }

            #endregion
            ///Ln41 code begin
            if (dblINLocTxPd > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='810' and in_other_cdt_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblINLocTxPd.ToString().Trim() + "' where in_oth_cdt_code='810' and in_other_cdt_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='810' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblINLocTxPd.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='810' and in_other_cdt_ind='1'");
            }
            ///Ln41 code end


            #region Ln43 code begin
            if (dblSch2Lne2WkstLn4 > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='809' and in_other_cdt_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblSch2Lne2WkstLn4.ToString().Trim() + "' where in_oth_cdt_code='809' and in_other_cdt_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='809' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblSch2Lne2WkstLn4.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='809' and in_other_cdt_ind='1'");
            }


            #endregion Ln43 code end

            ///Ln45 code begin
            if (dblINCommRevEncCdt > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='808' and in_other_cdt_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblINCommRevEncCdt.ToString().Trim() + "' where in_oth_cdt_code='808' and in_other_cdt_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='808' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblINCommRevEncCdt.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='808' and in_other_cdt_ind='1'");
            }
            ///Ln45 code end




            #region Ln47 code Begin 
            if (dblPart2Lne6 > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='807' and in_other_cdt_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblPart2Lne6.ToString().Trim() + "' where in_oth_cdt_code='807' and in_other_cdt_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='807' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblPart2Lne6.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='807' and in_other_cdt_ind='1'");
            }

            #endregion Ln47 code End
            #region Ln48 code Begin

            //Referred doc calc 031210
            if (dblINTxPdOtSt > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='811' and in_other_cdt_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblINTxPdOtSt.ToString().Trim() + "' where in_oth_cdt_code='811' and in_other_cdt_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='811' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblINTxPdOtSt.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='811' and in_other_cdt_ind='1'");
            }

            #endregion Ln48 code End
            #region Ln 51 Business Start

            //Referred doc calc 031210
            if (dblLottWinnings > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='629' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_deduction_ind='0' where in_ded_code='629'");
                }
            }
            #endregion Ln 51 Business End
            #region Ln 52 Business Start

            // Deduction codes 618, 610, 620, 619, 613 and 615 follow the same upsert-or-delete
            // pattern on in_other_ded using in_deduction_ind '1'.
            if (dblStTxRefund > 0)
            //Referred doc calc 031210
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='618' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblStTxRefund.ToString().Trim() + "' where in_ded_code='618' and in_deduction_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='618' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblStTxRefund.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='618' and in_deduction_ind='1'");
            }
            #endregion Ln 52 Business End
            #region Ln 53 Business Start

            //Referred doc calc 040110
            if (dblInstGovtObli > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='610' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblInstGovtObli.ToString().Trim() + "' where in_ded_code='610' and in_deduction_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='610' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblInstGovtObli.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='610' and in_deduction_ind='1'");
            }
            #endregion Ln 53 Business End
            #region Ln 54 Business Start

            //Referred doc calc 040110
            if (dblTaxSSbenifits > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='620' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblTaxSSbenifits.ToString().Trim() + "' where in_ded_code='620' and in_deduction_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='620' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblTaxSSbenifits.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='620' and in_deduction_ind='1'");
            }
            #endregion Ln 54 Business End
            #region Ln 55 Business Start

            //Referred doc calc 040110
            if (dblRailRoadRtd > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='619' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblRailRoadRtd.ToString().Trim() + "' where in_ded_code='619' and in_deduction_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='619' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblRailRoadRtd.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='619' and in_deduction_ind='1'");
            }
            #endregion Ln 55 Business End
            #region Ln 57 Business Start

            //Referred doc calc 040110
            if (dblMiltSerDed > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='613' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblMiltSerDed.ToString().Trim() + "' where in_ded_code='613' and in_deduction_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='613' & in_deduction_ind = '1'& in_ded_elrevan ='" + dblMiltSerDed.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='613' and in_deduction_ind='1'");
            }
            #endregion Ln 57 Business End
            #region Ln 59 Business Start
            if (dblNonTxUnempComp > 0)
            //Referred doc calc 040110
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='615' and in_deduction_ind='1'";
                dtLottWin = XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblNonTxUnempComp.ToString().Trim() + "' where in_ded_code='615' and in_deduction_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='615' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblNonTxUnempComp.ToString().Trim() + "'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='615' and in_deduction_ind='1'");
            }
            #endregion Ln 59 Business End
            #region Ln 62 Business Start

            // Form IT-40PNR spouse refund allocation is calculated only for joint returns with the
            // flag set; otherwise the flag is reset and both in_40pa tables are emptied so no
            // stale rows remain.
            if (gStrfilingStatus == "joint" && intINRefEligSpInd == 1)
                fnIN40PACalc();
            else
            {
                //Call in_delete clear in_40pa table rows
                intINRefEligSpInd = 0;
                XMLFormConnect.XMLQuery("delete from in_40pa");
                XMLFormConnect.XMLQuery("delete from in_40pa_add_ded");
            }
            #endregion Ln 62 Business End

            #region Ln 63 TaxWith1099Inv4 Indicator calc

            int intTaxWith1099Inv4 = 0;
            // Paper indicators for 1099-INT and 1042-S withholding are set only when such
            // withholding exists and dblINRnrInd, reset to 0 at the start, is still 0.
            if (dblIN1099IntWithheld > 0 && dblINRnrInd == 0)
                intTaxWith1099Inv4 = 1;
            #endregion Ln 63 TaxWith1099Inv4 Indicator calc

            #region Ln 64 TaxWith1042S Indicator calc

            int intTaxWith1042S = 0;
            if (dblIn1042sTaxWithheld > 0 && dblINRnrInd == 0)
                intTaxWith1042S = 1;
            #endregion Ln 64 TaxWith1042S Indicator calc

            #region Ln 65 MoreThan50Info1099Nec Indicator calc

            int intMult1099Nec = 0;
            // dtresultdataw2 last held the 1099-NEC query, so this flag is set when there are more
            // than 50 1099-NEC rows of any state.
            if (dtresultdataw2.Rows.Count > 50)
                intMult1099Nec = 1;
            #endregion Ln 65 MoreThan50Info1099Nec Indicator calc

            #region Save Aggregates Form 40

            
            // All computed lines are written to in_it_40 in one update; the doubles are formatted
            // into quoted strings with default ToString.
            Strupdate = "update in_it_40 set";
            Strupdate = Strupdate + " in_fed_adj_gross_income='" + dblTotAdjGrsInc + "'";
            Strupdate = Strupdate + ", in_total_addbacks='" + dblInTotalAddbacks + "'";
            Strupdate = Strupdate + ", in_total_income='" + dblTotalIncome + "'";
            Strupdate = Strupdate + ", in_deduction_sch1='" + dblINTotDed + "'";
            Strupdate = Strupdate + ", in_adj_gross_income='" + dblAdjGrossInc + "'";
            Strupdate = Strupdate + ", in_net_op_loss='" + dblINNetOpLoss + "'";
            Strupdate = Strupdate + ", in_sch3d_ln1_exempt='" + dblFilingStatusExmpt + "'";
            Strupdate = Strupdate + ", in_dep_box6='" + dblEligibleAddrsdCount + "'";
            Strupdate = Strupdate + ", in_dep_box7='" + dblNoEligAddChild + "'";
            Strupdate = Strupdate + ", in_no_of_exempt='" + dblNoOfExempt + "'";
            Strupdate = Strupdate + ", in_add_child_exempt='" + dblINAddChldExpt + "'";
            Strupdate = Strupdate + ", in_add_bli_old_cnt='" + dblinaddblioldcnt + "'";
            Strupdate = Strupdate + ", in_add_bli_old_exempt='" + dblINAddBliOldExmpt + "'";
            Strupdate = Strupdate + ", in_add_exempt_cnt='" + dblINAddExmptCnt + "'";
            Strupdate = Strupdate + ", in_add_exempt='" + dblINAddexempt + "'";
            Strupdate = Strupdate + ", in_total_exempt='" + dblINTotExempt + "'";
            Strupdate = Strupdate + ", in_state_tax_income='" + dblStateTxIncome + "'";
            Strupdate = Strupdate + ", in_state_adj_gross_income='" + dblStAdjGrssIncome + "'";
            Strupdate = Strupdate + ", in_county_inc_tax='" + dblINCtyIncTx + "'";
            Strupdate = Strupdate + ", in_out_st_purchase='" + dblINOutStPur + "'";
            Strupdate = Strupdate + ", in_house_emp_tax='" + dblINHseEmpTx + "'";
            Strupdate = Strupdate + ", in_sch_cr_tot_elrevan='" + dblINCRcrdamt + "'";
            Strupdate = Strupdate + ", in_total_tax='" + dblINTotalTax + "'";
            Strupdate = Strupdate + ", in_indiana_tax='" + dblInIndianaTax + "'";
            Strupdate = Strupdate + ", in_state_tax_withheld='" + dblINStateTxWheld + "'";
            Strupdate = Strupdate + ", in_county_tax_withheld='" + dblINCountytxWheld + "'";
            Strupdate = Strupdate + ", in_2002_esti_tax='" + dblIN2002EstTx + "'";
            Strupdate = Strupdate + ", in_unfied_tax_elder='" + dblINUnfiedElderTx + "'";
            Strupdate = Strupdate + ", in_edge_cdt='" + dblInEdgeCdt + "'";
            Strupdate = Strupdate + ", in_edger_cdt='" + dblInEdgerCdt + "'";
            Strupdate = Strupdate + ", in_EIC='" + dblINEic + "'";
            Strupdate = Strupdate + ", in_credits_sch2='" + dblINTotCredits + "'";
            Strupdate = Strupdate + ", in_total_credits='" + dblINTotalCredits + "'";
            Strupdate = Strupdate + ", in_indiana_credits='" + dblInIndianaCredits + "'";
            Strupdate = Strupdate + ", in_tot_tax_line18='" + dblTotTaxLine18 + "'";
            Strupdate = Strupdate + ", in_tot_credits_line26='" + dblTotCreditsLine26 + "'";
            Strupdate = Strupdate + ", in_sub_ln28_ln27='" + dblINSubLn28Ln27 + "'";
            Strupdate = Strupdate + ", in_sch_donate='" + dblINSchDonate + "'";
            Strupdate = Strupdate + ", in_sub_ln30_ln29='" + dblINSubLn30Ln29 + "'";
            Strupdate = Strupdate + ", in_pena_underpay_esti_tax='" + dblINPenUdrPytTx + "'";
            Strupdate = Strupdate + ", in_refund='" + dblINStRefund + "'";
            Strupdate = Strupdate + ", in_ln36_sub_total='" + dblSubTotalLne36 + "'";
            Strupdate = Strupdate + ", in_pen_filed_after_due_date='" + dblINPenFilAftDueDate + "'";
            Strupdate = Strupdate + ", in_int_filed_after_due_date='" + dblINIntFilAftDueDate + "'";
            Strupdate = Strupdate + ", in_ln39_amount_due='" + dblAmountDueLne39 + "'";
            Strupdate = Strupdate + ", in_pri_amount='" + dblInPriAmount + "'";
            Strupdate = Strupdate + ", in_pri_county='" + strInPriCounty + "'";
            Strupdate = Strupdate + ", in_spouse_amount='" + dblInSpouseAmount + "'";
            Strupdate = Strupdate + ", in_spouse_county='" + strInSpouseCounty + "'";
            Strupdate = Strupdate + ", in_adj_grs_tx_amount='" + dblInAdjGrsTxAmount + "'";
            Strupdate = Strupdate + ", in_nxt_yr_est_tot='" + dblInNxtYrEstTot + "'";
            Strupdate = Strupdate + ", in_rnr_ind='" + dblINRnrInd + "'";
            Strupdate = Strupdate + ", in_add_dep_fed_id='" + add_ded_fed_id.ToString() + "'";
            Strupdate = Strupdate + ", in_ref_elig_sp_ind='" + intINRefEligSpInd + "'";
            //18 Feb 2020
            Strupdate = Strupdate + ", in_amd_pre_paid='" + dblInAmdPrePaid + "'";
            //31 Jan 2020
            Strupdate = Strupdate + ", in_est_paid_tot='" + dblInEstPaidTot + "'";
            Strupdate = Strupdate + ", in_tax_wthd_paper_ind='" + intTaxWith1099Inv4 + "'";
            //5 Feb 2020
            Strupdate = Strupdate + ", in_adopt_crdt = '" + dblInAdoptCrdt + "'";
            //31 Jan 2020
            Strupdate = Strupdate + ", in_adopt_dep_cnt = '" + intNoOfAdoptDep + "'";
            Strupdate = Strupdate + ", in_adopt_dep_exempt = '" + dblInAdoptDepExempt + "'";
            Strupdate = Strupdate + ", in_1042s_wh_paper_ind = '" + intTaxWith1042S + "'";
			//17 Dec 2020
            Strupdate = Strupdate + ", in_it40_ptet_tax_crdt = '" + in_it40_ptet_tax_crdt + "'";
            //28 Feb 2020
            Strupdate = Strupdate + ", in_1099_nec_paper_ind = '" + intMult1099Nec + "'";
            //28 Feb 2020
            if (intInforeigstateInd == 0)
                Strupdate += ", in_foreign_state_code=''";
            #endregion Save aggregates

            // This is the single write of the aggregates; any early exit before it would leave
            // in_it_40 holding values from the previous run.
            XMLFormConnect.XMLQuery(Strupdate);
            #endregion pg3-OOS Municipal Addback

            #endregion Form IT 40 line 24, line 27, line 28 calc
        }
        #endregion Indiana Calculations

    }
}
