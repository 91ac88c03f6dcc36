using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCalNpr
    {


        /// <summary>
        /// Takes no arguments and returns nothing. It reads fields of this class that must already
        /// hold the federal (fed_*) and state (st_*) amounts, filing status, residency indicators
        /// and tot_adj_gross_inc. Its results go into fields and into the queried tables.
        /// wi_fed_income is read by the retirement steps before it is recomputed near the end, so
        /// those steps use the value it held when the method started. Running the method again
        /// first deletes the rows it writes, or updates them in place, so the tables do not collect
        /// duplicates.
        /// </summary>
        public void WIIncomeRet()
        {

            // Each *_fed field is a rounded copy of a federal amount and each wi_st_* field is the
            // rounded state share. The federal pairs are summed into fed_wi_added_income and the
            // state ones into wi_added_income further down.
            other_gains_fed = BraneNo.JALVOTIXRound(fed_other_gains);
            if (wi_4797_line18 != 0.00)
            {
                wi_st_other_gains = BraneNo.JALVOTIXRound(wi_sch_trs_ordgainwi + wi_sch_trs_ordlosswi);
            }


            // This rounded st_other_gains is the state other-gains figure that wi_added_income
            // sums further down.
            wi_st_other_gains = BraneNo.JALVOTIXRound(st_other_gains);
            tax_tot_ira_dist_fed = BraneNo.JALVOTIXRound(fed_tax_tot_ira_dist);
            wi_st_tax_tot_ira_dist = BraneNo.JALVOTIXRound(st_tax_tot_ira_dist);

            tax_tot_pen_fed = BraneNo.JALVOTIXRound(fed_tax_tot_pen);
            wi_st_tax_tot_pen = BraneNo.JALVOTIXRound(st_tax_tot_pen);
            supp_income_fed = BraneNo.JALVOTIXRound(fed_supp_income);
            wi_st_supp_income = BraneNo.JALVOTIXRound(st_supp_income);
            farm_loss_fed = BraneNo.JALVOTIXRound(fed_farm_loss);
            wi_st_farm_loss = BraneNo.JALVOTIXRound(st_farm_loss);
            // Unlike the other pairs, the state unemployment share is not copied from an st_
            // field. It is worked out below from WI 1099-G rows.
            unemp_comp_fed = BraneNo.JALVOTIXRound(fed_unemp_comp);

            // BraneNo.gstrRegionName is written before each section and names that section in
            // BraneNo's shared state. Nothing in this method reads it back.
            BraneNo.gstrRegionName = "WIFormNPRUnEmp";
            double dblStateTaxUnempComp = 0.00;
            dblStateTaxUnempComp = 0.00;
            // The state share is reset so that when the residency test below fails it is zero, not
            // a value left from an earlier run.
            wi_st_unemp_comp = 0.00;
            // Apportions only when wi_non_resi_ind is 2, or when the return is joint and
            // wi_part_resi_ind is 2, and unemp_comp is positive. The positive test also keeps the
            // ratio below from dividing by zero.
            if ((wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2)) && unemp_comp > 0)
            {

                // Sums the 1099-G unemployment amounts allocated to WI, taking only rows whose
                // g1099_rrb_ind is 0. With no matching rows the sum stays 0.
                DataTable dtg1099 = XMLFormConnect.XMLQuery("select unemp_comp_1099G from g1099 where aloc_state ='WI' and g1099_rrb_ind = 0");
                for (i = 0; i < dtg1099.Rows.Count; i++)
                {
                    dblStateTaxUnempComp += BraneNo.FormatAmount(dtg1099.Rows[i]["unemp_comp_1099G"].ToString());
                }
                // Scales the federal amount by the WI part of total unemployment. Example:
                // unemp_comp_fed 10000, WI 1099-G sum 4000 and unemp_comp 8000 give 10000 × 0.5 =
                // 5000.
                wi_st_unemp_comp = BraneNo.JALVOTIXRound(unemp_comp_fed * Divide(dblStateTaxUnempComp, unemp_comp));

            }
            // dblStateTaxUnempComp is positive only if the block above ran and found WI 1099-G
            // amounts. So the worksheet is filled only in that case, and otherwise it is deleted.
            if ((wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2)) && dblStateTaxUnempComp > 0)
            {
                wi_unemp_wksht_ln1 = BraneNo.JALVOTIXRound(unemp_comp);
                wi_unemp_wksht_ln2 = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
                wi_unemp_wksht_ln3 = 0;

                // This chain tests filing_status, not the wi_filing_status used by the guards
                // around it. A joint return gets 18000. wi_married_njoint_live_ind 1 gets 0.
                // Single, or indicator 0, gets 12000. Any other case keeps the 0 set just above.
                if (filing_status == "joint")
                {
                    wi_unemp_wksht_ln3 = 18000;
                }
                else if (wi_married_njoint_live_ind == 1)
                {
                    wi_unemp_wksht_ln3 = 0;
                }
                else if (filing_status == "single" || wi_married_njoint_live_ind == 0)
                {
                    wi_unemp_wksht_ln3 = 12000;
                }

                wi_unemp_wksht_ln4 = BraneNo.JALVOTIXRound(tax_ss_benefits);
                wi_unemp_wksht_ln5 = BraneNo.JALVOTIXRound(taxable_refunds);
                // Example: tot_adj_gross_inc 40000, base 12000, taxable social security 0 and
                // refunds 1000 give ln6 13000 and ln7 27000. When ln7 is positive, ln8 is half of
                // it, 13500.
                wi_unemp_wksht_ln6 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln3 + wi_unemp_wksht_ln4 + wi_unemp_wksht_ln5);
                wi_unemp_wksht_ln7 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln2 - wi_unemp_wksht_ln6);
                if (wi_unemp_wksht_ln7 < 0)
                    wi_unemp_wksht_ln7 = 0;
                if (wi_unemp_wksht_ln7 > 0)
                {
                    // ln9 is the smaller of total unemployment (ln1) and ln8. With ln1 8000 and
                    // ln8 13500, ln9 is 8000.
                    wi_unemp_wksht_ln8 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln7 / 2);

                    if (wi_unemp_wksht_ln1 < wi_unemp_wksht_ln8)
                        wi_unemp_wksht_ln9 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln1);
                    else
                        wi_unemp_wksht_ln9 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln8);

                    wi_unemp_wksht2_ln1 = BraneNo.JALVOTIXRound(wi_st_unemp_comp);
                    // Scales ln9 by the WI 1099-G share of total unemployment, because ln1 equals
                    // unemp_comp. Example: 8000 × 4000 / 8000 = 4000. If the state share in ln1 is
                    // 5000, ln3 is 1000. A negative result is floored at 0.
                    wi_unemp_wksht2_ln2 = BraneNo.JALVOTIXRound(wi_unemp_wksht_ln9 * Divide(dblStateTaxUnempComp, wi_unemp_wksht_ln1));
                    wi_unemp_wksht2_ln3 = BraneNo.JALVOTIXRound(wi_unemp_wksht2_ln1 - wi_unemp_wksht2_ln2);
                    if (wi_unemp_wksht2_ln3 < 0)
                        wi_unemp_wksht2_ln3 = 0;

                }
                else
                {
                    // With no positive ln7, the ln8 and ln9 lines are zero and the whole state
                    // share moves to the second worksheet's ln3. Math.Max keeps ln3 at 0 or more.
                    wi_unemp_wksht_ln8 = 0;
                    wi_unemp_wksht_ln9 = 0;
                    wi_unemp_wksht2_ln1 = BraneNo.JALVOTIXRound(wi_st_unemp_comp);
                    wi_unemp_wksht2_ln2 = 0;
                    wi_unemp_wksht2_ln3 = Math.Max(wi_unemp_wksht2_ln1, 0);
                }
                // wi_unemp_comp is the amount taken from the second worksheet. When ln7 is not
                // positive, no part is taxable and it is all of the state share.
                wi_unemp_comp = BraneNo.JALVOTIXRound(wi_unemp_wksht2_ln3);
                // Builds one update statement that sets every worksheet column, with each value
                // concatenated as quoted text. It has no where clause, so it applies to the
                // wi_unemp_wksht rows the way XMLQuery handles an unfiltered update.
                strQueryClause = "update wi_unemp_wksht set";
                strQueryClause = strQueryClause + " wi_unemp_wksht_ln1='" + wi_unemp_wksht_ln1 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln2='" + wi_unemp_wksht_ln2 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln3='" + wi_unemp_wksht_ln3 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln4='" + wi_unemp_wksht_ln4 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln5='" + wi_unemp_wksht_ln5 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln6='" + wi_unemp_wksht_ln6 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln7='" + wi_unemp_wksht_ln7 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln8='" + wi_unemp_wksht_ln8 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln9='" + wi_unemp_wksht_ln9 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht_ln10='" + wi_unemp_wksht_ln10 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht2_ln1='" + wi_unemp_wksht2_ln1 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht2_ln2='" + wi_unemp_wksht2_ln2 + "'";
                strQueryClause = strQueryClause + ",wi_unemp_wksht2_ln3='" + wi_unemp_wksht2_ln3 + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }
            else
            {
                // When the worksheet conditions fail, its rows are removed so that no earlier
                // worksheet stays on file.
                XMLFormConnect.XMLQuery("delete from wi_unemp_wksht");
            }

            tax_ss_benefits_fed = BraneNo.JALVOTIXRound(fed_tax_ss_benefits);
            BraneNo.gstrRegionName = "WIFormNPRL15to32";
            other_inc_fed = BraneNo.JALVOTIXRound(fed_other_inc);
            // st_other_inc is rounded in place. It is later combined with the other additions into
            // wi_st_other_inc.
            st_other_inc = BraneNo.JALVOTIXRound(st_other_inc);
            BraneNo.gstrRegionName = "WIForm1L2L3";
            // The state municipal interest starts from tax_exempt_int. It is then passed through
            // GetOverRideAmount with the form name, field name and "1001", and whatever that call
            // returns becomes the value.
            wi_st_muni_int = BraneNo.JALVOTIXRound(tax_exempt_int);
            wi_st_muni_int = GetOverRideAmount("wi_form1", "wi_st_muni_int", "1001", wi_st_muni_int);
            strSqlQuery = "select f4972_yeare_ind,f4972_capitalgain_f1099,f4972_total_taxable,f4972_federal_estatetx,f4972_distribution_entireblnce,f4972_rollv_ditribution,f4972_benificry_ind";
            strSqlQuery = strSqlQuery + ",f4972_recieved_ind,f4972_prevuse_ind,f4972_receive_benify_ind,f4972_multiply_lineepartII,f4972_ordinary_incomef1099,f4972_sub_line28 from form_4972";
            // Only the first form_4972 row is used. The indicator columns become strings through
            // FormatInt(...).ToString(), so the tests below compare against "0", "1" and "2".
            DataTable fm1099r = XMLFormConnect.XMLQuery(strSqlQuery);

            if (fm1099r.Rows.Count > 0)
            {
                f4972_yeare_ind = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_yeare_ind"].ToString()).ToString();
                f4972_capitalgain_f1099 = BraneNo.FormatAmount(fm1099r.Rows[0]["f4972_capitalgain_f1099"].ToString());
                f4972_total_taxable = BraneNo.FormatAmount(fm1099r.Rows[0]["f4972_total_taxable"].ToString());
                f4972_federal_estatetx = BraneNo.FormatAmount(fm1099r.Rows[0]["f4972_federal_estatetx"].ToString());
                // f4972_distribution_entireblnce
                f4972_distribution_entireblnce = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_distribution_entireblnce"].ToString()).ToString();
                f4972_rollv_ditribution = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_rollv_ditribution"].ToString()).ToString();
                f4972_benificry_ind = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_benificry_ind"].ToString()).ToString();
                f4972_recieved_ind = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_recieved_ind"].ToString()).ToString();
                f4972_prevuse_ind = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_prevuse_ind"].ToString()).ToString();
                f4972_receive_benify_ind = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_receive_benify_ind"].ToString()).ToString();
                f4972_yeare_ind = BraneNo.FormatInt(fm1099r.Rows[0]["f4972_yeare_ind"].ToString()).ToString();

                // f4972_multiply_lineepartII
                f4972_multiply_lineepartII = BraneNo.FormatAmount(fm1099r.Rows[0]["f4972_multiply_lineepartII"].ToString()).ToString();
                //f4972_ordinary_incomef1099
                f4972_ordinary_incomef1099 = BraneNo.FormatAmount(fm1099r.Rows[0]["f4972_ordinary_incomef1099"].ToString()).ToString();
                //f4972_sub_line28
                f4972_sub_line28 = BraneNo.FormatAmount(fm1099r.Rows[0]["f4972_sub_line28"].ToString()).ToString();
                // The addition applies only when all of these hold: distribution_entireblnce is
                // nonzero, the beneficiary or received flag is nonzero, prevuse is zero,
                // receive_benify and rollv are both zero, and at least one of the three amount
                // fields is nonzero.
                if (f4972_distribution_entireblnce != "0" && (f4972_benificry_ind != "0" || f4972_recieved_ind != "0") && f4972_prevuse_ind == "0" && (f4972_receive_benify_ind == "0" && f4972_rollv_ditribution == "0") && (f4972_multiply_lineepartII != "0" || f4972_ordinary_incomef1099 != "0" || f4972_sub_line28 != "0"))
                {
                    // f4972_yeare_ind selects the formula. With capital gain 2000, total taxable
                    // 10000 and estate tax 500, "0" gives 2000, "1" gives 11500 and "2" gives
                    // 9500. Any other value leaves wi_oth_addit_amount_temp unchanged.
                    if (f4972_yeare_ind == "0")
                        wi_oth_addit_amount_temp = f4972_capitalgain_f1099;
                    else if (f4972_yeare_ind == "1")
                        wi_oth_addit_amount_temp = f4972_capitalgain_f1099 + f4972_total_taxable - f4972_federal_estatetx;
                    else if (f4972_yeare_ind == "2")
                        wi_oth_addit_amount_temp = f4972_total_taxable - f4972_federal_estatetx;

                }
                else
                {
                    wi_oth_addit_amount_temp = 0;
                }
            }


            // Codes '02' and '03' are cleared before '03' is written again, so a rerun never
            // stacks duplicate rows. '02' is only removed here and is not written back.
            XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='02'");
            XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='03'");
            if (wi_oth_addit_amount_temp != 0)
            {
                // Inserts in this method give the new row's values in the form "where col='x' &
                // col='y'", which is the form XMLQuery takes for inserts throughout this code.
                strQueryClause = "insert into wi_oth_additions where ";
                strQueryClause = strQueryClause + "wi_oth_addit_desc='03'";
                strQueryClause = strQueryClause + " & wi_oth_addit_elrevan='" + wi_oth_addit_amount_temp + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }


            wi_schad_oth_add = 0;
            // Adds up wi_sch_amount over the four wi_sch_ad_* adjustment tables recorded in
            // wi_sch_entity_det.
            dtResData = XMLFormConnect.XMLQuery("select wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_adj' or wi_entity_table_name='wi_sch_ad_corp_ent_adj' or wi_entity_table_name='wi_sch_ad_pship_adj' or wi_entity_table_name='wi_sch_ad_pship_ent_adj'");
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                wi_schad_oth_add += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
            }

            wi_schsb_oth_sub = 0;
            double dblAddAmount = 0;
            double dblSubAmount = 0;
            // Rows of type "A" add to dblAddAmount and rows of type "S" add to dblSubAmount. Any
            // other type is skipped. dblSubAmount is used later in wi_other_sub.
            dtResData = XMLFormConnect.XMLQuery("select wi_oth_inc_elrevan,wi_oth_inc_type from wi_oth_inc_add_sub");
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                if (dtResData.Rows[i]["wi_oth_inc_type"].ToString() == "A")
                    dblAddAmount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_inc_elrevan"].ToString());
                else if (dtResData.Rows[i]["wi_oth_inc_type"].ToString() == "S")
                    dblSubAmount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_inc_elrevan"].ToString());

            }
            dblAddAmount = BraneNo.JALVOTIXRound(dblAddAmount);
            dblAddAmount = BraneNo.JALVOTIXRound(dblAddAmount);

            // The muni interest, wi_oth_addit_elrevan and the Schedule AD sum are rounded
            // together, and dblAddAmount is added after. The result later joins st_other_inc in
            // wi_st_other_inc.
            wi_other_additions = BraneNo.JALVOTIXRound(wi_st_muni_int + wi_oth_addit_elrevan + wi_schad_oth_add) + dblAddAmount;

            double dblUSGovDiv = 0;
            // Interest on US government obligations comes from the WI-allocated 1099-DIV, 1099-INT
            // and 1099-OID rows, each summed in its own loop.
            dtResData = XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099 where aloc_state = 'WI'"); //1099-DIV
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblUSGovDiv += BraneNo.FormatAmount(dtResData.Rows[i]["div99_int_gov_oblig_elrevan"].ToString());
            }

            double dblUSGovTreas = 0;
            dtResData = XMLFormConnect.XMLQuery("select int_on_USSav from int1099 where aloc_state = 'WI'"); //1099-INT
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblUSGovTreas += BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
            }
            double dblUSGovtreas2013 = 0;
            dtResData = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state = 'WI'"); //1099-OID
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblUSGovtreas2013 += BraneNo.FormatAmount(dtResData.Rows[i]["ori_disc_treas_oblig"].ToString());
            }
            // Each of the four parts is rounded before they are added, so the total is a sum of
            // rounded parts. It is floored at zero further down before it enters
            // wi_other_adj_elrevan.
            wi_US_gov_int = BraneNo.JALVOTIXRound(dblUSGovTreas) + BraneNo.JALVOTIXRound(dblUSGovDiv) + BraneNo.JALVOTIXRound(wi_us_gov_div) + BraneNo.JALVOTIXRound(dblUSGovtreas2013);
            //Subtractions Start
            wi_capgainloss_sub = 0;
            wi_capgainloss_sub = BraneNo.JALVOTIXRound(wi_capgainloss_sub);
            // The trs subtraction on the shared objauditnpr object is rounded in place. It is not
            // added into any total in this method.
            objauditnpr.wi_trs_subtraction = BraneNo.JALVOTIXRound(objauditnpr.wi_trs_subtraction);
            XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='16'");
            double dblprevResiElrevan = 0;
            // A fresh RALDEREXAuditCalSch2440W is built, and dblWiPrtResiDisbIncExcl is read
            // straight after construction with no method called on it. Code '16' is cleared first
            // and rewritten only when that value is positive.
            RALDEREXAuditCalSch2440W objSch2440W = new RALDEREXAuditCalSch2440W();
            dblprevResiElrevan = objSch2440W.dblWiPrtResiDisbIncExcl;

            if (dblprevResiElrevan > 0)
            {
                strQueryClause = "insert into wi_oth_subtractions where ";
                strQueryClause = strQueryClause + "wi_oth_subt_desc='16'";
                strQueryClause = strQueryClause + " & wi_oth_subt_elrevan='" + dblprevResiElrevan + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }


            // Adds up wi_sch_amount over the five wi_sch_sb_* tables. The rounded sum goes into
            // wi_other_sub.
            dtResData = XMLFormConnect.XMLQuery("select wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_sb_charit_cont' or wi_entity_table_name='wi_sch_sb_corp_adj' or wi_entity_table_name='wi_sch_sb_corp_ent_adj' or wi_entity_table_name='wi_sch_sb_pship_adj' or wi_entity_table_name='wi_sch_sb_pship_ent_adj'");
            for (i = 0; i < dtResData.Rows.Count; i++)
            {
                wi_schsb_oth_sub += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
            }
            wi_schsb_oth_sub = BraneNo.JALVOTIXRound(wi_schsb_oth_sub);
            // WI Other Sub Section

            dblSubAmount = BraneNo.JALVOTIXRound(dblSubAmount);
            string strOtherAdjID = "";
            string strFedInd = "";
            string strOtherAdjDesc = "";
            double dblElrevan = 0.00;
            double dblTotElrevan = 0.00;
            //1st step  Clear the data  which donot have any federal record
            strSqlQuery = "select wi_other_adjID,wi_other_adj_fed_id from wi_other_adj";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                strOtherAdjID = dtResData.Rows[j]["wi_other_adjID"].ToString();
                strFedInd = dtResData.Rows[j]["wi_other_adj_fed_id"].ToString();

                string strFedRec = "select ind_other_incID from ind_other_inc where ind_other_incID = '" + strFedInd + "' and data_ind ='1' and aloc_state = 'WI'";
                DataTable dt = XMLFormConnect.XMLQuery(strFedRec);
                if (dt.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from wi_other_adj where wi_other_adjID ='" + strOtherAdjID + "'");
                }

            }
            //2nd Step Insert New Records Based on Indicator

            strQueryClause = "select other_inc_des,other_inc_elrevan,ind_other_incID from ind_other_inc where data_ind = '1' and aloc_state ='WI'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // For each WI-flagged federal other-income row, finds the wi_other_adj row that points
            // back to it by wi_other_adj_fed_id, or inserts one. It then overwrites that row's
            // description, amount and fed id, so each federal row maps to one state row.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strOtherAdjDesc = dtResData.Rows[i]["other_inc_des"].ToString();
                dblElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString());
                strFedInd = dtResData.Rows[i]["ind_other_incID"].ToString();
                // dblTotElrevan adds up every WI-flagged federal other-income amount and goes into
                // wi_other_sub below.
                dblTotElrevan += BraneNo.FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString());
                strSqlQuery = "select wi_other_adjID from wi_other_adj where wi_other_adj_fed_id ='" + strFedInd + "'";
                DataTable dtResData1 = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData1.Rows.Count == 0)
                {
                    // An insert returns a table whose first row holds the new wi_other_adjID. The
                    // update below then targets that ID.
                    DataTable dtResData2 = XMLFormConnect.XMLQuery("insert into wi_other_adj");
                    if (dtResData2.Rows.Count > 0)
                    {
                        strOtherAdjID = dtResData2.Rows[0]["wi_other_adjID"].ToString();
                    }
                }
                else if (dtResData1.Rows.Count > 0)
                {
                    strOtherAdjID = dtResData1.Rows[0]["wi_other_adjID"].ToString();
                }
                strQueryClause = "";
                strQueryClause = "update wi_other_adj set";
                strQueryClause += " wi_other_adj_desc='" + strOtherAdjDesc + "'";
                strQueryClause += ",wi_other_adj_elrevan='" + dblElrevan + "'";
                strQueryClause += ",wi_other_adj_fed_id='" + strFedInd + "'";
                strQueryClause += " where wi_other_adjID='" + strOtherAdjID.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }


            //f2555_othe_masoutqua_hous_exclu;WI Housing deduction
            if (oth_adj_2555_ded_elrevan > 0)
            {
                // Upserts a single row keyed by the description 'Housing deduction' when
                // oth_adj_2555_ded_elrevan is positive, and deletes it otherwise. The Excess
                // deductions and Archer MSA blocks below follow the same pattern with their own
                // amounts.
                strQueryClause = "select wi_other_adj_desc,wi_other_adj_elrevan,wi_other_adjID from wi_other_adj where wi_other_adj_desc='Housing deduction'";

                DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData1.Rows.Count == 0)
                {
                    DataTable dtResData2 = XMLFormConnect.XMLQuery("insert into wi_other_adj where wi_other_adj_desc ='Housing deduction' and wi_other_adj_elrevan = '" + oth_adj_2555_ded_elrevan + "'");
                    if (dtResData2.Rows.Count > 0)
                    {
                        strOtherAdjID = dtResData2.Rows[0]["wi_other_adjID"].ToString();
                    }
                }
                else if (dtResData1.Rows.Count > 0)
                {
                    strOtherAdjID = dtResData1.Rows[0]["wi_other_adjID"].ToString();
                }
                strQueryClause = "";
                strQueryClause = "update wi_other_adj set";
                strQueryClause += " wi_other_adj_desc='Housing deduction'";
                strQueryClause += ",wi_other_adj_elrevan='" + oth_adj_2555_ded_elrevan + "'";
                strQueryClause += ",wi_other_adj_fed_id='" + ind_agincomeID + "'";
                strQueryClause += " where wi_other_adjID='" + strOtherAdjID.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from wi_other_adj where wi_other_adj_desc='Housing deduction'");
            }

            //ED67e_oth_dedu_excdeductions;WI Excess deductions
            if (oth_adj_ED67e_elrevan > 0)
            {
                // Same upsert-or-delete pattern, keyed by 'Excess deductions' and driven by
                // oth_adj_ED67e_elrevan. The fed id is set to ind_agincomeID.
                strQueryClause = "select wi_other_adj_desc,wi_other_adj_elrevan,wi_other_adjID from wi_other_adj where wi_other_adj_desc='Excess deductions'";

                DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData1.Rows.Count == 0)
                {
                    DataTable dtResData2 = XMLFormConnect.XMLQuery("insert into wi_other_adj where wi_other_adj_desc ='Excess deductions' and wi_other_adj_elrevan = '" + oth_adj_ED67e_elrevan + "'");
                    if (dtResData2.Rows.Count > 0)
                    {
                        strOtherAdjID = dtResData2.Rows[0]["wi_other_adjID"].ToString();
                    }
                }
                else if (dtResData1.Rows.Count > 0)
                {
                    strOtherAdjID = dtResData1.Rows[0]["wi_other_adjID"].ToString();
                }
                strQueryClause = "";
                strQueryClause = "update wi_other_adj set";
                strQueryClause += " wi_other_adj_desc='Excess deductions'";
                strQueryClause += ",wi_other_adj_elrevan='" + oth_adj_ED67e_elrevan + "'";
                strQueryClause += ",wi_other_adj_fed_id='" + ind_agincomeID + "'";
                strQueryClause += " where wi_other_adjID='" + strOtherAdjID.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from wi_other_adj where wi_other_adj_desc='Excess deductions'");
            }

            //f8853_arch_MSA_ded;WI Archer MSA deduction
            if (f8853_arch_MSA_ded > 0)
            {
                // Same upsert-or-delete pattern, keyed by 'Archer MSA deduction' and driven by
                // f8853_arch_MSA_ded.
                strQueryClause = "select wi_other_adj_desc,wi_other_adj_elrevan,wi_other_adjID from wi_other_adj where wi_other_adj_desc='Archer MSA deduction'";

                DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData1.Rows.Count == 0)
                {
                    DataTable dtResData2 = XMLFormConnect.XMLQuery("insert into wi_other_adj where wi_other_adj_desc ='Archer MSA deduction' and wi_other_adj_elrevan = '" + f8853_arch_MSA_ded + "'");
                    if (dtResData2.Rows.Count > 0)
                    {
                        strOtherAdjID = dtResData2.Rows[0]["wi_other_adjID"].ToString();
                    }
                }
                else if (dtResData1.Rows.Count > 0)
                {
                    strOtherAdjID = dtResData1.Rows[0]["wi_other_adjID"].ToString();
                }
                strQueryClause = "";
                strQueryClause = "update wi_other_adj set";
                strQueryClause += " wi_other_adj_desc='Archer MSA deduction'";
                strQueryClause += ",wi_other_adj_elrevan='" + f8853_arch_MSA_ded + "'";
                strQueryClause += ",wi_other_adj_fed_id='" + ind_agincomeID + "'";
                strQueryClause += " where wi_other_adjID='" + strOtherAdjID.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from wi_other_adj where wi_other_adj_desc='Archer MSA deduction'");
            }

            // Adds the Schedule SB sum, the "S" other-income rows, the WI-flagged federal other
            // income and the three deductions above. Example: 100 + 200 + 300 + 0 + 50 + 0 gives
            // 650.
            wi_other_sub = BraneNo.JALVOTIXRound(wi_schsb_oth_sub + dblSubAmount + dblTotElrevan + oth_adj_2555_ded_elrevan + oth_adj_ED67e_elrevan + f8853_arch_MSA_ded);
            if (wi_US_gov_int < 0)
                wi_US_gov_int = 0;
            // wi_other_adj_elrevan combines US government interest, the state unemployment
            // subtraction worked out earlier, the capital gain subtraction (zero here) and
            // wi_other_sub.
            wi_other_adj_elrevan = BraneNo.JALVOTIXRound(wi_US_gov_int + wi_unemp_comp + wi_capgainloss_sub + wi_other_sub);

            // SECTION TO COMPUTE STATE ADJUSTED GROSS INCOME
            BraneNo.gstrRegionName = "WIForm1CapGainLoss";
            wi_oth_subt_elrevan_temp = 0;
            // Sums the remaining subtraction rows. Codes 03, 99, 10, 26, 35 and 14 are left out
            // because this method reads or rebuilds them below and adds their amounts to
            // wi_st_other_adj on its own, so including them here would count them twice. Code 23
            // is also left out.
            strQueryClause = "select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc != '23' and wi_oth_subt_desc != '03' and wi_oth_subt_desc != '99' and wi_oth_subt_desc != '10' and wi_oth_subt_desc != '26' and wi_oth_subt_desc != '35' and wi_oth_subt_desc != '14'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The wi_oth_subt_elrevan and wi_oth_subt_desc fields are overwritten on every
                // row, so after the loop they hold the last row's values. Only the running total
                // is used.
                wi_oth_subt_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_subt_elrevan"].ToString());
                wi_oth_subt_desc = dtResData.Rows[i]["wi_oth_subt_desc"].ToString();

                wi_oth_subt_elrevan_temp += wi_oth_subt_elrevan;
            }
            wi_st_other_inc = BraneNo.JALVOTIXRound(st_other_inc + wi_other_additions);

            // Federal income total. It later becomes wi_fed_income after fed_adjust_sub is taken
            // off.
            fed_wi_added_income = BraneNo.JALVOTIXRound(line7_WagesSalTip_fed + taxable_int_fed + ord_div_fed + taxable_refunds_fed + alimony_fed + business_inc_fed + capital_gains_fed + other_gains_fed + tax_tot_ira_dist_fed + tax_tot_pen_fed + supp_income_fed + farm_loss_fed + unemp_comp_fed + tax_ss_benefits_fed + other_inc_fed);
            // State income total. The federal sum includes taxable refunds and social security
            // benefits, but this list has no state term for either.
            wi_added_income = BraneNo.JALVOTIXRound(wi_st_wages_salaries_tips + wi_st_taxable_int + wi_st_ord_div + wi_st_alimony + wi_st_business_inc + wi_st_capital_gains + wi_st_other_gains + wi_st_tax_tot_ira_dist + wi_st_tax_tot_pen + wi_st_supp_income + wi_st_farm_loss + wi_st_unemp_comp + wi_st_other_inc);

            // The education expense pair is copied without the rounding the other pairs get.
            edu_exp_fed = edu_exp;
            wi_st_edu_exp = st_edu_exp;
            busi_exp_reser_artist_fed = BraneNo.JALVOTIXRound(fed_busi_exp_reser_artist);
            wi_st_busi_exp_reser_artist = BraneNo.JALVOTIXRound(st_busi_exp_reser_artist);
            HSA_ded_fed = BraneNo.JALVOTIXRound(fed_HSA_ded);
            wi_st_HSA_ded = BraneNo.JALVOTIXRound(st_HSA_ded);
            moving_exp_fed = BraneNo.JALVOTIXRound(fed_ex_mov_exp);
            // The state moving expense, and below it the early withdrawal penalty, are taken only
            // under the same residency test used for unemployment. Otherwise they are 0.
            if (wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2))
                wi_st_ex_mov_exp = BraneNo.JALVOTIXRound(st_ex_mov_exp);
            else
                wi_st_ex_mov_exp = 0;
            self_emp_50per_fed = BraneNo.JALVOTIXRound(fed_self_emp_50per);
            wi_st_self_emp_50per = BraneNo.JALVOTIXRound(st_self_emp_50per);
            self_emp_SIM_SEP_ded_fed = BraneNo.JALVOTIXRound(fed_self_emp_SIM_SEP_ded);
            wi_st_self_emp_SIM_SEP_ded = BraneNo.JALVOTIXRound(st_self_emp_SIM_SEP_ded);
            self_emp_health_ded_fed = BraneNo.JALVOTIXRound(fed_self_emp_health_ded);
            wi_st_self_emp_health_ded = BraneNo.JALVOTIXRound(st_self_emp_health_ded);
            early_with_pen_fed = BraneNo.JALVOTIXRound(fed_early_with_pen);
            if (wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2))
                wi_st_early_with_pen = BraneNo.JALVOTIXRound(st_early_with_pen);
            else
                wi_st_early_with_pen = 0;
            alimony_paid_fed = BraneNo.JALVOTIXRound(fed_alimony_paid);
            wi_st_alimony_paid = BraneNo.JALVOTIXRound(st_alimony_paid);
            ira_deduction_fed = BraneNo.JALVOTIXRound(fed_ira_deduction);
            wi_st_ira_deduction = BraneNo.JALVOTIXRound(st_ira_deduction);
            std_loan_int_ded_fed = BraneNo.JALVOTIXRound(fed_std_loan_int_ded);
            wi_st_std_loan_int_ded = BraneNo.JALVOTIXRound(st_std_loan_int_ded);
            // The federal other adjustment also includes fed_AMSA_ded.
            other_adj_fed = BraneNo.JALVOTIXRound(fed_other_adj + fed_AMSA_ded);
            // The starting state other adjustment is the other-adjustment total plus the leftover
            // subtraction rows summed above. The tuition, retirement, Schedule CS and NOL amounts
            // are added to it step by step below.
            wi_st_other_adj = BraneNo.JALVOTIXRound(wi_other_adj_elrevan + wi_oth_subt_elrevan_temp);
            fed_adjust_sub = BraneNo.JALVOTIXRound(edu_exp_fed + busi_exp_reser_artist_fed + moving_exp_fed + self_emp_50per_fed + self_emp_SIM_SEP_ded_fed + self_emp_health_ded_fed + early_with_pen_fed + alimony_paid_fed + ira_deduction_fed + std_loan_int_ded_fed + other_adj_fed + HSA_ded_fed);
            wi_adjust_sub = BraneNo.JALVOTIXRound(wi_st_edu_exp + wi_st_busi_exp_reser_artist + wi_st_ex_mov_exp + wi_st_self_emp_50per + wi_st_self_emp_SIM_SEP_ded + wi_st_self_emp_health_ded + wi_st_early_with_pen + wi_st_alimony_paid + wi_st_ira_deduction + wi_st_std_loan_int_ded + wi_st_other_adj + wi_st_HSA_ded);

            double dblFirstElrevan = 0.00;
            double dblSecondElrevan = 0.00;
            double dblExpElrevan = 0.00;
            double dblRetsub = 0.00;
            double dblWIRetIncTot = 0.00;
            double dblval = 0.00;
            double dblPrct = 0.00;
            dblElrevan = 0.00;
            string strSchLabel = "";

            // Code '99' is the output of the tuition step below. It is removed first so that only
            // the amount worked out in this run is stored.
            XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc='99'");
            // Only the first '03' row is read. Without one, the tuition worksheet is deleted and
            // dblExpElrevan stays 0.
            dtResData = XMLFormConnect.XMLQuery("select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc ='03'");
            if (dtResData.Rows.Count > 0)
            {
                dblSecondElrevan += BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_subt_elrevan"].ToString());

                // The cap is wi_oth_sub_std_cnt times 7649. Example: 2 × 7649 = 15298.
                dblFirstElrevan = BraneNo.JALVOTIXRound(wi_oth_sub_std_cnt * 7649);

                // Each filing status has three income ranges. At or below the lower bound, the
                // amount is only capped. Inside the band it is reduced by the worksheet. At or
                // above the upper bound it becomes 0. A wi_filing_status other than these three
                // leaves the '03' amount as read.
                if (wi_filing_status == "single" || wi_filing_status == "hoh")
                {
                    if (tot_adj_gross_inc <= 69480)
                    {
                        if (dblSecondElrevan > dblFirstElrevan)
                        {
                            dblSecondElrevan = dblFirstElrevan;
                        }
                    }
                    else if ((tot_adj_gross_inc > 69480) && (tot_adj_gross_inc < 83370))
                    {
                        if (dblSecondElrevan > dblFirstElrevan)
                        {
                            dblSecondElrevan = dblFirstElrevan;
                        }
                        wi_tuition_wksh_ln_1 = BraneNo.JALVOTIXRound(dblSecondElrevan);
                        wi_tuition_wksh_ln_2 = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
                        wi_tuition_wksh_ln_3 = 69480;
                        wi_tuition_wksh_ln_4 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_2 - wi_tuition_wksh_ln_3);
                        // Example: AGI 76425 gives ln4 6945 and ln5 6945 / 13890 = 0.5000. With
                        // ln1 15298, ln6 is 7649 and ln7 is 7649.
                        wi_tuition_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_4 / 13890, 4);
                        wi_tuition_wksh_ln_6 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 * wi_tuition_wksh_ln_5);
                        wi_tuition_wksh_ln_7 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 - wi_tuition_wksh_ln_6);
                        if (wi_tuition_wksh_ln_7 < 0)
                        {
                            dblSecondElrevan = 0;
                        }
                        else
                        {
                            dblSecondElrevan = wi_tuition_wksh_ln_7;
                        }
                    }
                    else
                    {
                        dblSecondElrevan = 0;
                    }
                }
                else if (wi_filing_status == "joint")
                {
                    if (tot_adj_gross_inc <= 111160)
                    {
                        if (dblSecondElrevan > dblFirstElrevan)
                        {
                            dblSecondElrevan = dblFirstElrevan;
                        }
                    }
                    else if ((tot_adj_gross_inc > 111160) && (tot_adj_gross_inc < 138960))
                    {
                        if (dblSecondElrevan > dblFirstElrevan)
                        {
                            dblSecondElrevan = dblFirstElrevan;
                        }
                        wi_tuition_wksh_ln_1 = BraneNo.JALVOTIXRound(dblSecondElrevan);
                        wi_tuition_wksh_ln_2 = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
                        wi_tuition_wksh_ln_3 = 111160;
                        wi_tuition_wksh_ln_4 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_2 - wi_tuition_wksh_ln_3);
                        // The joint band runs from 111160 to 138960, and its width 27800 is the
                        // divisor. Example: AGI 125060 gives ln4 13900 and ln5 0.5000.
                        wi_tuition_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_4 / 27800, 4);
                        wi_tuition_wksh_ln_6 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 * wi_tuition_wksh_ln_5);
                        wi_tuition_wksh_ln_7 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 - wi_tuition_wksh_ln_6);
                        if (wi_tuition_wksh_ln_7 < 0)
                        {
                            dblSecondElrevan = 0;
                        }
                        else
                        {
                            dblSecondElrevan = wi_tuition_wksh_ln_7;
                        }
                    }
                    else
                    {
                        dblSecondElrevan = 0;
                    }
                }
                else if (wi_filing_status == "separate")
                {
                    if (tot_adj_gross_inc <= 55580)
                    {
                        if (dblSecondElrevan > dblFirstElrevan)
                        {
                            dblSecondElrevan = dblFirstElrevan;
                        }
                    }
                    else if ((tot_adj_gross_inc > 55580) && (tot_adj_gross_inc < 69480))
                    {
                        if (dblSecondElrevan > dblFirstElrevan)
                        {
                            dblSecondElrevan = dblFirstElrevan;
                        }
                        wi_tuition_wksh_ln_1 = BraneNo.JALVOTIXRound(dblSecondElrevan);
                        wi_tuition_wksh_ln_2 = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
                        wi_tuition_wksh_ln_3 = 55580;
                        wi_tuition_wksh_ln_4 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_2 - wi_tuition_wksh_ln_3);
                        // The separate band runs from 55580 to 69480, with divisor 13900. Example:
                        // AGI 62530 gives ln4 6950 and ln5 0.5000.
                        wi_tuition_wksh_ln_5 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_4 / 13900, 4);
                        wi_tuition_wksh_ln_6 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 * wi_tuition_wksh_ln_5);
                        wi_tuition_wksh_ln_7 = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_1 - wi_tuition_wksh_ln_6);
                        if (wi_tuition_wksh_ln_7 < 0)
                        {
                            dblSecondElrevan = 0;
                        }
                        else
                        {
                            dblSecondElrevan = wi_tuition_wksh_ln_7;
                        }
                    }
                    else
                    {
                        dblSecondElrevan = 0;
                    }
                }
                dblExpElrevan = dblSecondElrevan;
                // The worksheet is written only when wi_tuition_wksh_ln_7 is positive, which
                // happens only inside a phase-out band. Below the band ln7 keeps its earlier
                // value, so dblExpElrevan stays as the capped amount, and the worksheet is deleted
                // when ln7 is zero.
                if (wi_tuition_wksh_ln_7 > 0)
                {
                    // dblval is state income minus adjustments so far. Its ratio to AGI, capped at
                    // 1 and kept to four decimals, scales ln7, and the result is limited to
                    // dblval. Example: dblval 61140 over 76425 gives 0.8, and 0.8 × 7649 = 6119.2
                    // before rounding.
                    dblval = BraneNo.JALVOTIXRound(wi_added_income - wi_adjust_sub);
                    if (dblval > 0)
                    {
                        dblPrct = BraneNo.JALVOTIXRound(Divide(dblval, wi_tuition_wksh_ln_2), 4);
                        if (dblPrct > 1)
                            dblPrct = 1;
                        dblElrevan = BraneNo.JALVOTIXRound(wi_tuition_wksh_ln_7 * dblPrct);
                        dblExpElrevan = Math.Min(dblElrevan, dblval);
                        // Makes sure one wi_tuition_wksht row exists before the update, because
                        // the update has no where clause and needs a row to change.
                        DataTable dtResData1 = XMLFormConnect.XMLQuery("select wi_tuition_wkshtID from wi_tuition_wksht");
                        if (dtResData1.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into wi_tuition_wksht");
                        }
                        strQueryClause = "update wi_tuition_wksht set";
                        strQueryClause = strQueryClause + " wi_tuition_wksht_ln1='" + wi_tuition_wksh_ln_1 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln2='" + wi_tuition_wksh_ln_2 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln3='" + wi_tuition_wksh_ln_3 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln4='" + wi_tuition_wksh_ln_4 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln5='" + wi_tuition_wksh_ln_5 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln6='" + wi_tuition_wksh_ln_6 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln7='" + wi_tuition_wksh_ln_7 + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln8='" + dblval + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln10='" + dblPrct + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_ln11='" + dblElrevan + "'";
                        strQueryClause = strQueryClause + ",wi_tuition_wksht_exp='" + dblExpElrevan + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                else
                    XMLFormConnect.XMLQuery("delete from wi_tuition_wksht");
                // A positive result is stored as subtraction '99'. That code was deleted at the
                // start of this step and is left out of the general sum above.
                if (dblExpElrevan > 0)
                    XMLFormConnect.XMLQuery("insert into wi_oth_subtractions where wi_oth_subt_desc='99' & wi_oth_subt_elrevan ='" + dblExpElrevan + "'");

            }
            else
                XMLFormConnect.XMLQuery("delete from wi_tuition_wksht");

            // Each extra subtraction is added to both wi_st_other_adj and wi_adjust_sub.
            // wi_st_other_adj is floored at zero, while wi_adjust_sub is not.
            wi_st_other_adj = BraneNo.JALVOTIXRound(wi_st_other_adj + dblExpElrevan);
            if (wi_st_other_adj < 0)
                wi_st_other_adj = 0;
            wi_adjust_sub = BraneNo.JALVOTIXRound(wi_adjust_sub + dblExpElrevan);

            // The retirement subtraction is worked out only when a '35' row already exists. If
            // none exists, nothing here runs and dblRetsub stays 0.
            DataTable dtRetSub = XMLFormConnect.XMLQuery("select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc ='35'");
            if (dtRetSub.Rows.Count > 0)
            {
                double dblRetsubtaxBenPr = 0, dblRetsubtaxBenSp = 0;
                double dblRetsubIraPr = 0, dblRetsubPenPr = 0, dblRetsubaddTotPr = 0, dblRetsubamtPr = 0, dblRetsubtotPr = 0;
                double dblRetsubIraSp = 0, dblRetsubPenSp = 0, dblRetsubaddTotSp = 0, dblRetsubamtSp = 0, dblRetsubtotSp = 0;
                double dblprIra = 0;
                double dblIraTotPr = 0, dblIraTotSp = 0, dblPenTotPr = 0, dblPenTotSp = 0;
                double dblRetsubtaxsrBenPr = 0, dblRetsubtaxsrBenSp = 0;
                // Qualifies when a non-joint filer has age_o65 "Y" and wi_fed_income under 15000,
                // or a joint return has either age flag "Y" and wi_fed_income under 30000.
                // wi_fed_income still holds its value from before this method.
                if ((wi_filing_status != "joint" && age_o65 == "Y" && wi_fed_income < 15000) || (wi_filing_status == "joint" && (age_o65 == "Y" || sp_age_o65 == "Y") && wi_fed_income < 30000))
                {

                    // Loads the stored benefit amounts for primary and spouse. For joint returns
                    // they are used as entered. For others the primary figure is replaced below.
                    DataTable dtState = XMLFormConnect.XMLQuery("select wi_ret_sub_tax_ben_pr,wi_ret_sub_tax_ben_sp from wi_ret_sub_wrksht");
                    if (dtState.Rows.Count > 0)
                    {
                        dblRetsubtaxBenPr = BraneNo.FormatDouble(dtState.Rows[0]["wi_ret_sub_tax_ben_pr"].ToString());
                        dblRetsubtaxBenSp = BraneNo.FormatDouble(dtState.Rows[0]["wi_ret_sub_tax_ben_sp"].ToString());
                    }


                    strSchLabel = "";
                    // Splits WI 1099-R taxable amounts by whose they are ("P" or "S") and by
                    // whether ira_sep_simp_ind is 1. Spouse rows count only on joint returns.
                    DataTable dt1099r = XMLFormConnect.XMLQuery("select tax_elrevan,who,ira_sep_simp_ind from r1099 where aloc_state='WI'");
                    for (int i = 0; i < dt1099r.Rows.Count; i++)
                    {
                        strSchLabel = dt1099r.Rows[i]["who"].ToString();
                        dblprIra = BraneNo.FormatInt(dt1099r.Rows[i]["ira_sep_simp_ind"].ToString());
                        if (dblprIra == 1)
                        {
                            if (strSchLabel == "P")
                                dblIraTotPr += BraneNo.FormatDouble(dt1099r.Rows[i]["tax_elrevan"].ToString());
                            else if (strSchLabel == "S")
                            {
                                if (wi_filing_status == "joint")
                                    dblIraTotSp += BraneNo.FormatDouble(dt1099r.Rows[i]["tax_elrevan"].ToString());
                            }
                        }
                        else
                        {
                            if (strSchLabel == "P")
                                dblPenTotPr += BraneNo.FormatDouble(dt1099r.Rows[i]["tax_elrevan"].ToString());
                            else if (strSchLabel == "S")
                            {
                                if (wi_filing_status == "joint")
                                    dblPenTotSp += BraneNo.FormatDouble(dt1099r.Rows[i]["tax_elrevan"].ToString());
                            }
                        }
                    }
                    strSchLabel = "";
                    // Adds the taxable annuity from WI CSA 1099-R rows to each person's pension
                    // figure, again taking the spouse only on joint returns.
                    DataTable dtCSA1099r = XMLFormConnect.XMLQuery("select taxable_annuity_inp,whose_csa from csa_1099r where aloc_state='WI'");
                    for (int i = 0; i < dtCSA1099r.Rows.Count; i++)
                    {
                        strSchLabel = dtCSA1099r.Rows[i]["whose_csa"].ToString();
                        if (strSchLabel == "P")
                            dblRetsubtaxsrBenPr += BraneNo.FormatDouble(dtCSA1099r.Rows[i]["taxable_annuity_inp"].ToString());
                        else if (strSchLabel == "S")
                        {
                            if (wi_filing_status == "joint")
                                dblRetsubtaxsrBenSp += BraneNo.FormatDouble(dtCSA1099r.Rows[i]["taxable_annuity_inp"].ToString());
                        }
                    }

                    //Pension
                    double dblTaxsrTotal = 0;
                    // Sums subtractions 04 to 07 and 26. This total is used as the primary's
                    // benefit amount only when the return is not joint.
                    DataTable dtPenDet = XMLFormConnect.XMLQuery("select wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc ='04' or  wi_oth_subt_desc = '05' or wi_oth_subt_desc = '06' or wi_oth_subt_desc = '07' or wi_oth_subt_desc = '26'");
                    for (int i = 0; i < dtPenDet.Rows.Count; i++)
                    {
                        dblTaxsrTotal += BraneNo.FormatDouble(dtPenDet.Rows[i]["wi_oth_subt_elrevan"].ToString());
                    }

                    // The per-person totals are filled only under the residency test. Otherwise
                    // they stay 0, and each person's subtraction below comes out as 0.
                    if (wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2))
                    {

                        dblRetsubIraPr = BraneNo.JALVOTIXRound(dblIraTotPr);
                        dblRetsubPenPr = BraneNo.JALVOTIXRound(dblPenTotPr + dblRetsubtaxsrBenPr);
                        dblRetsubaddTotPr = BraneNo.JALVOTIXRound(dblRetsubIraPr + dblRetsubPenPr);

                        if (wi_filing_status == "joint")
                        {
                            dblRetsubIraSp = BraneNo.JALVOTIXRound(dblIraTotSp);
                            dblRetsubPenSp = BraneNo.JALVOTIXRound(dblPenTotSp + dblRetsubtaxsrBenSp);
                            dblRetsubaddTotSp = BraneNo.JALVOTIXRound(dblRetsubIraSp + dblRetsubPenSp);
                        }
                    }

                    if (wi_filing_status != "joint")
                        dblRetsubtaxBenPr = BraneNo.JALVOTIXRound(dblTaxsrTotal);
                    else
                        dblRetsubtaxBenPr = BraneNo.JALVOTIXRound(dblRetsubtaxBenPr);

                    // Each person's amount is IRA plus pension minus benefits, floored at 0 and
                    // capped at 5000. Example: 7000 − 1000 = 6000, which is capped to 5000.
                    dblRetsubamtPr = BraneNo.JALVOTIXRound(dblRetsubaddTotPr - dblRetsubtaxBenPr);
                    if (dblRetsubamtPr < 0)
                        dblRetsubamtPr = 0;
                    dblRetsubtotPr = Math.Min(5000, dblRetsubamtPr);
                    if (wi_filing_status == "joint")
                    {
                        dblRetsubtaxBenSp = BraneNo.JALVOTIXRound(dblRetsubtaxBenSp);

                        dblRetsubamtSp = BraneNo.JALVOTIXRound(dblRetsubaddTotSp - dblRetsubtaxBenSp);
                        if (dblRetsubamtSp < 0)
                            dblRetsubamtSp = 0;
                        dblRetsubtotSp = Math.Min(5000, dblRetsubamtSp);
                    }
                    dblRetsub = BraneNo.JALVOTIXRound(dblRetsubtotPr + dblRetsubtotSp);

                    // Writes every worksheet figure back in one update. The column text includes
                    // tab characters before each "=".
                    strQueryClause = "update wi_ret_sub_wrksht set ";
                    strQueryClause = strQueryClause + " wi_ret_sub_ira_pr \t= '" + dblRetsubIraPr + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_ira_sp \t= '" + dblRetsubIraSp + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_pen_pr \t= '" + dblRetsubPenPr + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_pen_sp \t= '" + dblRetsubPenSp + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_add_tot_pr \t= '" + dblRetsubaddTotPr + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_add_tot_sp \t= '" + dblRetsubaddTotSp + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_tax_ben_pr \t= '" + dblRetsubtaxBenPr + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_tax_ben_sp \t= '" + dblRetsubtaxBenSp + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_elrevan_pr \t= '" + dblRetsubamtPr + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_elrevan_sp \t= '" + dblRetsubamtSp + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_tot_pr \t= '" + dblRetsubtotPr + "'";
                    strQueryClause = strQueryClause + ",wi_ret_sub_tot_sp \t= '" + dblRetsubtotSp + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The '35' row is created if absent and then set to dblRetsub, so it always
                    // holds the total from this run.
                    DataTable dt2 = XMLFormConnect.XMLQuery("select wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc='35'");
                    if (dt2.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into wi_oth_subtractions where wi_oth_subt_desc='35' & wi_oth_subt_elrevan ='" + dblRetsub + "'");
                    }
                    strQueryClause = "update wi_oth_subtractions set";
                    strQueryClause = strQueryClause + " wi_oth_subt_elrevan='" + dblRetsub.ToString() + "'";
                    strQueryClause = strQueryClause + " where wi_oth_subt_desc='35'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                else
                {
                    // When the filer does not qualify, both the '35' subtraction and its worksheet
                    // are removed, and dblRetsub stays 0.
                    DataTable dtret = XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='35'");
                    DataTable dtret1 = XMLFormConnect.XMLQuery("delete from wi_ret_sub_wrksht");

                }
            }

            wi_st_other_adj = BraneNo.JALVOTIXRound(wi_st_other_adj + dblRetsub);
            if (wi_st_other_adj < 0)
                wi_st_other_adj = 0;
            wi_adjust_sub = BraneNo.JALVOTIXRound(wi_adjust_sub + dblRetsub);


            // WI Retirement Income

            if ((wi_filing_status != "joint" && wi_non_resi_ind == 2) || (wi_filing_status == "joint" && (wi_non_resi_ind != 1 || wi_part_resi_ind != 1)))
            {
                // Requires a positive state IRA or pension amount and an age of 67 or more for the
                // primary, or for either spouse on a joint return.
                if ((BraneNo.JALVOTIXRound(wi_st_tax_tot_ira_dist) > 0 || BraneNo.JALVOTIXRound(wi_st_tax_tot_pen) > 0) && ((wi_filing_status != "joint" && pri_age >= 67) || (wi_filing_status == "joint" && (pri_age >= 67 || ret_sp_age >= 67))))
                {
                    wi_ret_inc_tax = BraneNo.JALVOTIXRound(wi_st_tax_tot_ira_dist + wi_st_tax_tot_pen);

                    double dblOthSub = 0;
                    strQueryClause = "select wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc ='04' or wi_oth_subt_desc ='05' or wi_oth_subt_desc ='06' or wi_oth_subt_desc ='07'";
                    DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < dtResData1.Rows.Count; i++)
                    {
                        dblOthSub += BraneNo.FormatAmount(dtResData1.Rows[i]["wi_oth_subt_elrevan"].ToString());
                    }
                    wi_ret_inc_tax_total = BraneNo.JALVOTIXRound(dblOthSub);
                    // The taxable retirement income minus subtractions 04 to 07, floored at 0.
                    wi_ret_inc_sub_elrevan = BraneNo.JALVOTIXRound(wi_ret_inc_tax - wi_ret_inc_tax_total);
                    if (wi_ret_inc_sub_elrevan < 0)
                        wi_ret_inc_sub_elrevan = 0;

                    wi_ret_inc_wi_income = BraneNo.JALVOTIXRound(wi_added_income - wi_adjust_sub);
                    if (wi_ret_inc_wi_income < 0)
                        wi_ret_inc_wi_income = 0;
                    if (wi_ret_inc_wi_income > 0)
                    {
                        wi_ret_inc_fed_income = BraneNo.JALVOTIXRound(wi_fed_income);
                        // The ratio of state income to wi_fed_income, capped at 1. Example: 30000
                        // / 60000 = 0.5, and 0.5 × 24000 = 12000. Against a subtraction of 15000,
                        // dblWIRetIncTot is the smaller, 12000.
                        wi_ret_inc_div_elrevan = BraneNo.JALVOTIXRound(Divide(wi_ret_inc_wi_income, wi_ret_inc_fed_income), 4);

                        if (wi_ret_inc_div_elrevan > 1)
                            wi_ret_inc_div_elrevan = 1;

                        // 24000 applies to a qualifying single filer or to one qualifying spouse,
                        // and 48000 applies when both spouses are 67 or older.
                        if (wi_filing_status != "joint" && pri_age >= 67)
                            wi_ret_inc_const = 24000;
                        else if (wi_filing_status == "joint" && (pri_age >= 67 && ret_sp_age >= 67))
                            wi_ret_inc_const = 48000;
                        else if (wi_filing_status == "joint" && (pri_age >= 67 || ret_sp_age >= 67))
                        {
                            wi_ret_inc_const = 24000;
                        }
                        wi_ret_inc_mul_elrevan = BraneNo.JALVOTIXRound(wi_ret_inc_div_elrevan * wi_ret_inc_const);
                        dblWIRetIncTot = Math.Min(wi_ret_inc_sub_elrevan, wi_ret_inc_mul_elrevan);
                    }
                    // Ensures a worksheet row exists, then writes every figure. When state income
                    // is 0, dblWIRetIncTot stays 0 and the '26' row is set to 0.
                    strQueryClause = "select wi_ret_inc_wrkshtID from wi_ret_inc_wrksht";
                    DataTable dtret1 = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtret1.Rows.Count == 0)
                    {
                        String strinsert = "insert into wi_ret_inc_wrksht";
                        XMLFormConnect.XMLQuery(strinsert);
                    }

                    strQueryClause = "update wi_ret_inc_wrksht set";
                    strQueryClause = strQueryClause + " wi_ret_inc_tax \t= '" + wi_ret_inc_tax + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_tax_total \t= '" + wi_ret_inc_tax_total + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_sub_elrevan \t='" + wi_ret_inc_sub_elrevan + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_wi_income \t= '" + wi_ret_inc_wi_income + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_fed_income \t= '" + wi_ret_inc_fed_income + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_div_elrevan \t= '" + wi_ret_inc_div_elrevan + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_const \t= '" + wi_ret_inc_const + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_mul_elrevan \t= '" + wi_ret_inc_mul_elrevan + "'";
                    strQueryClause = strQueryClause + ",wi_ret_inc_total \t= '" + dblWIRetIncTot + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    DataTable dtResData2 = XMLFormConnect.XMLQuery("select wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc='26'");
                    if (dtResData2.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into wi_oth_subtractions where wi_oth_subt_desc='26' & wi_oth_subt_elrevan ='" + dblWIRetIncTot + "'");
                    }
                    strQueryClause = "update wi_oth_subtractions set";
                    strQueryClause = strQueryClause + " wi_oth_subt_elrevan='" + dblWIRetIncTot.ToString() + "'";
                    strQueryClause = strQueryClause + " where wi_oth_subt_desc='26'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                else
                {
                    // Failing either test removes the worksheet and code '26', and dblWIRetIncTot
                    // stays 0.
                    XMLFormConnect.XMLQuery("delete from wi_ret_inc_wrksht");
                    XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='26'");
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from wi_ret_inc_wrksht");
                XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='26'");
            }
            wi_st_other_adj = BraneNo.JALVOTIXRound(wi_st_other_adj + dblWIRetIncTot);
            if (wi_st_other_adj < 0)
                wi_st_other_adj = 0;
            wi_adjust_sub = BraneNo.JALVOTIXRound(wi_adjust_sub + dblWIRetIncTot);

            wi_schcsp3_claimamtmp = 0;
            wi_schcsp3_prevclaimtmp = 0;
            wi_schcsp4_subinctmp = 0;
            wi_schcsp4_inc_amttmp = 0;
            // Sums the Schedule CS part 3 and part 4 columns over every wi_sch_cs row.
            strQueryClause = "select wi_sch_csID,wi_schcsp3_claimamt,wi_schcsp3_prevclaim,wi_schcsp4_subinc,wi_schcsp4_inc_elrevan from wi_sch_cs";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                wi_schcsp3_claimamtmp += BraneNo.FormatAmount(dtResData.Rows[i]["wi_schcsp3_claimamt"].ToString());
                wi_schcsp3_prevclaimtmp += BraneNo.FormatAmount(dtResData.Rows[i]["wi_schcsp3_prevclaim"].ToString());
                wi_schcsp4_subinctmp += BraneNo.FormatAmount(dtResData.Rows[i]["wi_schcsp4_subinc"].ToString());
                wi_schcsp4_inc_amttmp += BraneNo.FormatAmount(dtResData.Rows[i]["wi_schcsp4_inc_elrevan"].ToString());
            }
            // calWIScheduleCS receives the running adjustments, the added income and the
            // wi_schcsaddamttmp value from before the next line recomputes it. The two small
            // amounts are read back from objauditnpr afterwards.
            objauditnpr.calWIScheduleCS(wi_adjust_sub, wi_added_income, wi_schcsaddamttmp);
            // The Schedule CS addition is the part 3 small amount from objauditnpr plus the four
            // column sums above.
            wi_schcsaddamttmp = objauditnpr.wi_schcsp3smallamttmp + wi_schcsp3_claimamtmp + wi_schcsp3_prevclaimtmp + wi_schcsp4_subinctmp + wi_schcsp4_inc_amttmp;
            wi_schcsp1smallamttmp = objauditnpr.wi_schcsp1smallamttmp;
            // Addition '01' is cleared and written again only when positive. The same amount then
            // raises both wi_st_other_inc and wi_added_income.
            XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='01'");
            if (wi_schcsaddamttmp > 0)
            {
                strQueryClause = "insert into wi_oth_additions where ";
                strQueryClause = strQueryClause + "wi_oth_addit_desc='01'";
                strQueryClause = strQueryClause + " & wi_oth_addit_elrevan='" + wi_schcsaddamttmp + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            wi_st_other_inc = BraneNo.JALVOTIXRound(wi_st_other_inc + wi_schcsaddamttmp);
            wi_added_income = BraneNo.JALVOTIXRound(wi_added_income + wi_schcsaddamttmp);
            // Subtraction '14' is rewritten only when wi_sch_cs has rows and the part 1 small
            // amount is positive.
            XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='14'");
            strQueryClause = "select wi_sch_csID from wi_sch_cs";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                if (wi_schcsp1smallamttmp > 0)
                {
                    strQueryClause = "insert into wi_oth_subtractions where ";
                    strQueryClause = strQueryClause + "wi_oth_subt_desc='14'";
                    strQueryClause = strQueryClause + " & wi_oth_subt_elrevan='" + wi_schcsp1smallamttmp + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }

            wi_st_other_adj = BraneNo.JALVOTIXRound(wi_st_other_adj + wi_schcsp1smallamttmp);
            if (wi_st_other_adj < 0)
                wi_st_other_adj = 0;
            wi_adjust_sub = BraneNo.JALVOTIXRound(wi_adjust_sub + wi_schcsp1smallamttmp);

            // Modified income before the NOL step, floored at 0. It feeds the NOL schedules below.
            wi_modify_agincome = BraneNo.JALVOTIXRound(wi_added_income - wi_adjust_sub);
            if (wi_modify_agincome < 0)
                wi_modify_agincome = 0;

            BraneNo.gstrRegionName = "WIFormNPRHSA";
            BraneNo.gstrRegionName = "WIFormNPRSchI";
            objauditnpr.calWIScheduleI();

            // wi_fed_income is recomputed only here. The retirement steps above used its earlier
            // value, and the final ratio below uses this one.
            wi_fed_income = BraneNo.JALVOTIXRound(fed_wi_added_income - fed_adjust_sub);
            if (wi_fed_income < 0)
                wi_fed_income = 0;


            // Clears the three organizer NOL indicator nodes, one field per call, before the NOL
            // schedules run.
            strSqlQuery = "wi_organizer";
            string[] fields = new string[] { "wi_nol1_crdt_org_ind" };
            XMLFormConnect.deleteMultiRowXMLNode(strSqlQuery, fields);

            strSqlQuery = "wi_organizer";
            fields = new string[] { "wi_nol2_crdt_org_ind" };
            XMLFormConnect.deleteMultiRowXMLNode(strSqlQuery, fields);

            strSqlQuery = "wi_organizer";
            fields = new string[] { "wi_nol3_crdt_org_ind" };
            XMLFormConnect.deleteMultiRowXMLNode(strSqlQuery, fields);

            // Code '10' holds the allowed NOL from this run. It is cleared first, like the other
            // rebuilt codes.
            XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='10'");

            objauditnpr.calWIScheduleNOL1();
            double dblNOLSubElrevan = 0;
            // Order matters here. Part 1 receives the modified income before the NOL, the allowed
            // NOL read back from it is subtracted and floored at 0, and only then does Part 2
            // receive the reduced income.
            objauditnpr.calWIScheduleNOL2Part1(wi_modify_agincome);
            dblNOLSubElrevan = BraneNo.JALVOTIXRound(objauditnpr.wi_sch_nol2_allow_nol);

            wi_modify_agincome = BraneNo.JALVOTIXRound(wi_modify_agincome - dblNOLSubElrevan);
            if (wi_modify_agincome < 0)
                wi_modify_agincome = 0;
            objauditnpr.calWIScheduleNOL2Part2(wi_modify_agincome);

            if (dblNOLSubElrevan > 0)
            {
                strQueryClause = "insert into wi_oth_subtractions where ";
                strQueryClause = strQueryClause + "wi_oth_subt_desc='10'";
                strQueryClause = strQueryClause + " & wi_oth_subt_elrevan='" + dblNOLSubElrevan + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // Schedule NOL3 runs after '10' is written. The allowed NOL is then added to both
            // subtraction totals like the other steps.
            objauditnpr.calWIScheduleNOL3();
            wi_st_other_adj = BraneNo.JALVOTIXRound(wi_st_other_adj + dblNOLSubElrevan);
            if (wi_st_other_adj < 0)
                wi_st_other_adj = 0;
            wi_adjust_sub = BraneNo.JALVOTIXRound(wi_adjust_sub + dblNOLSubElrevan);

            // Divides by wi_fed_income through Divide, as the other ratios in this method do. The
            // next two lines adjust the result: modified income above federal income forces the
            // ratio to 1, and zero modified income forces wi_income to 0. Example: 30000 / 60000
            // gives 0.5000 at four decimals.
            wi_incompercent = BraneNo.JALVOTIXRound(Divide(wi_modify_agincome, wi_fed_income), 4);
            if (wi_modify_agincome > wi_fed_income)
                wi_incompercent = 1;
            // wi_income is the larger of modified and federal income, except that it is 0 when
            // modified income is 0. Example: modified 30000 and federal 60000 give 60000.
            wi_income = Math.Max(wi_modify_agincome, wi_fed_income);
            if (wi_modify_agincome == 0)
                wi_income = 0;
        }
    }
}
