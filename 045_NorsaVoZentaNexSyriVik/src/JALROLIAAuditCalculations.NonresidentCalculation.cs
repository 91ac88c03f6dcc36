/*
 * Computes the IN state return stored in in_it_40 in one long pass over fields shared across the
 * partial class. The pass runs in stages: wages by spouse, then income, addbacks and deductions,
 * then exemptions prorated by a stored ratio, then tax, withholding from many IN-coded forms,
 * credits, the underpayment penalty and finally the refund or amount due. Each stage reads rows
 * through XMLFormConnect.XMLQuery and sums them into class fields. It also calls sibling fn…
 * helpers and reads their results back from fields or from in_it_40, so the order of those calls
 * matters. Along the way it deletes dependent, adoption and schedule rows that no longer match
 * customer data, and rewrites the generated addback, deduction and credit rows. It ends with one
 * large update of in_it_40.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Depends on fields set before the call, such as gStrfilingStatus, dblwagesind,
        /// dblstatefilingind, dblstpartyearresind, dblinadjustfed, strInTypeMthdInd and
        /// intINRefEligSpInd. Several accumulators are only added to here and never zeroed first,
        /// including dblINCRcrdamt, dblINSchProTax, dblInEdgeCdt, dblInEdgerCdt, dblINSchDonate and
        /// the K1 and 1099 withholding sums. Their starting values therefore come from outside this
        /// method. Most steps write to the database, so one run changes stored rows as well as
        /// fields.
        /// </summary>
        private void fnINNonResCalculation()
        {
            // For any filing status other than "joint", Schedule H rows owned by the spouse (whose
            // = 'S') are deleted before anything else runs, so the table holds only primary-filer
            // rows for this return.
            if (gStrfilingStatus != "joint")
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_scheduleH where in_scheduleH_whose='S'");
            }

            // Every W-2 id is listed first. Each W-2's IN state lines are then fetched one W-2 at
            // a time through w2_ref_id, so one W-2 with several IN lines adds each line.
            strSqlQuery = "select w2ID from w2";
            dtResDataw2 = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            string strAllocWhose;
            double dblValue;
            DataTable dtOvrData;

            DataTable dtBoxcData;

            DataTable dt1;
            string DepFedID;
            int DepPeopleID;
            DataTable dt2;
            string[] fedIdAry;
            for(int w=0;w< dtResDataw2.Rows.Count;w++)
            {
                w2ID = BraneNo.FormatDouble(dtResDataw2.Rows[w]["w2ID"].ToString());

                strQueryClause = "select state_wages_tips,state,w2_state_whose_ind from w2_state_info";
                strQueryClause = strQueryClause + " where state = 'IN' and w2_ref_id=" + w2ID;
                dt2 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dt2.Rows.Count > 0)
                {
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        dblStWagesTips = BraneNo.FormatAmount(dt2.Rows[i]["state_wages_tips"].ToString());
                        strState = dt2.Rows[i]["state"].ToString();
                        dblWhoseW2 = BraneNo.FormatAmount(dt2.Rows[i]["w2_state_whose_ind"].ToString());

                        // Wages are split by owner: indicator 0 goes to the primary total and 1
                        // goes to the spouse total, but only on a joint return. For example, IN
                        // lines of 30000 (owner 0) and 20000 (owner 1) give 30000 and 20000 when
                        // joint. A single filer gets 30000 and 0, because the spouse line is
                        // dropped. Any other indicator value is ignored.
                        if (dblWhoseW2 == 0)
                        {
                            dblSchAWages = dblSchAWages + dblStWagesTips;
                        }
                        else if (dblWhoseW2 == 1 && gStrfilingStatus == "joint")
                        {
                            dblSpWages = dblSpWages + dblStWagesTips;
                        }
                    }
                }
            }
            // These W-2 based totals are copied into the column and income fields now, because
            // dblSchAWages and dblSpWages are zeroed just below and rebuilt from the allocation
            // table. Without these copies the W-2 figures would be lost.
            dblW2ColA = dblSchAWages;
            dblW2ColB = dblSpWages;
            dblINRnrInd = 0;
            // dblINRnrInd becomes 1 only when the wages indicator and the state-filing indicator
            // are both 1 and the part-year indicator is 0. It is reset to 0 first so a stale value
            // from an earlier run cannot stick. This flag later decides whether the
            // other-dependent list is built and whether the paper-withholding indicators can be
            // set.
            if (dblwagesind == 1 && dblstatefilingind == 1 && dblstpartyearresind == 0)
            {
                dblINRnrInd = 1;
            }

            dblInRnrPriInc = dblSchAWages;
            dblInRnrSpInc = dblSpWages;

            strAllocWhose = "";
            dblValue = 0.0;
            dblSchAWages = 0.0;
            dblSpWages = 0.0;
            // Wage amounts are rebuilt from the IN "inc_wages" allocation rows. A row marked "P"
            // adds to the primary total; a row marked "S" adds to the spouse total only when
            // joint. Each row is rounded with JALVOTIXRound before it is added, and the sum is
            // rounded again afterwards.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_alloc_whose,st_elrevan_allocated from alloc_pri_sp_state where state_abbr = 'IN' and st_elrevan_description = 'inc_wages'");
            if (dt.Rows.Count > 0)
            {
                for (int a=0;a< dt.Rows.Count;a++)
                {
                    strAllocWhose = dt.Rows[a]["state_alloc_whose"].ToString();
                    dblValue = BraneNo.FormatAmount(dt.Rows[a]["st_elrevan_allocated"].ToString());
                if (strAllocWhose == "P")
                {
                    dblSchAWages += BraneNo.JALVOTIXRound(dblValue);
                }
                else if (strAllocWhose == "S" && gStrfilingStatus == "joint")
                {
                    dblSpWages += BraneNo.JALVOTIXRound(dblValue);
                }
                }
            }
            dblSchAWages = BraneNo.JALVOTIXRound(dblSchAWages);
            // After rounding, each wage total is passed through GetOverRideAmount for its in_it_40
            // column with the "1001" key, and the returned value replaces the computed one. These
            // are the values stored as in_scha_wages and in_sp_wages in the final update.
            dblSchAWages = GetOverRideAmount("in_it_40", "in_scha_wages", "1001", dblSchAWages);
            dblSpWages = BraneNo.JALVOTIXRound(dblSpWages);
            dblSpWages = GetOverRideAmount("in_it_40", "in_sp_wages", "1001", dblSpWages);

            // These three helpers run before in_it_40 is read below, so anything they store in
            // that table is picked up by that read.
            fnINNonResRNRCalculation();
            fnINOtherDedCalc();
            fnINSchedApportCalc();
            
            string strINCountyInc="",strINSpouseCounty = "";

            // The in_it_40 query is built from many column groups. Only the first returned row is
            // used. If the table has no row, every field listed below keeps its previous value and
            // the two local county strings stay empty.
            string strNrQuery = "select in_county_inc_tax,in_out_st_purchase,in_2002_esti_tax,in_unfied_tax_elder,in_lake_res_inc_taxcredit,in_media_prod_crd";
            strNrQuery = strNrQuery + ",in_esti_tax_ac2003,in_pena_underpay_esti_tax,in_nongame_endg_wild_fund,in_k12_edu_fund,in_schd_ct40,in_house_emp_tax,in_comp_fil_crd";
            strNrQuery = strNrQuery + ",in_tax_add_back,in_net_op_loss,in_other_addition,in_st_withheld_not_repo,in_pri_county,in_pri_amount,in_spouse_county,in_spouse_amount,in_adj_grs_tx_amount";
            strNrQuery = strNrQuery + ",in_county_withheld_not_repo,in_adj_gross_inc,in_deduction_sch1,in_adjust_state,in_nr_div_prorat,in_pen_filed_after_due_date,in_int_filed_after_due_date";
            strNrQuery = strNrQuery + ",in_sec_179_exp,in_def_buss_indebt,in_qual_rest_prop,in_qual_retail,in_qual_disaster,in_qual_refinery,in_qual_film,in_qual_pref_stk";
            strNrQuery = strNrQuery + ",in_qual_prin_res,in_qual_other,in_lake_cnty_wksht,in_p_county,in_s_county,in_oos_addback_elrevan,in_headqtr_reloc_crd,in_add_dep_fed_id,in_amd_pre_paid,in_it40_ptet_tax_crdt from in_it_40 ";

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strNrQuery);
            if (dtNrData.Rows.Count > 0)
            {
                dblINCtyIncTx = BraneNo.FormatAmount(dtNrData.Rows[0]["in_county_inc_tax"].ToString());
                dblINadjgrossinc = BraneNo.FormatAmount(dtNrData.Rows[0]["in_adj_gross_inc"].ToString());
                dblINOutStPur = BraneNo.FormatAmount(dtNrData.Rows[0]["in_out_st_purchase"].ToString());
                dblIN2002EstTx = BraneNo.FormatAmount(dtNrData.Rows[0]["in_2002_esti_tax"].ToString());
                dblINLakeResInctxCred = BraneNo.FormatAmount(dtNrData.Rows[0]["in_lake_res_inc_taxcredit"].ToString());
                dblInLakeCntyWksht = BraneNo.FormatAmount(dtNrData.Rows[0]["in_lake_cnty_wksht"].ToString());
                dblInCompFilCrd = BraneNo.FormatAmount(dtNrData.Rows[0]["in_comp_fil_crd"].ToString());
                strInPriCounty = dtNrData.Rows[0]["in_pri_county"].ToString();
                dblInPriAmount = BraneNo.FormatAmount(dtNrData.Rows[0]["in_pri_amount"].ToString());
                strInSpouseCounty = dtNrData.Rows[0]["in_spouse_county"].ToString();
                dblInSpouseAmount = BraneNo.FormatAmount(dtNrData.Rows[0]["in_spouse_amount"].ToString());
                dblInAdjGrsTxAmount = BraneNo.FormatAmount(dtNrData.Rows[0]["in_adj_grs_tx_amount"].ToString());
                StrINSchdCT40 = dtNrData.Rows[0]["in_schd_ct40"].ToString();
                dblINHseEmpTx = BraneNo.FormatAmount(dtNrData.Rows[0]["in_house_emp_tax"].ToString());
                dblINTxAddBack = BraneNo.FormatAmount(dtNrData.Rows[0]["in_tax_add_back"].ToString());
                dblINNetOpLoss = BraneNo.FormatAmount(dtNrData.Rows[0]["in_net_op_loss"].ToString());
                dblINOthrAddition = BraneNo.FormatAmount(dtNrData.Rows[0]["in_other_addition"].ToString());
                dblInSec179Exp = BraneNo.FormatAmount(dtNrData.Rows[0]["in_sec_179_exp"].ToString());
                dblInDefBussIndebt = BraneNo.FormatAmount(dtNrData.Rows[0]["in_def_buss_indebt"].ToString());
                dblInQualRestProp = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_rest_prop"].ToString());
                dblInQualRetail = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_retail"].ToString());
                dblInQualDisaster = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_disaster"].ToString());
                dblInQualRefinery = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_refinery"].ToString());
                dblInQualFilm = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_film"].ToString());
                dblInQualPrefStk = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_pref_stk"].ToString());
                dblInQualPrinRes = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_prin_res"].ToString());
                dblInQualOther = BraneNo.FormatAmount(dtNrData.Rows[0]["in_qual_other"].ToString());
                dblINStWthHldNtRep = BraneNo.FormatAmount(dtNrData.Rows[0]["in_st_withheld_not_repo"].ToString());
                dblINCtyWthHldNtRep = BraneNo.FormatAmount(dtNrData.Rows[0]["in_county_withheld_not_repo"].ToString());
                dblINTotDed = BraneNo.FormatAmount(dtNrData.Rows[0]["in_deduction_sch1"].ToString());
                // The proration ratio is kept as a decimal so it can later be rounded to three
                // places with MidpointRounding.AwayFromZero before becoming dblINnrration.
                tmpdblINnrration = Convert.ToDecimal(dtNrData.Rows[0]["in_nr_div_prorat"].ToString());
                dblINadjuststate = BraneNo.FormatAmount(dtNrData.Rows[0]["in_adjust_state"].ToString());
                dblINPenFilAftDueDate = BraneNo.FormatAmount(dtNrData.Rows[0]["in_pen_filed_after_due_date"].ToString());
                dblINIntFilAftDueDate = BraneNo.FormatAmount(dtNrData.Rows[0]["in_int_filed_after_due_date"].ToString());
                strINCountyInc = dtNrData.Rows[0]["in_p_county"].ToString();
                strINSpouseCounty = dtNrData.Rows[0]["in_s_county"].ToString();
                dblInOosAddbackElrevan = BraneNo.FormatAmount(dtNrData.Rows[0]["in_oos_addback_elrevan"].ToString());
                dblInHeadqtrRelocCrd = BraneNo.FormatAmount(dtNrData.Rows[0]["in_headqtr_reloc_crd"].ToString());
                dblInAmdPrePaid= BraneNo.FormatAmount(dtNrData.Rows[0]["in_amd_pre_paid"].ToString());
                strInAddDepFedId= dtNrData.Rows[0]["in_add_dep_fed_id"].ToString();
                in_it40_ptet_tax_crdt= BraneNo.FormatAmount(dtNrData.Rows[0]["in_it40_ptet_tax_crdt"].ToString());
            }

            // The federal adjusted gross income read here gates the EIC further down and is stored
            // back as in_fed_adj_gross_income.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dt.Rows.Count > 0)
            {
                dblTotAdjGrsInc = BraneNo.FormatAmount(dt.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // gstrRegionName is set to a stage label at several points in this method: _1, _2, _3
            // and _update.
            BraneNo.gstrRegionName = "fnINNonResCalc_1";

            dblINadjuststate = BraneNo.JALVOTIXRound(dblINadjuststate);
            // The stored state adjustment is rounded, then replaced by whatever GetOverRideAmount
            // returns for in_adjust_state. It is the base that addbacks are added to.
            dblINadjuststate = GetOverRideAmount("in_it_40", "in_adjust_state", "1001", dblINadjuststate);

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind,f4972_multiply_lineepartII,f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_yeare_ind,f4972_sub_line28,f4972_ordinary_incomef1099 from form_4972");
            if (dt.Rows.Count > 0)
            {
                strF4972DistributionEntireblnce = dt.Rows[0]["f4972_distribution_entireblnce"].ToString();
                strF4972RollvDitribution = dt.Rows[0]["f4972_rollv_ditribution"].ToString();
                strF4972BenificryInd = dt.Rows[0]["f4972_benificry_ind"].ToString();
                strF4972RecievedInd = dt.Rows[0]["f4972_recieved_ind"].ToString();
                strF4972PrevuseInd = dt.Rows[0]["f4972_prevuse_ind"].ToString();
                strF4972ReceiveBenifyInd = dt.Rows[0]["f4972_receive_benify_ind"].ToString();
                dblF4972MultiplyLineepartII = BraneNo.FormatAmount(dt.Rows[0]["f4972_multiply_lineepartII"].ToString());
                dblF4972OrdinaryIncomef1099 = BraneNo.FormatAmount(dt.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                dblF4972SubLine28= BraneNo.FormatAmount(dt.Rows[0]["f4972_sub_line28"].ToString());
            }

            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select unemp_comp from ind_income ");
            if (dt.Rows.Count > 0)
            {
                dblUnempComp = BraneNo.FormatAmount(dt.Rows[0]["unemp_comp"].ToString());
            }
            dblINOthrAddition = BraneNo.JALVOTIXRound(dblINOthrAddition);

            // The addback total starts from the four single-field addbacks; for example 100 + 50 +
            // 25 + 10 gives 185. Schedule 1 rows are added to it next.
            dblInTotalAddbacks = dblINTxAddBack + dblInOosAddbackElrevan + dblINOthrAddition + dblInSec179Exp;

            dt1 = new DataTable();

            // Schedule 1 addback rows with code above '106' are added, except codes 137 and 144.
            // Code 137 is skipped because its amount, dblInOosAddbackElrevan, is already in the
            // sum above, and that row is deleted and rewritten from the same field further down.
            // The comparison inside the query is on the code column as the query engine sees it.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_addback_code,in_addback_elrevan from in_addback_sch1 where in_addback_code >'106'");
            for (int l = 0; l < dt1.Rows.Count; l++)
            {
                string AddbackCode = dt1.Rows[l]["in_addback_code"].ToString();
                if (AddbackCode != "137" && AddbackCode != "144")
                    dblInTotalAddbacks += BraneNo.FormatAmount(dt1.Rows[l]["in_addback_elrevan"].ToString());
            }
            dblInTotalAddbacks = BraneNo.JALVOTIXRound(dblInTotalAddbacks);
            // Total income is the adjusted state amount plus the rounded addbacks; for example
            // 52000 + 185 gives 52185.
            dblTotalIncome = BraneNo.JALVOTIXRound(dblINadjuststate + dblInTotalAddbacks);

            // fnINSchedule1Calc must run before this line because its result, dblINTotalDeduc,
            // becomes the Schedule 1 deduction. That value is rounded and then passed through
            // GetOverRideAmount for in_deduction_sch1.
            fnINSchedule1Calc();
            dblINTotDed = BraneNo.JALVOTIXRound(dblINTotalDeduc);
            dblINTotDed = GetOverRideAmount("in_it_40", "in_deduction_sch1", "1001", dblINTotDed);

            // The state AGI is total income minus deductions; for example 52185 − 5000 gives
            // 47185. It is not rounded again at this point.
            dblINadjgrossinc = dblTotalIncome - dblINTotDed;

            string TaxPayerExemptInd = "";
            string SpouseExemptInd = "";
            // The exemption count starts from totExempts. One is added for the taxpayer unless
            // exempt_ind is "Y", and one for the spouse on a joint return unless sp_exempt_ind is
            // "Y". For example, 2 plus both additions gives 4.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select totExempts,exempt_ind from ind_label");
            if (dt1.Rows.Count > 0)
            {
                dblTotExempt = BraneNo.FormatAmount(dt1.Rows[0]["totExempts"].ToString());
                TaxPayerExemptInd = dt1.Rows[0]["exempt_ind"].ToString();
            }
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (dt1.Rows.Count > 0)
            {
                SpouseExemptInd = dt1.Rows[0]["sp_exempt_ind"].ToString();
            }
            if (TaxPayerExemptInd != "Y")
                dblTotExempt = dblTotExempt + 1;
            if (gStrfilingStatus == "joint")
            {
                if (SpouseExemptInd != "Y")
                    dblTotExempt = dblTotExempt + 1;
            }

            // Each counted exemption is worth 1000, so 4 gives 4000. dblNoOfExempt is reassigned
            // from the dependent count further down, and that later value is the one summed and
            // stored.
            dblNoOfExempt = BraneNo.JALVOTIXRound(dblTotExempt * 1000);

            // Base personal exemptions: one person, or two when joint, at 1000 each. That gives
            // 1000 or 2000 in dblAdoptOfPeople, stored as in_sch3d_ln1_exempt.
            double dblNoOfPeople = 1;
            double dblNoOfAdoptDep=0;

            double inchldexmcnt = 0;
            if (gStrfilingStatus == "joint")
                dblNoOfPeople = dblNoOfPeople + 1;

            double dblAdoptOfPeople = BraneNo.JALVOTIXRound(dblNoOfPeople * 1000);
            // The two age cutoffs are birth years. With tax year T, anyone born in T−18 or later
            // qualifies by age. Anyone born from T−23 through T−19 qualifies only as a student.
            // The SQL below uses the same two bounds.
            dblAge18 = BraneNo.TaxYear - 18;
            dblstudent = BraneNo.TaxYear - 23;
            DepFedID = "";
            DepPeopleID = 0;
            strQueryClause = "select in_dep_fed_id,in_dep_first_time_ind from in_dep";

            dt2 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // fedIdAry has one slot per in_dep row. A slot is filled only when the dependent still
            // exists in customer and its first-time indicator is 1. The other slots stay null, and
            // null never equals a customerID string in the later comparison.
            fedIdAry = new string[dt2.Rows.Count];
            for (int n = 0; n < dt2.Rows.Count; n++)
            {
                DepPeopleID = BraneNo.FormatInt(dt2.Rows[n]["in_dep_first_time_ind"].ToString());
                DepFedID = dt2.Rows[n]["in_dep_fed_id"].ToString();
                // An in_dep row is kept only while a matching customer with relation 'D' and
                // dep_dependent = 1 exists. Otherwise it is deleted, so removing a dependent
                // elsewhere also clears its IN dependent entry here.
                String qry_cust_chk = "select customerID from customer where relation='D' and customerID= '" + DepFedID + "' and dep_dependent = 1";
                DataTable dt_cust = TalviRel.XMLFormConnect.XMLQuery(qry_cust_chk);
                if (dt_cust.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_dep where in_dep_fed_id='"+DepFedID+"'");
                }
                else
                {
                    if (DepPeopleID == 1)
                       fedIdAry[n] = DepFedID;
                }
            }
            String fedID_NotOtherRes = "";
            // The other-dependent list is built only when dblINRnrInd is not 1. Otherwise
            // fedID_NotOtherRes stays empty, so only the SO/D/FC/SC relations can qualify a child
            // below.
            if (dblINRnrInd != 1)
            {
                int fid_pos = 0;
                // in_add_dep_fed_id holds '#'-separated customer ids. For example, "A1#B2#" splits
                // into "A1", "B2" and an empty piece, and empty pieces are skipped.
                String[] dep_id = strInAddDepFedId.ToString().Trim().Split('#');

                for (int r = 0; r < dep_id.Length; r++)
                {
                    if(dep_id[r].Trim() != "")
                    {
                        // An id is kept when the customer is a dependent of relation 'D', passes
                        // the age or student test, and has a det_relation outside SO, D, FC and
                        // SC. Kept ids are rejoined with '#' without a leading separator. The
                        // result replaces in_add_dep_fed_id in the final update, so the stored
                        // list is filtered on every run.
                        DataTable qry_dep = TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where relation='D' and customerID= '" + dep_id[r] + "' and dep_dependent = 1 and ((birthyear >= " + TalviRel.BraneNo.TaxYear + " - 18) or ((birthyear >= " + TalviRel.BraneNo.TaxYear + " - 23) and (birthyear < " + TalviRel.BraneNo.TaxYear + " - 18) and student_ind='Y')) and det_relation !='SO' and det_relation !='D' and det_relation !='FC' and det_relation !='SC'");
                        if (qry_dep.Rows.Count > 0)
                        {
                            if (fid_pos == 0)
                            {
                                fedID_NotOtherRes = dep_id[r];
                                fid_pos = 1;
                            }
                            else
                            {
                                fedID_NotOtherRes = fedID_NotOtherRes + "#" + dep_id[r];
                            }
                        }
                    }
                }
            }
            int adopt_ind = 0;
            int pripeopelid = 0;
            int Spousepeopleid = 0;
            string AdoptFedId = "";
            int chlBirthyr = 0;
            int mnthlive = 0;
            string student1 = "";
            string relation1 = "";
            string custid = "";
            string dep_live_ind = "";

            strQueryClause = "select in_dep_adopt_fed_id,in_dep_adopt_pri_ind,in_dep_adopt_sp_ind from in_dep_adopt";

            dt2 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // adopt_ind starts as the number of adoption rows and drops by one for each row
            // deleted below. What remains is the count behind the 3000-per-dependent adoption
            // exemption.
            adopt_ind = dt2.Rows.Count;
            for (int s = 0; s < dt2.Rows.Count; s++)
            {
                AdoptFedId = dt2.Rows[s]["in_dep_adopt_fed_id"].ToString();
                pripeopelid = BraneNo.FormatInt(dt2.Rows[s]["in_dep_adopt_pri_ind"].ToString());
                Spousepeopleid = BraneNo.FormatInt(dt2.Rows[s]["in_dep_adopt_sp_ind"].ToString());
                String qry_cus_chk_ad_dep = "select birthyear,student_ind,det_relation,customerID,dep_live_ind,months_lived from customer where customerID='" + AdoptFedId + "'";
                DataTable dt_cust1 = TalviRel.XMLFormConnect.XMLQuery(qry_cus_chk_ad_dep);
                if (dt_cust1.Rows.Count > 0)
                {
                    chlBirthyr = BraneNo.FormatInt(dt_cust1.Rows[0]["birthyear"].ToString());
                    student1 = dt_cust1.Rows[0]["student_ind"].ToString();
                    relation1 = dt_cust1.Rows[0]["det_relation"].ToString();
                    custid = dt_cust1.Rows[0]["customerID"].ToString();
                    dep_live_ind = dt_cust1.Rows[0]["dep_live_ind"].ToString();
                    mnthlive = BraneNo.FormatInt(dt_cust1.Rows[0]["months_lived"].ToString());
                }
                // An adoption row is deleted if any of these holds: on a joint return neither the
                // primary nor the spouse indicator is set; no customer row matches; the child
                // fails the age or student test; or the relation is outside SO/D/FC/SC and the id
                // is not in fedID_NotOtherRes. When no customer row exists, the birth year and
                // relation still hold values from the previous iteration, but the row-count test
                // deletes the row regardless.
                if ((pripeopelid == 0 && Spousepeopleid == 0 && gStrfilingStatus == "joint") || dt_cust1.Rows.Count == 0 || !(chlBirthyr >= dblAge18 || (chlBirthyr >= dblstudent && chlBirthyr < dblAge18 && student1 == "Y")) || (relation1 != "SO" && relation1 != "D" && relation1 != "FC" && relation1 != "SC" && !fedID_NotOtherRes.Contains(custid)))
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_dep_adopt where in_dep_adopt_fed_id='" + AdoptFedId + "'");
                    adopt_ind = adopt_ind - 1;
                }
            }

            strQueryClause = "select birthyear,student_ind,det_relation,customerID";
            strQueryClause = strQueryClause + " from customer where relation = 'D' and dep_dependent = 1";

            dt2 = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // Every dependent customer is visited. Each one adds 1 to dblNoOfAdoptDep. A
            // qualifying child adds 1 to inchldexmcnt, and a further 1 is added when its id is in
            // fedIdAry, so a first-time qualifying child counts twice. For example, three
            // dependents with one qualifying first-time child give 3 and 2.
            for (int t = 0; t < dt2.Rows.Count; t++)
            {
                chlBirthyr = BraneNo.FormatInt(dt2.Rows[t]["birthyear"].ToString());
                student1 = dt2.Rows[t]["student_ind"].ToString();
                relation1 = dt2.Rows[t]["det_relation"].ToString();
                custid = dt2.Rows[t]["customerID"].ToString();

                if ((chlBirthyr >= dblAge18 || (chlBirthyr >= dblstudent && chlBirthyr < dblAge18 && student1 == "Y")) && (relation1 == "SO" || relation1 == "D" || relation1 == "FC" || relation1 == "SC" || fedID_NotOtherRes.Contains(custid)))
                {
                    inchldexmcnt++;
                }
                foreach (string fid in fedIdAry)
                {
                   if(fid == custid)
                    {
                        inchldexmcnt++;
                    }
                }
                dblNoOfAdoptDep = dblNoOfAdoptDep + 1;
            }

      
            // Dependent exemptions are 1000 per dependent, so 3 dependents give 3000. This
            // replaces the earlier exemption value and is what enters the total and is stored as
            // in_no_of_exempt.
            dblNoOfExempt = BraneNo.JALVOTIXRound(dblNoOfAdoptDep * 1000);
            // Each child count is worth 1500, so 2 gives 3000.
            dblINAddChldExpt = BraneNo.JALVOTIXRound(inchldexmcnt * 1500);

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='P'");
            // The blind and age-65 values are row counts from the customer queries, so they count
            // matching rows rather than reading a value. The spouse counts are set only on joint
            // returns; otherwise they keep whatever they held before.
            dblPnoBlinds = dtNrData.Rows.Count;

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
            dblPnoAge = dtNrData.Rows.Count;
            if (gStrfilingStatus == "joint")
            {
                dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='S'");
                dblSnoBlinds = dtNrData.Rows.Count;

                dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='S'");
                dblSnoAge = dtNrData.Rows.Count;
            }
            dblinaddblioldcnt = BraneNo.JALVOTIXRound(dblPnoBlinds + dblPnoAge + dblSnoBlinds + dblSnoAge);
            dblINAddExmptCnt = 0;
            // One additional exemption is counted for the primary filer when age_o65 matched and
            // federal AGI is below 20000 on a separate return, or below 40000 on any other status.
            // For the spouse the only limit is 40000. For example, a joint return with both over
            // 65 and AGI of 35000 gives 2, worth 500 each, so 1000.
            if (dblPnoAge == 1 && ((gStrfilingStatus == "separate" && dblinadjustfed < 20000) || (gStrfilingStatus != "separate" && dblinadjustfed < 40000)))
            {
                dblINAddExmptCnt = dblINAddExmptCnt + 1;
            }
            if (dblSnoAge == 1 && dblinadjustfed < 40000)
            {
                dblINAddExmptCnt = dblINAddExmptCnt + 1;
            }
            dblINAddBliOldExmpt = BraneNo.JALVOTIXRound(dblinaddblioldcnt * 1000);
            dblINAddexempt = BraneNo.JALVOTIXRound(dblINAddExmptCnt * 500);
            dblInAdoptDepExempt = adopt_ind * 3000;
            // The total exemption adds base people, dependents, children, blind/65, additional and
            // adoption amounts. For example, 2000 + 3000 + 3000 + 1000 + 1000 + 0 gives 10000.
            dblINtotalexempt = BraneNo.JALVOTIXRound(dblAdoptOfPeople + dblNoOfExempt + dblINAddChldExpt + dblINAddBliOldExmpt + dblINAddexempt + dblInAdoptDepExempt);

            // The ratio is rounded to three places, away from zero at midpoints, so 0.6235 becomes
            // 0.624. It is then converted through its string form to the double used for both
            // exemption and EIC proration.
            tmpdblINnrration = Math.Round(tmpdblINnrration, 3, MidpointRounding.AwayFromZero);
            dblINnrration = BraneNo.FormatDouble(tmpdblINnrration.ToString());

            // The prorated exemption is total × ratio; for example 10000 × 0.624 gives 6240. A
            // result that prints as "NaN" is replaced by 0 first, because casting NaN to decimal
            // would throw.
            dblInprorattotexempt = dblINtotalexempt * dblINnrration;
            if (dblInprorattotexempt.ToString() == "" || dblInprorattotexempt.ToString() == "NaN")
                dblInprorattotexempt = 0;

            decimal tmp2dblInprorattotexempt;
            tmp2dblInprorattotexempt = (decimal)dblInprorattotexempt;
            // Rounding goes through decimal so midpoints round away from zero: 6240.5 becomes
            // 6241. It is then cast back to double.
            tmp2dblInprorattotexempt = Math.Round(tmp2dblInprorattotexempt, MidpointRounding.AwayFromZero);
            dblInprorattotexempt = (double)(Double)tmp2dblInprorattotexempt;

            // State taxable income is the state AGI minus the prorated exemption; for example
            // 47185 − 6241 gives 40944.
            dblINstatetaxincome = BraneNo.JALVOTIXRound(dblINadjgrossinc - dblInprorattotexempt);

            // For a state filer who is not part-year, both the primary and spouse CT-40 choices
            // are forced to "b" and both county names are cleared in in_it_40.
            if (dblstatefilingind == 1 && dblstpartyearresind == 0)
            {
                StrINSchdCT40 = "b";
                StrINSchdCT40_sp = "b";
                Strupdate = "update in_it_40 set";
                Strupdate = Strupdate + " in_schd_ct40='b'"
                    + ",in_schd_ct40_sp='b'"
                    + ", in_p_county=''"
                    + ", in_s_county=''";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Strupdate);
            }
            else if (dblstatefilingind == 1 && dblstpartyearresind == 1)
            {
                // For a part-year filer, the primary choice is "a" only when in_p_county holds a
                // name outside the listed states and "Out_Of_State". A listed name or an empty
                // value gives "b". Each outcome is also written to in_schd_ct40.
                if (strINCountyInc != "" && strINCountyInc != "Illinois" && strINCountyInc != "Kentucky" && strINCountyInc != "Michigan" && strINCountyInc != "Ixletec State" && strINCountyInc != "Pennsylvania" && strINCountyInc != "Wisconsin" && strINCountyInc != "Out_Of_State")
                {
                    StrINSchdCT40 = "a";
                    string strupdate1 = "update in_it_40 set";
                    strupdate1 = strupdate1 + " in_schd_ct40='a'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate1);
                }
                else if (strINCountyInc == "Illinois" || strINCountyInc == "Kentucky" || strINCountyInc == "Michigan" || strINCountyInc == "Illinois" || strINCountyInc == "Ixletec State" || strINCountyInc == "Pennsylvania" || strINCountyInc == "Wisconsin" || strINCountyInc == "Out_Of_State")
                {
                    StrINSchdCT40 = "b";
                    string strupdate2 = "update in_it_40 set";
                    strupdate2 = strupdate2 + " in_schd_ct40='b'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate2);
                }
                else
                {
                    StrINSchdCT40 = "b";
                    string strupdate4 = "update in_it_40 set";
                    strupdate4 = strupdate4 + " in_schd_ct40='b'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate4);
                }

                // The spouse choice follows the same rule from in_s_county and is made only on a
                // joint return. It is written to in_schd_ct40_sp.
                if (gStrfilingStatus == "joint")
                {
                    if (strINSpouseCounty != "" && strINSpouseCounty != "Illinois" && strINSpouseCounty != "Kentucky" && strINSpouseCounty != "Michigan" && strINSpouseCounty != "Ixletec State" && strINSpouseCounty != "Pennsylvania" && strINSpouseCounty != "Wisconsin" && strINSpouseCounty != "Out_Of_State")
                    {
                        StrINSchdCT40_sp = "a";
                        string strupdate5 = "update in_it_40 set";
                        strupdate5 = strupdate5 + " in_schd_ct40_sp='a'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate5);
                    }
                    else if (strINSpouseCounty == "Illinois" || strINSpouseCounty == "Kentucky" || strINSpouseCounty == "Michigan" || strINSpouseCounty == "Illinois" || strINSpouseCounty == "Ixletec State" || strINSpouseCounty == "Pennsylvania" || strINSpouseCounty == "Wisconsin" || strINSpouseCounty == "Out_Of_State")
                    {
                        StrINSchdCT40_sp = "b";
                        string strupdate6 = "update in_it_40 set";
                        strupdate6 = strupdate6 + " in_schd_ct40_sp='b'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate6);
                    }
                    else
                    {
                        StrINSchdCT40_sp = "b";
                        string strupdate7 = "update in_it_40 set";
                        strupdate7 = strupdate7 + " in_schd_ct40_sp='b'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strupdate7);
                    }
                }
            }

            // The total exemption is saved to in_it_40 before the CT-40 section calculations run,
            // so anything they read from that column sees this run's value.
            string strUpdate = "update in_it_40 set ";
            strUpdate = strUpdate + "in_total_exempt='" + (dblINtotalexempt) + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate);

            double dblIncomeTax = 0;
            // Section A and section B results are added together when both apply, for example "a"
            // for the primary and "b" for the spouse. A negative sum is floored at 0. The result
            // is stored as in_county_inc_tax and read back later.
            if (StrINSchdCT40 == "a" || (gStrfilingStatus == "joint" && StrINSchdCT40_sp == "a")) dblIncomeTax += fnINScheduleSecACalc();
            if (StrINSchdCT40 == "b" || (gStrfilingStatus == "joint" && StrINSchdCT40_sp == "b")) dblIncomeTax += fnINSchedulect40SecBCalc();
            if (dblIncomeTax < 0) dblIncomeTax = 0;

            strUpdate = "update in_it_40 set ";
            strUpdate = strUpdate + "in_county_inc_tax='" + (dblIncomeTax) + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdate);
            // State AGI tax is 3% of state taxable income, rounded; for example 40944 × 0.03 gives
            // 1228.32 before rounding. Negative results become 0.
            dblStAdjGrssIncome = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblINstatetaxincome * 0.03);

            if (dblStAdjGrssIncome < 0)
                dblStAdjGrssIncome = 0;

            dblStateTxIncome = dblINstatetaxincome;
            // These helpers run after dblStateTxIncome is set and before in_county_inc_tax is read
            // back, so any change they make to that column reaches the county tax below.
            fnINAGIWkstCalc();
            fnINSchedNOLMOD();
            fnINIT40NOL();

            fnINSched529();
            fnINSched529A();
            fnINSchedule2Calc();

            DataTable inDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_county_inc_tax from in_it_40");
            if (inDt.Rows.Count > 0)
            {
                dblINCtyIncTx = BraneNo.FormatAmount(inDt.Rows[0]["in_county_inc_tax"].ToString());
            }
            // The county tax read back is rounded, passed through GetOverRideAmount for
            // in_county_inc_tax, and then floored at 0, so an override below zero is also clamped.
            dblINCtyIncTx = BraneNo.JALVOTIXRound(dblINCtyIncTx);
            dblINCtyIncTx = GetOverRideAmount("in_it_40", "in_county_inc_tax", "1001", dblINCtyIncTx);
            if (dblINCtyIncTx < 0) dblINCtyIncTx = 0;

            dblINOutStPur = BraneNo.JALVOTIXRound(dblINOutStPur);
            dblINHseEmpTx = BraneNo.JALVOTIXRound(dblINHseEmpTx);

            // Schedule CR amounts are added onto dblINCRcrdamt. The total is then replaced by
            // whatever GetOverRideAmount returns for in_sch_cr_tot_elrevan.
            inDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_sch_cr_elrevan from in_sch_cr");
            for (int i = 0; i < inDt.Rows.Count; i++)
            {
                dblINCRcrdamt = dblINCRcrdamt + BraneNo.FormatAmount(inDt.Rows[i]["in_sch_cr_elrevan"].ToString());
            }
            dblINCRcrdamt = GetOverRideAmount("in_it_40", "in_sch_cr_tot_elrevan", "1001", dblINCRcrdamt);

            // When a code-644 other-deduction row exists and the status is single or separate,
            // every in_sch_in_pro row is deleted and nothing is added to dblINSchProTax. Otherwise
            // that table's county tax amounts are added onto it.
            string strDedQuery = "select in_ded_code from in_other_ded where in_ded_code='644'";
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDedQuery);
            if (dtNrData.Rows.Count > 0 && (gStrfilingStatus == "single" || gStrfilingStatus == "separate"))
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_sch_in_pro");
            }
            else
            {
                inDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_sch_pro_cnty_tax from in_sch_in_pro");
                for (int i = 0; i < inDt.Rows.Count; i++)
                {
                    dblINSchProTax = dblINSchProTax + BraneNo.FormatAmount(inDt.Rows[i]["in_sch_pro_cnty_tax"].ToString());
                }
            }


            dblINTotalTax = BraneNo.JALVOTIXRound(dblINOutStPur + dblINHseEmpTx + dblINCRcrdamt + dblINSchProTax);
            dblInIndianaTax = BraneNo.JALVOTIXRound(dblStAdjGrssIncome + dblINCtyIncTx + dblINTotalTax);
            BraneNo.gstrRegionName = "fnINNonResCalc_2";
            // The four per-spouse withholding totals are zeroed here because the loops below only
            // add to them. Without the reset, a second run would double them.
            dblTotStTxWithhld = 0;
            dblTotCityTxWHeld = 0;
            dblTotStTxWithhldSp = 0;
            dblTotCityTxWHeldSP = 0;

            // 1099-R rows have two state slots, read by separate queries. A row with who "P" adds
            // to the primary totals and any other value adds to the spouse totals. Each row also
            // adds to dblR99TaxWith.
            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_tax_withheld,payers_st, payers_st_no, who,loc_tax_withheld from r1099 where payers_st='IN'");
            for (int i = 0; i < dtNrData.Rows.Count; i++)
            {
                if (dtNrData.Rows.Count > 0)
                {
                    dblStTxWheld = BraneNo.FormatAmount(dtNrData.Rows[i]["st_tax_withheld"].ToString());
                    StrPayerSt = dtNrData.Rows[i]["payers_st"].ToString();
                    dblLocTaxWithheld = BraneNo.FormatAmount(dtNrData.Rows[i]["loc_tax_withheld"].ToString());
                    StrWho = dtNrData.Rows[i]["who"].ToString();
                }
                if (StrWho == "P")
                {
                    dblTotStTxWithhld = dblTotStTxWithhld + dblStTxWheld;
                    dblTotCityTxWHeld = dblTotCityTxWHeld + dblLocTaxWithheld;
                }
                else
                {
                    dblTotStTxWithhldSp = dblTotStTxWithhldSp + dblStTxWheld;
                    dblTotCityTxWHeldSP = dblTotCityTxWHeldSP + dblLocTaxWithheld;
                }
                dblR99TaxWith = dblR99TaxWith + dblStTxWheld;
            }

            dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_tax_withheld1,payers_st1, payers_st_no1, who,loc_tax_withheld1 from r1099 where payers_st1='IN'");
            for (int i = 0; i < dtNrData.Rows.Count; i++)
            {
                if (dtNrData.Rows.Count > 0)
                {
                    dblStTxWheld1 = BraneNo.FormatAmount(dtNrData.Rows[i]["st_tax_withheld1"].ToString());
                    StrPayerSt1 = dtNrData.Rows[i]["payers_st1"].ToString();
                    dblLocTaxWithheld1 = BraneNo.FormatAmount(dtNrData.Rows[i]["loc_tax_withheld1"].ToString());
                    StrWho = dtNrData.Rows[i]["who"].ToString();
                }
                if (StrWho == "P")
                {
                    dblTotStTxWithhld = dblTotStTxWithhld + dblStTxWheld1;
                    dblTotCityTxWHeld = dblTotCityTxWHeld + dblLocTaxWithheld1;
                }
                else
                {
                    dblTotStTxWithhldSp = dblTotStTxWithhldSp + dblStTxWheld1;
                    dblTotCityTxWHeldSP = dblTotCityTxWHeldSP + dblLocTaxWithheld1;
                }
                dblR99TaxWith = dblR99TaxWith + dblStTxWheld1;
            }

            strSqlQuery = "select w2ID from w2";
            dtResDataw2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // W-2 withholding is split by owner through the text of the indicator. "0" goes to the
            // primary state and local totals; anything else goes to the spouse totals. Each line's
            // state wages are added to dblTotStWages either way.
            for (int a = 0; a < dtResDataw2.Rows.Count; a++)
            {
                w2ID = BraneNo.FormatDouble(dtResDataw2.Rows[a]["w2ID"].ToString());
                dtNrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_wages_tips, state_inc_tax, state_local_wages, state_local_inc_tax, w2_state_whose_ind from w2_state_info where state='IN' and w2_ref_id=" + w2ID);
                for (int i = 0; i < dtNrData.Rows.Count; i++)
                {
                    if (dtNrData.Rows.Count > 0)
                    {
                        dblStWagesTips1 = BraneNo.FormatAmount(dtNrData.Rows[i]["state_wages_tips"].ToString());
                        dblStIncomeTax1 = BraneNo.FormatAmount(dtNrData.Rows[i]["state_inc_tax"].ToString());
                        dblStLocalWages1 = BraneNo.FormatAmount(dtNrData.Rows[i]["state_local_wages"].ToString());
                        dblStLocalIncTax1 = BraneNo.FormatAmount(dtNrData.Rows[i]["state_local_inc_tax"].ToString());
                        dblWhoseW2 = BraneNo.FormatAmount(dtNrData.Rows[i]["w2_state_whose_ind"].ToString());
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

            // W-2G rows with state 'IN' follow the same owner test on whose_w2g. A value of "0"
            // gives primary state withholding and anything else gives spouse state withholding.
            // The local amount is added to dblTotCityTxWHeld in both branches.
            dtBoxcData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_inc_tax_with,w2g_loc_tax_with,whose_w2g from w2g where w2g_state = 'IN'");

            for (int i = 0; i < dtBoxcData.Rows.Count; i++)
            {
                if (dtBoxcData.Rows.Count > 0)
                {
                    dblStIncTxWith = BraneNo.FormatAmount(dtBoxcData.Rows[i]["st_inc_tax_with"].ToString());
                    dblW2gLocTaxWith = BraneNo.FormatAmount(dtBoxcData.Rows[i]["w2g_loc_tax_with"].ToString());
                    dblWhoseW2g = BraneNo.FormatAmount(dtBoxcData.Rows[i]["whose_w2g"].ToString());
                }
                if (dblWhoseW2g.ToString() == "0")
                {
                    dblTotStTxWithhld = dblTotStTxWithhld + dblStIncTxWith;
                    dblTotCityTxWHeld = dblTotCityTxWHeld + dblW2gLocTaxWith;
                }
                else
                {
                    dblTotStTxWithhldSp = dblTotStTxWithhldSp + dblStIncTxWith;
                    dblTotCityTxWHeld = dblTotCityTxWHeld + dblW2gLocTaxWith;
                }
            }
            double dblMisc1099INStateTxWheld = 0;
            double dblMisc1099INCitytxWheld = 0;
            // All in_msid rows are summed into local state and local tax totals with no owner
            // split.
            DataTable dtMisc99 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_msid_st_tax_wth,in_msid_loc_tax_wth from in_msid");
            for (int i = 0; i < dtMisc99.Rows.Count; i++)
            {
                if (dtMisc99.Rows.Count > 0)
                {
                    dblMisc1099INStateTxWheld += BraneNo.FormatAmount(dtMisc99.Rows[i]["in_msid_st_tax_wth"].ToString());
                    dblMisc1099INCitytxWheld += BraneNo.FormatAmount(dtMisc99.Rows[i]["in_msid_loc_tax_wth"].ToString());
                }
            }

            // State withholding combines both owners, in_msid and the 1099-G, 1099-INT and 1042-S
            // amounts kept in fields. County withholding combines both owners, in_msid and the
            // 1099-G city amount. Both are rounded before the K1 amounts are added.
            dblINStateTxWheld = BraneNo.JALVOTIXRound(dblTotStTxWithhld + dblTotStTxWithhldSp + dblMisc1099INStateTxWheld + dblIn1099gStWithheld + dblIN1099IntWithheld + dblIn1042sTaxWithheld);
            dblINCountytxWheld = BraneNo.JALVOTIXRound(dblTotCityTxWHeld + dblTotCityTxWHeldSP + dblMisc1099INCitytxWheld + dblIn1099gCityWithheld);

            // Each in_schdK1 row adds its state and county withholding straight into the totals.
            // Its PTET amount is added onto in_K1_ptet_tax_Tot, which has no reset here.
            dtBoxcData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_stat_tax_whld,in_cty_tax_whld,in_K1_ptet_tax from in_schdK1");

            for (int i = 0; i < dtBoxcData.Rows.Count; i++)
            {
                dblInK1StateTaxWth = BraneNo.FormatAmount(dtBoxcData.Rows[i]["in_stat_tax_whld"].ToString());
                dblInK1CtyTaxWth = BraneNo.FormatAmount(dtBoxcData.Rows[i]["in_cty_tax_whld"].ToString());
                in_K1_ptet_tax_Tot += BraneNo.FormatAmount(dtBoxcData.Rows[i]["in_K1_ptet_tax"].ToString());

                dblINStateTxWheld = dblINStateTxWheld + dblInK1StateTaxWth;
                dblINCountytxWheld = dblINCountytxWheld + dblInK1CtyTaxWth;
            }

            // 1041 K1 withholding is first added onto its own fields. Those fields are then added
            // to the totals once, after the loop.
            dtBoxcData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_1041_stat_tax_whld,in_1041_cty_tax_whld,in_1041_k1_ptet_tax from in_1041_schedulek1");

            for (int i = 0; i < dtBoxcData.Rows.Count; i++)
            {
                dblInK1StateTaxWithheld += BraneNo.FormatAmount(dtBoxcData.Rows[i]["in_1041_stat_tax_whld"].ToString());
                dblInK1CtyTaxWithheld += BraneNo.FormatAmount(dtBoxcData.Rows[i]["in_1041_cty_tax_whld"].ToString());
                in_1041_k1_ptet_tax_Tot += BraneNo.FormatAmount(dtBoxcData.Rows[i]["in_1041_k1_ptet_tax"].ToString());
            }

            dblINStateTxWheld = dblINStateTxWheld + dblInK1StateTaxWithheld;
            dblINCountytxWheld = dblINCountytxWheld + dblInK1CtyTaxWithheld;

            // 1099-MISC and CSA 1099-R each have two state slots. Each slot is summed separately
            // from the rows whose slot state is 'IN', and the slot sums are added onto fields.
            dtBoxcData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_tax_withheld1 from misc1099 where payer_st1='IN'");

            for (int i = 0; i < dtBoxcData.Rows.Count; i++)
            {
                dblStTaxWithHeld1 += BraneNo.FormatAmount(dtBoxcData.Rows[i]["st_tax_withheld1"].ToString());
            }

            DataTable dtBoxcData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_tax_withheld2 from misc1099 where payer_st2='IN'");
            for (int i = 0; i < dtBoxcData2.Rows.Count; i++)
            {
                dblStTaxWithHeld2 += BraneNo.FormatAmount(dtBoxcData2.Rows[i]["st_tax_withheld2"].ToString());
            }

            dtBoxcData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state1_withheld from csa_1099r where state1='IN'");

            for (int i = 0; i < dtBoxcData2.Rows.Count; i++)
            {
                dblStstate1withheld += BraneNo.FormatAmount(dtBoxcData2.Rows[i]["state1_withheld"].ToString());
            }

            dtBoxcData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state2_withheld from csa_1099r where state2='IN'");

            for (int i = 0; i < dtBoxcData2.Rows.Count; i++)
            {
                dblStstate2withheld += BraneNo.FormatAmount(dtBoxcData2.Rows[i]["state2_withheld"].ToString());
            }
            BraneNo.gstrRegionName = "fnINNonResCalc_3";
            dblMisc1099StWheld = BraneNo.JALVOTIXRound(dblStTaxWithHeld1 + dblStTaxWithHeld2);
            dblCsa1099rstatewithheld = BraneNo.JALVOTIXRound(dblStstate1withheld + dblStstate2withheld);

            double dblReentTotStateWithheld = 0.00;
            double dblStWithheld1 = 0.00;
            double dblStWithheld2 = 0.00;
            // For each 1099-NEC row, either state slot adds its withholding only when that slot's
            // state is "IN". This table also stays in dtBoxcData2 and is used for the paper-filing
            // row count near the end.
            dtBoxcData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state1,state_tax_withheld1,state2,state_tax_withheld2 from form_1099nec");
            for (int i = 0; i < dtBoxcData2.Rows.Count; i++)
            {
                if (dtBoxcData2.Rows[i]["state1"].ToString() == "IN")
                    dblStWithheld1 += BraneNo.FormatAmount(dtBoxcData2.Rows[i]["state_tax_withheld1"].ToString());
                if (dtBoxcData2.Rows[i]["state2"].ToString() == "IN")
                    dblStWithheld2 += BraneNo.FormatAmount(dtBoxcData2.Rows[i]["state_tax_withheld2"].ToString());
            }
            dblReentTotStateWithheld = BraneNo.JALVOTIXRound(dblStWithheld1 + dblStWithheld2);
            // Final state withholding adds the rounded 1099-MISC, CSA 1099-R and 1099-NEC sums to
            // the earlier total. It is not rounded again.
            dblINStateTxWheld = dblINStateTxWheld + dblMisc1099StWheld + dblCsa1099rstatewithheld + dblReentTotStateWithheld;

            dblIN2002EstTx = BraneNo.JALVOTIXRound(dblIN2002EstTx);

            // fnINAmdPrevPaid runs before dblInAmdPrePaid is used, so estimated payments include
            // any amount it sets from a prior filing.
            fnINAmdPrevPaid();
            dblInEstPaidTot = dblIN2002EstTx + dblInAmdPrePaid;

            double dblK1ptetTax = 0;
            // The PTET credit is rebuilt from the two K1 PTET totals and rounded. It replaces the
            // in_it_40 value read at the start, which is therefore not used in the credit total.
            dblK1ptetTax = in_K1_ptet_tax_Tot + in_1041_k1_ptet_tax_Tot;

            in_it40_ptet_tax_crdt = dblK1ptetTax;
            in_it40_ptet_tax_crdt = BraneNo.JALVOTIXRound(in_it40_ptet_tax_crdt);

           

            // The age_o65 = 'Y' filter means these flags are set only when a matching primary row
            // exists. Otherwise strPageo65 and the others keep their previous values.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,disabled_ind,surv_sp_ind,deceased_ind from customer where age_o65='Y'& relation='P'");
            if (dt1.Rows.Count > 0)
            {
                strPageo65 = dt1.Rows[0]["age_o65"].ToString();
                strPdisabledind = dt1.Rows[0]["disabled_ind"].ToString();
                strPrisurvspind = dt1.Rows[0]["surv_sp_ind"].ToString();
                StrPrdeceasedind = dt1.Rows[0]["deceased_ind"].ToString();
            }

            // Part-year stay dates for the primary filer and the spouse are loaded as integers
            // when an IN part-year row exists.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear from ind_state_info where st_partyear_state='IN'");
            if (dt1.Rows.Count > 0)
            {
                intStStayFrommonth = BraneNo.FormatInt(dt1.Rows[0]["st_stay_frommonth"].ToString());
                intStStayFromdate = BraneNo.FormatInt(dt1.Rows[0]["st_stay_fromdate"].ToString());
                intStStayFromyear = BraneNo.FormatInt(dt1.Rows[0]["st_stay_fromyear"].ToString());
                intStStayTomonth = BraneNo.FormatInt(dt1.Rows[0]["st_stay_tomonth"].ToString());
                intStStayTodate = BraneNo.FormatInt(dt1.Rows[0]["st_stay_todate"].ToString());
                intStStayToyear = BraneNo.FormatInt(dt1.Rows[0]["st_stay_toyear"].ToString());
                intStSpstayFrommonth = BraneNo.FormatInt(dt1.Rows[0]["st_spstay_frommonth"].ToString());
                intStSpstayFromdate = BraneNo.FormatInt(dt1.Rows[0]["st_spstay_fromdate"].ToString());
                intStSpstayFromyear = BraneNo.FormatInt(dt1.Rows[0]["st_spstay_fromyear"].ToString());
                intStSpstayTomonth = BraneNo.FormatInt(dt1.Rows[0]["st_spstay_tomonth"].ToString());
                intStSpstayTodate = BraneNo.FormatInt(dt1.Rows[0]["st_spstay_todate"].ToString());
                intStSpstayToyear = BraneNo.FormatInt(dt1.Rows[0]["st_spstay_toyear"].ToString());
            }

            if (gStrfilingStatus == "joint")
            {
                DataTable dtSp_98 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,disabled_ind,surv_sp_ind,deceased_ind from customer where age_o65='Y'& relation='S'");
                if (dtSp_98.Rows.Count > 0)
                {
                    strSageo65 = dtSp_98.Rows[0]["age_o65"].ToString();
                    strSdisabledind = dtSp_98.Rows[0]["disabled_ind"].ToString();
                    strSpsurvspind = dtSp_98.Rows[0]["surv_sp_ind"].ToString();
                    StrSpdeceasedind = dtSp_98.Rows[0]["deceased_ind"].ToString();
                }
            }

            // A stay starting before the tax year is moved to January 1 of that year, so the day
            // count covers only the tax year. For example, a stay from the previous year through
            // June becomes January 1 through June.
            if (intStStayFromyear < TalviRel.BraneNo.TaxYear)
            {
                intStStayFrommonth = 1;
                intStStayFromdate = 1;
                intStStayFromyear = TalviRel.BraneNo.TaxYear;
            }
            if (intStSpstayFromyear < TalviRel.BraneNo.TaxYear)
            {
                intStSpstayFrommonth = 1;
                intStSpstayFromdate = 1;
                intStSpstayFromyear = TalviRel.BraneNo.TaxYear;
            }
            // Day counts are computed only for part-year filers. Otherwise both are 0, which makes
            // the 180-day test below fail.
            if (dblstpartyearresind == 1)
            {
                intPriNumofDays = TalviRel.BraneNo.NumofDays(intStStayFrommonth, intStStayFromdate, intStStayFromyear, intStStayTomonth, intStStayTodate, intStStayToyear);
                intSpNumofDays = TalviRel.BraneNo.NumofDays(intStSpstayFrommonth, intStSpstayFromdate, intStSpstayFromyear, intStSpstayTomonth, intStSpstayTodate, intStSpstayToyear);
            }
            else
            {
                intPriNumofDays = 0;
                intSpNumofDays = 0;
            }

            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,disabled_ind,surv_sp_ind,deceased_ind from customer where age_o65='Y'& relation='P'");
            if (dt1.Rows.Count > 0)
            {
                strPageo65 = dt1.Rows[0]["age_o65"].ToString();
                strPdisabledind = dt1.Rows[0]["disabled_ind"].ToString();
                strPrisurvspind = dt1.Rows[0]["surv_sp_ind"].ToString();
                StrPrdeceasedind = dt1.Rows[0]["deceased_ind"].ToString();
            }
            if (gStrfilingStatus == "joint")
            {
                DataTable dtSp98 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65,disabled_ind,surv_sp_ind,deceased_ind from customer where age_o65='Y'& relation='S'");
                if (dtSp98.Rows.Count > 0)
                {
                    strSageo65 = dtSp98.Rows[0]["age_o65"].ToString();
                    strSdisabledind = dtSp98.Rows[0]["disabled_ind"].ToString();
                    strSpsurvspind = dtSp98.Rows[0]["surv_sp_ind"].ToString();
                    StrSpdeceasedind = dtSp98.Rows[0]["deceased_ind"].ToString();
                }
            }

            // Living-together and 180-day prison flags come from in_it_40. Both are compared as
            // the text "0" below.
            strQueryClause = "select in_living_together_joint,in_prison_180 from in_it_40";
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dt1.Rows.Count > 0)
            {
                 strInLivingTogetherJoint = dt1.Rows[0]["in_living_together_joint"].ToString();
                 strInPrison180 = dt1.Rows[0]["in_prison_180"].ToString();
            }

            // Elderly credit eligibility is a chain: each step keeps the flag at 1 only if it was
            // already 1 and its own test passes. The tests are: someone 65 or over; on a separate
            // return, the primary is 65 or over and in_living_together_joint is "0"; either stay
            // is at least 180 days; federal AGI is below 10000; in_prison_180 is "0".
            if (strPageo65 == "Y" || strSageo65 == "Y") intUnifCdtInd = 1; else intUnifCdtInd = 0;
            if (gStrfilingStatus == "separate")
            {
                if (strPageo65 == "Y" && strInLivingTogetherJoint == "0" && intUnifCdtInd == 1) intUnifCdtInd = 1; else intUnifCdtInd = 0;
            }
            if ((intPriNumofDays >= 180 || intSpNumofDays >= 180) && intUnifCdtInd == 1) intUnifCdtInd = 1; else intUnifCdtInd = 0;
            if (dblinadjustfed < 10000 && intUnifCdtInd == 1) intUnifCdtInd = 1; else intUnifCdtInd = 0;
            if (strInPrison180 == "0" && intUnifCdtInd == 1) intUnifCdtInd = 1; else intUnifCdtInd = 0;

            // A deceased spouse keeps eligibility only on a joint return. A deceased primary filer
            // keeps it only when surv_sp_ind is "1".
            if (StrSpdeceasedind == "Y")
            {
                if (gStrfilingStatus == "joint" && intUnifCdtInd == 1) intUnifCdtInd = 1; else intUnifCdtInd = 0;
            }

            if (StrPrdeceasedind == "Y")
            {
                if (strSpsurvspind == "1" && intUnifCdtInd == 1) intUnifCdtInd = 1; else intUnifCdtInd = 0;
            }

            if (intUnifCdtInd == 1)
            {
                // The joint-rate table applies on a joint return when both spouses are 65 or over
                // with at least 180 days each, or when the spouse is deceased. AGI below 1000
                // gives 140, 1000–2999 gives 90, 3000–9999 gives 80. For example, AGI 2500 gives
                // 90.
                if (gStrfilingStatus == "joint" && (!(intPriNumofDays < 180 || intSpNumofDays < 180 || strPageo65 != "Y" || strSageo65 != "Y") || StrSpdeceasedind == "Y"))
                {
                    if (dblinadjustfed < 1000)
                    {
                        dblINUnfiedElderTx = 140;
                    }

                    else if (dblinadjustfed >= 1000 && dblinadjustfed <= 2999)
                    {
                        dblINUnfiedElderTx = 90;
                    }
                    else if (dblinadjustfed >= 3000 && dblinadjustfed <= 9999)
                    {
                        dblINUnfiedElderTx = 80;
                    }

                }

                else if (((gStrfilingStatus == "single" || gStrfilingStatus == "widow") && strPageo65 == "Y") || (gStrfilingStatus == "joint" && !(strPageo65 != "Y" && strSageo65 != "Y" && intPriNumofDays < 180 && intSpNumofDays < 180)) || (gStrfilingStatus == "separate" && strPageo65 == "Y" && strInLivingTogetherJoint == "0"))
                {
                    // Otherwise the single-rate table applies to a single or widow filer over 65,
                    // to a joint return where at least one spouse is over 65 or has at least 180
                    // days, or to a separate filer over 65 who is not living together. The amounts
                    // are 100, 50 and 40 for the same AGI bands.
                    if (dblinadjustfed < 1000)
                    {
                        dblINUnfiedElderTx = 100;
                    }

                    else if (dblinadjustfed >= 1000 && dblinadjustfed <= 2999)
                    {
                        dblINUnfiedElderTx = 50;
                    }
                    else if (dblinadjustfed >= 3000 && dblinadjustfed <= 9999)
                    {
                        dblINUnfiedElderTx = 40;
                    }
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


            // Whatever rate was chosen is rounded and then replaced by the GetOverRideAmount
            // result for in_unfied_tax_elder.
            dblINUnfiedElderTx = BraneNo.JALVOTIXRound(dblINUnfiedElderTx);
            dblINUnfiedElderTx = GetOverRideAmount("in_it_40", "in_unfied_tax_elder", "1001", dblINUnfiedElderTx);

            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dt1.Rows.Count > 0)
            {
                dblFedEIC = BraneNo.FormatAmount(dt1.Rows[0]["eic"].ToString());
            }
            // The IN EIC is computed only when the federal EIC is positive and federal AGI is
            // below 68675. in_EIC is zeroed before fnCalculateEIC runs, and the result is read
            // back from in_it_40 and saved as in_eic_bef_prorate. Otherwise both columns are set
            // to 0.
            if (dblFedEIC > 0 && dblTotAdjGrsInc < 68675)
            {
                string strReset_EIC = "update in_it_40 set in_EIC='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strReset_EIC);
                fnCalculateEIC();

                dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_EIC from in_it_40");
                if (dt1.Rows.Count > 0)
                {
                    dblINEic = BraneNo.FormatAmount(dt1.Rows[0]["in_EIC"].ToString());
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_it_40 set in_eic_bef_prorate='" + dblINEic + "'");
            }
            else
            {
                string strReset_EIC = "update in_it_40 set in_EIC='0',in_eic_bef_prorate='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strReset_EIC);
            }
            // The EIC is prorated by the same ratio as the exemptions; for example 400 × 0.624
            // gives 249.6 before rounding. It is floored at 0 and then overridden from in_EIC.
            dblINEic = BraneNo.JALVOTIXRound(dblINEic * dblINnrration);
            if (dblINEic < 0) dblINEic = 0;
            dblINEic = GetOverRideAmount("in_it_40", "in_EIC", "1001", dblINEic);

            dblINLakeResInctxCred = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblINLakeResInctxCred);
            // Each EDGE and EDGE-R claim row is added onto its credit field, and the running total
            // is rounded after every row.
            EdgeQuery = "select in_eco_cdtID,in_eco_fed_id,in_eco_elrevan_claim from in_eco_cdt";
            dtResEdge = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(EdgeQuery);
            if (dtResEdge.Rows.Count > 0)
            {
                for (int f = 0; f < dtResEdge.Rows.Count; f++)
                {
                    dblInEcoCdtID = BraneNo.FormatAmount(dtResEdge.Rows[f]["in_eco_cdtID"].ToString());
                    dblInEcoFedId = BraneNo.FormatAmount(dtResEdge.Rows[f]["in_eco_fed_id"].ToString());
                    dblInEcoElrevanClaim = BraneNo.FormatAmount(dtResEdge.Rows[f]["in_eco_elrevan_claim"].ToString());
                    dblInEdgeCdt = BraneNo.JALVOTIXRound(dblInEdgeCdt + dblInEcoElrevanClaim);
                }
            }

            EdgerQuery = "select in_eco_ret_cdtID,in_eco_ret_fed_id,in_eco_ret_elrevan_claim from in_eco_ret_cdt";
            dtResEdger = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(EdgerQuery);
            if (dtResEdger.Rows.Count > 0)
            {
                for (int f = 0; f < dtResEdger.Rows.Count; f++)
                {
                    dblInEcoRetCdtID = BraneNo.FormatAmount(dtResEdger.Rows[f]["in_eco_ret_cdtID"].ToString());
                    dblInEcoRetFedId = BraneNo.FormatAmount(dtResEdger.Rows[f]["in_eco_ret_fed_id"].ToString());
                    dblInEcoRetElrevanClaim = BraneNo.FormatAmount(dtResEdger.Rows[f]["in_eco_ret_elrevan_claim"].ToString());
                    dblInEdgerCdt = BraneNo.JALVOTIXRound(dblInEdgerCdt + dblInEcoRetElrevanClaim);
                }
            }
            // fnINAdoptCdtWksht must run first because it sets dblInAdopWkshtCrdt, which is
            // rounded into the adoption credit.
            fnINAdoptCdtWksht();
            dblInAdoptCrdt = BraneNo.JALVOTIXRound(dblInAdopWkshtCrdt);
            
            // Total credits combine withholding, estimated payments, the elderly credit, EIC, the
            // Lake County credit, EDGE, EDGE-R, headquarters relocation, adoption and PTET. For
            // example, 1500 + 0 + 0 + 90 + 249 + 0 + 0 + 0 + 0 + 0 + 100 gives 1939.
            dblINTotalCredits = BraneNo.JALVOTIXRound(dblINStateTxWheld + dblINCountytxWheld + dblInEstPaidTot + dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblInHeadqtrRelocCrd + dblInAdoptCrdt + in_it40_ptet_tax_crdt);

            // The Schedule 2 total is used only when in_schedule2 has a row; then it is also
            // overridden from in_credits_sch2. Otherwise dblINTotCredits keeps its previous value.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_total_credits from in_schedule2");
            if (dt1.Rows.Count > 0)
            {
                dblINTotCredits = BraneNo.FormatAmount(dt1.Rows[0]["in_total_credits"].ToString());
                dblINTotCredits = GetOverRideAmount("in_it_40", "in_credits_sch2", "1001", dblINTotCredits);
            }

            // Generated addback rows 100, 104, 105 and 137, and generated credit 808 rows with
            // indicator '0', are deleted first. The inserts below then leave at most one row per
            // code, which avoids duplicates on repeated runs.
            DataTable misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='100'");
            misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='104'");
            misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='105'");
            misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_code='137'");
            misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='808' and in_other_cdt_ind='0'");

            // Each generated addback row is written only for a nonzero amount, so a zero addback
            // leaves no row behind.
            if (dblINTxAddBack != 0)
            {
                misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='100' & in_addback_desc='TAX ADD BACK CERTAIN TAXES DEDUCTED FROM FEDERAL SCHEDULES C' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblINTxAddBack.ToString().Trim() + "'");
            }

            if (dblINOthrAddition != 0)
            {
                misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='104' & in_addback_desc='BONUS DEPRECIATION ADD-BACK' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblINOthrAddition.ToString().Trim() + "'");
            }

            if (dblInSec179Exp != 0)
            {
                misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='105' & in_addback_desc='SECTION 179 EXPENSE EXCESS ADD-BACK' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblInSec179Exp.ToString().Trim() + "'");
            }

            if (dblInOosAddbackElrevan != 0)
            {
                misVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_addback_sch1 where in_addback_code='137' & in_addback_desc='OOS MUNICIPAL OBLIGATION INTEREST ADD-BACK' & in_addback_pull_ind = '0' & in_addback_elrevan ='" + dblInOosAddbackElrevan.ToString().Trim() + "'");
            }

            // Lottery winnings only switch an existing code-629 row from indicator '1' to '0'. No
            // amount is written, and nothing is deleted when the winnings are zero.
            if (dblLottWinnings > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='629' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_deduction_ind='0' where in_ded_code='629'");
                }
            }

            // Each of these generated deductions follows the same pattern. A positive amount
            // updates the code's indicator-'1' row if one exists, or inserts one. A zero or
            // negative amount deletes that row. The row therefore mirrors the field after each
            // run.
            if (dblStTxRefund > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='618' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblStTxRefund.ToString().Trim() + "' where in_ded_code='618' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='618' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblStTxRefund.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='618' and in_deduction_ind='1'");
            }

            if (dblInstGovtObli > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='610' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblInstGovtObli.ToString().Trim() + "' where in_ded_code='610' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='610' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblInstGovtObli.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='610' and in_deduction_ind='1'");
            }

            if (dblTaxSSbenifits > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='620' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblTaxSSbenifits.ToString().Trim() + "' where in_ded_code='620' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='620' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblTaxSSbenifits.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='620' and in_deduction_ind='1'");
            }

            if (dblRailRoadRtd > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='619' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblRailRoadRtd.ToString().Trim() + "' where in_ded_code='619' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='619' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblRailRoadRtd.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='619' and in_deduction_ind='1'");
            }

            if (dblMiltSerDed > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='613' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblMiltSerDed.ToString().Trim() + "' where in_ded_code='613' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='613' & in_deduction_ind = '1'& in_ded_elrevan ='" + dblMiltSerDed.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='613' and in_deduction_ind='1'");
            }

            if (dblNonTxUnempComp > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='615' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + dblNonTxUnempComp.ToString().Trim() + "' where in_ded_code='615' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='615' & in_deduction_ind = '1' & in_ded_elrevan ='" + dblNonTxUnempComp.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='615' and in_deduction_ind='1'");
            }

            // The NOL row exists while in_nol_deduction is positive, but the amount written to it
            // is in_nol_cf_deduc_elrevan_tot.
            if (in_nol_deduction > 0)
            {
                strLottWin = "select in_other_dedID from in_other_ded where in_ded_code='607' and in_deduction_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_ded set in_ded_elrevan='" + in_nol_cf_deduc_elrevan_tot.ToString().Trim() + "' where in_ded_code='607' and in_deduction_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='607' & in_deduction_ind = '1' & in_ded_elrevan ='" + in_nol_cf_deduc_elrevan_tot.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='607' and in_deduction_ind='1'");
            }



            // Generated credit rows 810, 809, 808, 807 and 811 with indicator '1' use the same
            // update-insert-or-delete pattern, driven by their own amount fields.
            if (dblINLocTxPd > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='810' and in_other_cdt_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblINLocTxPd.ToString().Trim() + "' where in_oth_cdt_code='810' and in_other_cdt_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='810' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblINLocTxPd.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='810' and in_other_cdt_ind='1'");
            }

            if (dblSch2Lne2WkstLn4 > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='809' and in_other_cdt_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblSch2Lne2WkstLn4.ToString().Trim() + "' where in_oth_cdt_code='809' and in_other_cdt_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='809' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblSch2Lne2WkstLn4.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='809' and in_other_cdt_ind='1'");
            }

            if (dblINCommRevEncCdt > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='808' and in_other_cdt_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblINCommRevEncCdt.ToString().Trim() + "' where in_oth_cdt_code='808' and in_other_cdt_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='808' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblINCommRevEncCdt.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='808' and in_other_cdt_ind='1'");
            }

            if (dblPart2Lne6 > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='807' and in_other_cdt_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblPart2Lne6.ToString().Trim() + "' where in_oth_cdt_code='807' and in_other_cdt_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='807' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblPart2Lne6.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='807' and in_other_cdt_ind='1'");
            }

            if (dblINTxPdOtSt > 0)
            {
                strLottWin = "select in_other_cdtID from in_other_cdt where in_oth_cdt_code='811' and in_other_cdt_ind='1'";
                dtLottWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strLottWin);
                if (dtLottWin.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update in_other_cdt set in_oth_cdt_elrevan='" + dblINTxPdOtSt.ToString().Trim() + "' where in_oth_cdt_code='811' and in_other_cdt_ind='1'");
                }
                else
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_other_cdt where in_oth_cdt_code='811' & in_other_cdt_ind = '1' & in_oth_cdt_elrevan ='" + dblINTxPdOtSt.ToString().Trim() + "'");
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_other_cdt where in_oth_cdt_code='811' and in_other_cdt_ind='1'");
            }

            dblInIndianaCredits = BraneNo.JALVOTIXRound(dblINTotCredits + dblINTotalCredits);
            dblTotTaxLine18 = BraneNo.JALVOTIXRound(dblInIndianaTax);

            String strDonateElrevan = "select in_sch_donate_elrevan from in_sch_donate";
            DataTable dtDonateElrevan = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDonateElrevan);
            if (dtDonateElrevan.Rows.Count > 0)
            {
                // Donation amounts are added onto dblINSchDonate with rounding after every row.
                // The total is then overridden from in_sch_donate and may later be capped or
                // cleared.
                for (int i = 0; i < dtDonateElrevan.Rows.Count; i++)
                {
                    dblINSchDonateElrevan = BraneNo.FormatAmount(dtDonateElrevan.Rows[i]["in_sch_donate_elrevan"].ToString());
                    dblINSchDonate = BraneNo.JALVOTIXRound(dblINSchDonate + dblINSchDonateElrevan);
                }
            }
            dblINSchDonate = GetOverRideAmount("in_it_40", "in_sch_donate", "1001", dblINSchDonate);

            dblTotCreditsLine26 = dblInIndianaCredits;
            // fnINSchedule2210Calc runs before the penalty is chosen, because it provides
            // dblInMulLine12, dblInUnderPaymentsPen and strInTypeMthdInd.
            fnINSchedule2210Calc();

            int in_oride_f2210_ind = 0;
            int in_2210a_oride_f2210a_ind = 0;

            dtOvrData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_f2210_ind,in_it_40_2210a_ind from in_it_40");
            if (dtOvrData.Rows.Count > 0)
            {
                in_oride_f2210_ind = BraneNo.FormatInt(dtOvrData.Rows[0]["in_f2210_ind"].ToString());

                in_2210a_oride_f2210a_ind = BraneNo.FormatInt(dtOvrData.Rows[0]["in_it_40_2210a_ind"].ToString());

            }

            // The penalty source is chosen in order. If in_f2210_ind is 1, strInTypeMthdInd "1"
            // takes dblInMulLine12, "0" takes dblInUnderPaymentsPen, anything else gives 0, and
            // the result is overridden. Otherwise, if in_it_40_2210a_ind is 1, the 2210A worksheet
            // is run. Otherwise there is no penalty.
            if (in_oride_f2210_ind == 1)
            {
                if (strInTypeMthdInd == "1")
                {
                    dblINPenUdrPytTx = BraneNo.JALVOTIXRound(dblInMulLine12);
                }
                else if (strInTypeMthdInd == "0")
                {
                    dblINPenUdrPytTx = BraneNo.JALVOTIXRound(dblInUnderPaymentsPen);
                }
                else dblINPenUdrPytTx = 0;
                dblINPenUdrPytTx = GetOverRideAmount("in_it_40", "in_pena_underpay_esti_tax", "1001", dblINPenUdrPytTx);
            }
            else if (in_2210a_oride_f2210a_ind == 1)
            {
                // fnINSchedule2210ACalc is called only on this path, and its in_2210a_penalty_due
                // becomes the penalty without rounding or override.
                fnINSchedule2210ACalc();
                dblINPenUdrPytTx = in_2210a_penalty_due;
            }
            else
            {
                dblINPenUdrPytTx = 0;
            }

            // On the overpayment path, the excess is credits minus tax, and donations are capped
            // at that excess. For example, 1939 − 1678 gives 261; donations of 300 become 261,
            // leaving 0. Donations of 50 leave 211.
            if (dblTotCreditsLine26 >= dblTotTaxLine18)
            {
                dblINSubLn28Ln27 = BraneNo.JALVOTIXRound(dblTotCreditsLine26 - dblTotTaxLine18);
                dblINSchDonate = BraneNo.JALVOTIXRound(dblINSchDonate);
                if (dblINSubLn28Ln27 < dblINSchDonate)
                    dblINSchDonate = dblINSubLn28Ln27;
                dblINSubLn30Ln29 = BraneNo.JALVOTIXRound(dblINSubLn28Ln27 - dblINSchDonate);
                // The amount left after the penalty is what can be applied to next year's
                // estimates. If it is not positive, all three estimate amounts are zeroed.
                double _dblInEstPaidTot = dblINSubLn30Ln29 - dblINPenUdrPytTx;
                if (_dblInEstPaidTot > 0)
                {
                    if ((gStrfilingStatus != "joint"))
                        dblInSpouseAmount = 0;

                    // When the requested amounts exceed what is left, they are filled in order:
                    // primary, then spouse, then the third amount. For example, with 500 available
                    // and requests of 300, 100 and 200: the primary keeps 300 (200 left), the
                    // spouse keeps 100 (100 left), and the third is cut to 100.
                    if (dblInPriAmount + dblInSpouseAmount + dblInAdjGrsTxAmount > _dblInEstPaidTot)
                    {
                        if (dblInPriAmount > _dblInEstPaidTot)
                        {
                            dblInPriAmount = _dblInEstPaidTot;
                            dblInSpouseAmount = 0;
                            dblInAdjGrsTxAmount = 0;
                        }
                        else
                        {
                            _dblInEstPaidTot = _dblInEstPaidTot - dblInPriAmount;
                        }
                        if (dblInSpouseAmount > _dblInEstPaidTot)
                        {
                            dblInSpouseAmount = _dblInEstPaidTot;
                            dblInAdjGrsTxAmount = 0;
                        }
                        else
                        {
                            _dblInEstPaidTot = _dblInEstPaidTot - dblInSpouseAmount;
                        }
                        if (dblInAdjGrsTxAmount > _dblInEstPaidTot)
                        {
                            dblInAdjGrsTxAmount = _dblInEstPaidTot;
                        }
                        else
                        {
                            _dblInEstPaidTot = _dblInEstPaidTot - dblInAdjGrsTxAmount;
                        }
                    }
                }
                else
                {
                    dblInPriAmount = 0;
                    dblInSpouseAmount = 0;
                    dblInAdjGrsTxAmount = 0;
                }
                dblInNxtYrEstTot = dblInPriAmount + dblInSpouseAmount + dblInAdjGrsTxAmount;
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
                // When tax exceeds credits, every refund-side value is zeroed, all donation rows
                // are deleted, and the balance is tax minus credits plus the penalty. For example,
                // 1678 − 1500 + 20 gives 198.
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
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_sch_donate");
            }
            // A county name is cleared whenever its estimate amount ended up 0, so the stored
            // county never outlives its amount.
            if (dblInPriAmount == 0)
                strInPriCounty = "";
            if (dblInSpouseAmount == 0)
                strInSpouseCounty = "";
            dblAmountDueLne39 = dblSubTotalLne36 + dblINPenFilAftDueDate + dblINIntFilAftDueDate;
            if (dblAmountDueLne39 < 1) dblAmountDueLne39 = 0;

            // Form 40PA is calculated only for a joint return with the spouse refund-eligibility
            // flag set. Otherwise the flag is reset to 0 and both 40PA tables are emptied, and
            // that 0 is what the final update stores.
            if (gStrfilingStatus == "joint" && intINRefEligSpInd == 1)
                fnIN40PACalc();
            else
            {
                intINRefEligSpInd = 0;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_40pa");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_40pa_add_ded");
            }
            int in_tax_wthd_paper_ind = 0;
            // The paper-filing indicators for 1099-INT and 1042-S withholding are set only when
            // that withholding is positive and dblINRnrInd is 0. The 1099-NEC indicator depends
            // only on there being more than 50 form_1099nec rows, of any state.
            if (dblIN1099IntWithheld > 0 && dblINRnrInd == 0) in_tax_wthd_paper_ind = 1;

            int in_1042s_wh_paper_ind = 0;
            if (dblIn1042sTaxWithheld > 0 && dblINRnrInd == 0) in_1042s_wh_paper_ind = 1;

            int in_1099_nec_paper_ind = 0;
            if (dtBoxcData2.Rows.Count > 50) in_1099_nec_paper_ind = 1;

            BraneNo.gstrRegionName = "fnINNonResCalc_update";
            string strQueryClauseUpdate = "";
            // One update writes every computed figure back to in_it_40. Each value is placed in
            // quotes using its default ToString text. This includes the filtered dependent id
            // list, the adoption count and the rebuilt wage figures.
            strQueryClauseUpdate = "update in_it_40 set";
            strQueryClauseUpdate = strQueryClauseUpdate + " in_fed_adj_gross_income='" + dblTotAdjGrsInc + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_adjust_state='" + dblINadjuststate + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_adj_gross_inc='" + dblINadjgrossinc + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_total_addbacks='" + dblInTotalAddbacks + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_total_income='" + dblTotalIncome + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_deduction_sch1='" + dblINTotDed + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_no_of_exempt='" + dblNoOfExempt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_add_child_exempt='" + dblINAddChldExpt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_add_bli_old_cnt='" + dblinaddblioldcnt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_add_bli_old_exempt='" + dblINAddBliOldExmpt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_add_exempt_cnt='" + dblINAddExmptCnt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_add_exempt='" + dblINAddexempt + "'";
           
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_total_exempt='" + dblINtotalexempt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_prorat_tot_exempt='" + dblInprorattotexempt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_state_tax_income='" + dblINstatetaxincome + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_state_adj_gross_income='" + dblStAdjGrssIncome + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_county_inc_tax='" + dblINCtyIncTx + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_out_st_purchase='" + dblINOutStPur + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_house_emp_tax='" + dblINHseEmpTx + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sch_cr_tot_elrevan='" + dblINCRcrdamt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sch_pro_tax='" + dblINSchProTax + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_total_tax='" + dblINTotalTax + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_indiana_tax='" + dblInIndianaTax + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_state_tax_withheld='" + dblINStateTxWheld + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_county_tax_withheld='" + dblINCountytxWheld + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_2002_esti_tax='" + dblIN2002EstTx + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_unfied_tax_elder='" + dblINUnfiedElderTx + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_edge_cdt='" + dblInEdgeCdt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_edger_cdt='" + dblInEdgerCdt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sch3d_ln1_exempt='" + dblAdoptOfPeople + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_dep_box6='" + dblNoOfAdoptDep + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_dep_box7='" + inchldexmcnt + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_EIC='" + dblINEic + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_comp_fil_crd='" + dblInCompFilCrd + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_credits_sch2='" + dblINTotCredits + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_total_credits='" + dblINTotalCredits + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_tot_tax_line18='" + dblTotTaxLine18 + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_tot_credits_line26='" + dblTotCreditsLine26 + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sub_ln28_ln27='" + dblINSubLn28Ln27 + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sch_donate='" + dblINSchDonate + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sub_ln30_ln29='" + dblINSubLn30Ln29 + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_pena_underpay_esti_tax='" + dblINPenUdrPytTx + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_pri_amount='" + dblInPriAmount + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_pri_county='" + strInPriCounty + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_spouse_amount='" + dblInSpouseAmount + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_spouse_county='" + strInSpouseCounty + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_adj_grs_tx_amount='" + dblInAdjGrsTxAmount + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_nxt_yr_est_tot='" + dblInNxtYrEstTot + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_refund='" + dblINStRefund + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_ln36_sub_total='" + dblSubTotalLne36 + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_pen_filed_after_due_date='" + dblINPenFilAftDueDate + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_int_filed_after_due_date='" + dblINIntFilAftDueDate + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_ln39_amount_due='" + dblAmountDueLne39 + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_rnr_ind='" + dblINRnrInd + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_add_dep_fed_id='" + fedID_NotOtherRes + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_ref_elig_sp_ind='" + intINRefEligSpInd + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_amd_pre_paid='" + dblInAmdPrePaid + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_est_paid_tot='" + dblInEstPaidTot + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_tax_wthd_paper_ind='" + in_tax_wthd_paper_ind + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_scha_wages='" + dblSchAWages + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_sp_wages='" + dblSpWages + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_adopt_crdt = '" + (dblInAdoptCrdt) + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_adopt_dep_cnt = '" + (adopt_ind) + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_adopt_dep_exempt = '" + (dblInAdoptDepExempt) + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_1042s_wh_paper_ind = '" + in_1042s_wh_paper_ind + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_it40_ptet_tax_crdt = '" + (in_it40_ptet_tax_crdt) + "'";
            strQueryClauseUpdate = strQueryClauseUpdate + ", in_1099_nec_paper_ind = '" + in_1099_nec_paper_ind + "'";
            // When intInforeigstateInd is 0, the stored foreign state code is cleared in the same
            // update.
            if (intInforeigstateInd == 0)
                strQueryClauseUpdate = strQueryClauseUpdate + ", in_foreign_state_code=''";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClauseUpdate);
        }
    }
}
