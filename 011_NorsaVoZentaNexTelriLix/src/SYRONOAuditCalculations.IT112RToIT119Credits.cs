/*
 * Works out New York credit lines from stored form tables and writes the results back through
 * XMLFormConnect.XMLQuery. The IT-112R calculation loops over the non-deleted ny_it_112R rows,
 * derives each row's income, prorated tax and credit, and then totals the credits into the class
 * field it112r_res_cdt_allow. The IT-112-1 calculation picks one of three res_state_type branches
 * for its lump-sum credit lines, and the IT-114 calculation decides a fixed family credit. The
 * IT-119 calculation adds amounts into a class field and posts the total as an other credit. Three
 * of the methods read class fields set outside this code, such as dblNyAgInc, dblNyTax and the
 * residency indicators, so those must be current before they run. Several updates carry no WHERE
 * clause and so apply to every row of their table.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Text;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// For each non-deleted ny_it_112R row, reads the stored lines and lets overrides replace
        /// most of them. It writes back the income sum, the NY share ratio, the prorated tax and
        /// the row credit, which is the smaller of the tax paid to the other state and that
        /// prorated tax. After the loop it totals the row credits and caps the allowed credit by
        /// the NY tax left after st_112r_taxair. With no rows, nothing is computed or written, and
        /// it112r_res_cdt_allow keeps its earlier value.
        /// </summary>
        private void NYCalIT112RCredit()
        {
            // Each loop pass assigns every one of these values again from the current row. Among
            // the locals, only st112r_cdt_total accumulates across rows, and st_112r_taxair keeps
            // the last row's value for the code after the loop.
            Double wagvalue = 0;
            Double txint = 0;
            Double orddiv = 0;
            Double taxrefund = 0;
            Double alimrec = 0;
            Double busincome = 0;
            Double capgain = 0;
            Double othgain = 0;
            Double taxamt = 0;
            Double taxpenalty = 0;
            Double rentest = 0;
            Double farminc = 0;
            Double unemployed = 0;
            Double sbben = 0;
            Double othinc = 0;
            Double totfedadj = 0;
            Double capgainlsd = 0;
            Double stsum = 0;
            Double stval = 0;
            Double ntval = 0;
            Double nythval = 0;
            double st112r_gtotal = 0;
            Double resdt_columngtotal = 0;
            double stresVal = 0;
            double st_112r_taxair = 0;
            double total_nywh_tax = 0;
            double st_taxpayable_val = 0;
            double st112r_refund = 0;
            double st112r_balance = 0;
            double st112r_cdt_total = 0;

            double ny112r_gtotal = 0;
            string selviria01_state_val = "";
            string State_112_Id = "";
            // Rows whose ny_osc_del_ind is not '0' are left out. This local shadows the class
            // field dtResData, which is why the code after the loop writes this.dtResData
            // explicitly.
            System.Data.DataTable dtResData = XMLFormConnect.XMLQuery("select ny_it_112RID,st_tax_paid,wag_sal_ota,tax_int_ota,ord_div_ota,tax_ref_ota,alm_rec_ota,bus_inc_ota,cap_gain_ota,oth_gain_ota,tax_elrevan_ota" + ",tax_pen_ota,rent_est_ota,farm_inc_ota,unemp_com_ota,ss_benf_ota,oth_inc_ota,tot_fed_adj_ota,cap_gain_lsd_ota,tax_other_state,it112r_cdt_again_tax,it112r_tot_withheld,ny_112r_tax_taxpayer,ny_112r_tax_entity" + " from ny_it_112R where ny_osc_del_ind ='0'");

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The row ID keys both the overrides and the final row update. st_tax_paid is
                    // kept as text because the only use made of it is its length, in the organizer
                    // flag test.
                    State_112_Id = dtResData.Rows[i]["ny_it_112RID"].ToString();
                    selviria01_state_val = dtResData.Rows[i]["st_tax_paid"].ToString();
                    wagvalue = FormatAmount(dtResData.Rows[i]["wag_sal_ota"].ToString());
                    txint = FormatAmount(dtResData.Rows[i]["tax_int_ota"].ToString());
                    orddiv = FormatAmount(dtResData.Rows[i]["ord_div_ota"].ToString());
                    taxrefund = FormatAmount(dtResData.Rows[i]["tax_ref_ota"].ToString());
                    alimrec = FormatAmount(dtResData.Rows[i]["alm_rec_ota"].ToString());
                    busincome = FormatAmount(dtResData.Rows[i]["bus_inc_ota"].ToString());
                    capgain = FormatAmount(dtResData.Rows[i]["cap_gain_ota"].ToString());
                    othgain = FormatAmount(dtResData.Rows[i]["oth_gain_ota"].ToString());
                    taxamt = FormatAmount(dtResData.Rows[i]["tax_elrevan_ota"].ToString());
                    taxpenalty = FormatAmount(dtResData.Rows[i]["tax_pen_ota"].ToString());
                    rentest = FormatAmount(dtResData.Rows[i]["rent_est_ota"].ToString());
                    farminc = FormatAmount(dtResData.Rows[i]["farm_inc_ota"].ToString());
                    unemployed = FormatAmount(dtResData.Rows[i]["unemp_com_ota"].ToString());
                    sbben = FormatAmount(dtResData.Rows[i]["ss_benf_ota"].ToString());
                    othinc = FormatAmount(dtResData.Rows[i]["oth_inc_ota"].ToString());
                    totfedadj = FormatAmount(dtResData.Rows[i]["tot_fed_adj_ota"].ToString());
                    capgainlsd = FormatAmount(dtResData.Rows[i]["cap_gain_lsd_ota"].ToString());
                    stresVal = FormatAmount(dtResData.Rows[i]["tax_other_state"].ToString());
                    st_112r_taxair = FormatAmount(dtResData.Rows[i]["it112r_cdt_again_tax"].ToString());
                    total_nywh_tax = FormatAmount(dtResData.Rows[i]["it112r_tot_withheld"].ToString());
                    st112r_refund = FormatAmount(dtResData.Rows[i]["ny_112r_tax_taxpayer"].ToString());
                    st112r_balance = FormatAmount(dtResData.Rows[i]["ny_112r_tax_entity"].ToString());
                    // Sixteen values, the fifteen income lines and tax_other_state, go through
                    // GetOverRideAmountSTNY with this row's ID, and the returned value replaces
                    // the one read. totfedadj, capgainlsd, the withholding, st_112r_taxair and the
                    // two ny_112r_tax columns are used exactly as read.
                    wagvalue = GetOverRideAmountSTNY("ny_it_112R", "wag_sal_ota", State_112_Id, wagvalue);
                    txint = GetOverRideAmountSTNY("ny_it_112R", "tax_int_ota", State_112_Id, txint);
                    orddiv = GetOverRideAmountSTNY("ny_it_112R", "ord_div_ota", State_112_Id, orddiv);
                    taxrefund = GetOverRideAmountSTNY("ny_it_112R", "tax_ref_ota", State_112_Id, taxrefund);
                    alimrec = GetOverRideAmountSTNY("ny_it_112R", "alm_rec_ota", State_112_Id, alimrec);
                    busincome = GetOverRideAmountSTNY("ny_it_112R", "bus_inc_ota", State_112_Id, busincome);
                    capgain = GetOverRideAmountSTNY("ny_it_112R", "cap_gain_ota", State_112_Id, capgain);
                    othgain = GetOverRideAmountSTNY("ny_it_112R", "oth_gain_ota", State_112_Id, othgain);
                    taxamt = GetOverRideAmountSTNY("ny_it_112R", "tax_elrevan_ota", State_112_Id, taxamt);
                    taxpenalty = GetOverRideAmountSTNY("ny_it_112R", "tax_pen_ota", State_112_Id, taxpenalty);
                    rentest = GetOverRideAmountSTNY("ny_it_112R", "rent_est_ota", State_112_Id, rentest);
                    farminc = GetOverRideAmountSTNY("ny_it_112R", "farm_inc_ota", State_112_Id, farminc);
                    unemployed = GetOverRideAmountSTNY("ny_it_112R", "unemp_com_ota", State_112_Id, unemployed);
                    sbben = GetOverRideAmountSTNY("ny_it_112R", "ss_benf_ota", State_112_Id, sbben);
                    othinc = GetOverRideAmountSTNY("ny_it_112R", "oth_inc_ota", State_112_Id, othinc);
                    stresVal = GetOverRideAmountSTNY("ny_it_112R", "tax_other_state", State_112_Id, stresVal);

                    // The clamp runs after the override, so a negative override is also stored as
                    // 0.
                    if (stresVal < 0)
                    {
                        stresVal = 0;
                    }
                    // The fifteen income values are summed in three steps and stored as
                    // sum_ln1toln15. Subtracting totfedadj and then adding capgainlsd gives
                    // nythval, the numerator of the share ratio. Example: income 50000, adjustment
                    // 2000 and capgainlsd 0 give stsum 50000, stval 48000 and nythval 48000.
                    stsum = wagvalue + txint + orddiv + taxrefund + alimrec;
                    stsum = stsum + busincome + capgain + othgain + taxamt + taxpenalty;
                    stsum = stsum + rentest + farminc + unemployed + sbben + othinc;
                    stval = stsum - totfedadj;
                    ntval = JALVOTIXRound(stval);
                    nythval = JALVOTIXRound(ntval + capgainlsd);
                    resdt_columngtotal = dblNyTotalIncome - dblNyTotalAdj;
                    //'NY Total / Total Income  per return
                    double resdt_column_c = 0;
                    // The first form_4972 row supplies f4972_capitalgain_f1099, which is added to
                    // dblNyAgInc to form the ratio's denominator nyagi_percentage. When there is
                    // no form_4972 row, the addend stays 0. This query runs again for every
                    // ny_it_112R row.
                    System.Data.DataTable dtResData_913 = XMLFormConnect.XMLQuery("select f4972_capitalgain_f1099 from form_4972");
                    if (dtResData_913.Rows.Count > 0)
                    {
                        resdt_column_c = FormatAmount(dtResData_913.Rows[0]["f4972_capitalgain_f1099"].ToString());
                    }
                    double nyagi_percentage = JALVOTIXRound(dblNyAgInc + resdt_column_c);

                    //'New Line 17 
                    stresVal = JALVOTIXRound(stresVal);
                    // ny112r_gtotal, stored as ny_112r_tax_taxpayer, is the rounded other-state
                    // tax less the entity amount: 1200 less 200 gives 1000. The class field
                    // ny_112r_tax_entity_tot adds each row's entity amount and is not reset here,
                    // so repeated calls keep adding to it.
                    ny112r_gtotal = stresVal - st112r_balance;
                    ny_112r_tax_entity_tot = ny_112r_tax_entity_tot + st112r_balance;

                    //'Additional State Tax Adjusted For Foreign Tax Redit No Credits
                    if (intNyNonResident == 0 && intNyPartyearResInd == 0)
                    {
                        // Full-year residents, with both residency indicators 0, take tax payable
                        // as dblNyTax plus dblNysElrevan less dblNysHhCredit, floored at 0.
                        // Example: 3000 + 100 - 75 gives 3025, while a credit of 4000 would give
                        // 0.
                        double nysHhCred_res = 0;
                        double totRPNYTax_res = 0;
                        double Add_Sttax_Res = dblNyTax + dblNysElrevan;
                        nysHhCred_res = dblNysHhCredit;
                        totRPNYTax_res = Add_Sttax_Res - nysHhCred_res;
                        if (totRPNYTax_res < 0)
                        {
                            totRPNYTax_res = 0;
                        }
                        st_taxpayable_val = JALVOTIXRound(totRPNYTax_res);
                    }
                    else
                    {
                        // For nonresidents and part-year residents, the household credit in excess
                        // of dblNyTax, floored at 0, is taken off the rounded form 4972 amount.
                        // That result is floored at 0 and dblTotNyTax is added. Example: form
                        // amount 500, credit 75 and tax 40 give excess 35 and result 465, so
                        // payable is 465 + dblTotNyTax; with tax 100 the excess is 0 and the
                        // result stays 500.
                        double resdt_column_c1, nysHhCred1, totRPNYTax, totMulRPNYTax, result;
                        double resdt_column_c_Val = 0;
                        System.Data.DataTable dtResData_f4972_capitalgain_f1099 = XMLFormConnect.XMLQuery("select f4972_capitalgain_f1099 from form_4972");
                        if (dtResData_f4972_capitalgain_f1099.Rows.Count > 0)
                        {
                            resdt_column_c_Val = FormatAmount(dtResData_f4972_capitalgain_f1099.Rows[0]["f4972_capitalgain_f1099"].ToString());
                        }
                        resdt_column_c1 = JALVOTIXRound(resdt_column_c_Val);
                        nysHhCred1 = JALVOTIXRound(dblNysHhCredit);
                        totRPNYTax = JALVOTIXRound(dblNyTax);
                        totMulRPNYTax = JALVOTIXRound(nysHhCred1 - totRPNYTax);
                        if (totMulRPNYTax < 0)
                        {
                            totMulRPNYTax = 0;
                        }
                        result = JALVOTIXRound(resdt_column_c1 - totMulRPNYTax);
                        if (result < 0)
                        {
                            result = 0;
                        }
                        st_taxpayable_val = JALVOTIXRound(result + dblTotNyTax);
                    }

                    // The share ratio nythval / nyagi_percentage is rounded with precision
                    // argument 4 and clamped to 0 through 9.9999. The prorated tax is tax payable
                    // times that ratio. Example: 30000 over 120000 gives 0.25, so a tax payable of
                    // 6000 gives st112r_gtotal 1500. The row credit restaxsum is then Math.Min of
                    // stresVal and this figure: 1200 against 1500 gives 1200.
                    double st12r_per = Divide(nythval, nyagi_percentage);
                    st12r_per = JALVOTIXRound(st12r_per, 4);
                    if (st12r_per > 9.9999)
                    {
                        st12r_per = 9.9999;
                    }
                    if (st12r_per < 0)
                    {
                        st12r_per = 0;
                    }
                    st112r_gtotal = JALVOTIXRound(st_taxpayable_val * st12r_per);
                    // Resedentila Tax Credit
                    double restaxsum = Math.Min(stresVal, st112r_gtotal);
                    // Rounding the withholding here puts it on the same footing as the rounded
                    // stresVal it is compared with.
                    total_nywh_tax = JALVOTIXRound(total_nywh_tax);

                    //'Excess WH or Bala
                    double res_damt = 0;
                    double res_ramt = 0;
                    // At most one of res_ramt and res_damt is nonzero. Withholding 1500 against
                    // stresVal 1200 stores refund 300 and balance 0, and equal amounts store both
                    // as 0.
                    if (total_nywh_tax > stresVal)
                    {
                        res_ramt = total_nywh_tax - stresVal;
                    }
                    else
                    {
                        res_damt = stresVal - total_nywh_tax;
                    }

                    // The row update writes back the override-adjusted inputs and each derived
                    // line, and tax_other_state receives the clamped, rounded stresVal. Numbers
                    // are inserted with double.ToString(), which follows the current culture.
                    XMLFormConnect.XMLQuery("update ny_it_112R set wag_sal_ota=" + wagvalue.ToString() + ",tax_int_ota=" + txint.ToString() + ",ord_div_ota=" + orddiv.ToString() + ",tax_ref_ota="
                        + taxrefund.ToString() + ",alm_rec_ota=" + alimrec.ToString() + ",bus_inc_ota=" + busincome.ToString() + ",cap_gain_ota=" + capgain.ToString() + ",oth_gain_ota="
                        + othgain.ToString() + ",tax_elrevan_ota=" + taxamt.ToString() + ",tax_pen_ota=" + taxpenalty.ToString() + ",rent_est_ota=" + rentest.ToString() + ",farm_inc_ota="
                        + farminc.ToString() + ",unemp_com_ota=" + unemployed.ToString() + ",ss_benf_ota=" + sbben.ToString() + ",oth_inc_ota=" + othinc.ToString()
                        + ",tax_other_state=" + stresVal.ToString() + ",sum_ln1toln15=" + stsum.ToString() + ",fed_agi_ota=" + stval.ToString()
                        + ",ny_agi_ota=" + ntval.ToString() + ",sum_ln20_ln21=" + nythval.ToString() + ",nytax_payable=" + st_taxpayable_val.ToString()
                        + ",div_ln22_AbyB=" + st12r_per.ToString() + ",mul_nytax_divamt=" + st112r_gtotal.ToString() + ",it112r_part2_ln28=" + restaxsum.ToString()
                        + ",it112r_refund=" + res_ramt.ToString() + ",it112r_balance_due=" + res_damt.ToString() + ",ny_112r_tax_taxpayer=" + ny112r_gtotal.ToString()
                        + " where ny_it_112RID='" + State_112_Id + "'");

                    // The organizer update has no WHERE clause, so each pass rewrites the flag on
                    // every ny_organizer row, and the last ny_it_112R row decides the final value.
                    // This method assigns it112r_res_cdt_allow only after the loop, so the test
                    // here sees the value it had before this call.
                    string itForm112_Rind = "update ny_organizer set ";
                    if (it112r_res_cdt_allow > 0 || stsum > 0 || (selviria01_state_val.Length > 0 && stresVal > 0))
                    {
                        itForm112_Rind = itForm112_Rind + "it112r_ind=1";
                    }
                    else
                    {
                        itForm112_Rind = itForm112_Rind + "it112r_ind=0";
                    }
                    XMLFormConnect.XMLQuery(itForm112_Rind);
                    // Row credits accumulate here for the total written after the loop.
                    st112r_cdt_total = st112r_cdt_total + restaxsum;
                }
                // The total adds the class field it112c_part2_ln44. The result is stored in both
                // it112r_part2_ln29 and it112r_part2_ln30.
                resdt_columngtotal = JALVOTIXRound(st112r_cdt_total + it112c_part2_ln44);
                stval = JALVOTIXRound(resdt_columngtotal);
                double nysWhWh = 0;
                double nysamt = 0;
                // This replaces whatever the class field this.dtResData held before. When there is
                // no ny_it_201att row, nysWhWh stays 0.
                this.dtResData = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
                if (this.dtResData.Rows.Count > 0)
                {
                    nysWhWh = FormatAmount(this.dtResData.Rows[0]["sum_oth_nys_tax"].ToString());
                }

                // Nonresidents and part-year residents start from dblMulBaseTax, and full-year
                // residents start from dblNyTax.
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    nysamt = JALVOTIXRound(dblMulBaseTax + nysWhWh);
                }
                else
                {
                    nysamt = JALVOTIXRound(dblNyTax + nysWhWh);
                }
                // st_112r_taxair is the last loop row's value at this point. The allowed credit is
                // the smaller of the credit total and nysamt less that amount: total 1200, nysamt
                // 3000 and taxair 2500 give nysField106 500 and an allowed credit of 500. Nothing
                // floors nysField106, so a negative value passes through Math.Min.
                st_112r_taxair = JALVOTIXRound(st_112r_taxair);
                double nysField106 = JALVOTIXRound(nysamt - st_112r_taxair);
                it112r_res_cdt_allow = Math.Min(stval, nysField106);
                // With no WHERE clause, every ny_it_112R row, including those excluded from the
                // loop, receives these totals.
                XMLFormConnect.XMLQuery("update ny_it_112R set " +
                    "it112r_part2_ln29=" + resdt_columngtotal + ",it112r_part2_ln30=" + stval.ToString() + ",it112r_tax_due_bfr_cdt=" + nysamt.ToString()
     + ",it112r_part3_ln33=" + nysField106.ToString() + ",it112r_res_cdt_allow=" + it112r_res_cdt_allow + "");
            }
        }
        //Sch-5
        private void NYCalIT1121Credit()
        {
            // Works only from the first ny_it_112_1 row and branches on res_state_type. "DC" fills
            // the first lump-sum credit, "PC" the second, and "DCPC" both in turn. Any other
            // value, including empty, runs no branch, yet the update still writes
            // tax_impos_elrevan and tax_paid_cand as read, with zeros for the rest. All overrides
            // use the fixed row ID "1001" rather than the row's own ID. With no ny_it_112_1 row,
            // nothing is written.
            double tax_impos_elrevan = 0;
            double scultax = 0;
            double nystax_ref_credit1 = 0;
            double ord_tax_inc1 = 0;
            double ord_tax_inc2 = 0;
            double rest_tax122 = 0;
            double each_refund = 0;
            double dnys_ord_inc = 0;
            double dnys_tax_lsd = 0;
            double cdt_allowance1 = 0;
            double dnres_cdt_agn_lsd = 0;
            double cand_ord_inc = 0;
            double dncdt_not_claim = 0;
            double ord_tax_selviria30 = 0;
            double nys_tax_lsd_cnd = 0;
            double cdt_allowance2 = 0;
            double cnd_res_cdt_lsd = 0;
            double f4972_taxlumpsum_value = 0;
            double f4972_totincl_value = 0;
            double f4972_taxlumpsum_value1 = 0;
            string reside_state = null;
            string idline1_ind = "";
            string name_prv_cand = null;
            System.Data.DataTable dtResData116 = XMLFormConnect.XMLQuery("select name_gov_tax_pay,name_cand_prov,res_state_type,ny_not_sub_septax_ind,tax_impos_elrevan,tax_paid_cand,tax_nys_jud,sep_tax_paid_cand,ord_inc_nys_cand from ny_it_112_1");
            if (dtResData116.Rows.Count > 0)
            {
                // state_name and name_prv_cand feed only the organizer flag. ToString() on a
                // DBNull column gives an empty string, so a null name counts as empty.
                string state_name = dtResData116.Rows[0]["name_gov_tax_pay"].ToString();
                name_prv_cand = dtResData116.Rows[0]["name_cand_prov"].ToString();
                reside_state = dtResData116.Rows[0]["res_state_type"].ToString();
                idline1_ind = dtResData116.Rows[0]["ny_not_sub_septax_ind"].ToString();
                tax_impos_elrevan = FormatAmount(dtResData116.Rows[0]["tax_impos_elrevan"].ToString());
                nystax_ref_credit1 = FormatAmount(dtResData116.Rows[0]["tax_nys_jud"].ToString());
                scultax = FormatAmount(dtResData116.Rows[0]["tax_paid_cand"].ToString());
                each_refund = FormatAmount(dtResData116.Rows[0]["sep_tax_paid_cand"].ToString());
                cand_ord_inc = FormatAmount(dtResData116.Rows[0]["ord_inc_nys_cand"].ToString());

                //Checking Line #1
                if (reside_state == "DC")
                {
                    // When ny_not_sub_septax_ind is "1", tax_impos_elrevan is recomputed from
                    // form_4972 and replaces the value read; otherwise the stored value is kept.
                    // Both operands of the quotient come from f4972_ordinary_incomef1099.
                    if (idline1_ind == "1")
                    {
                        System.Data.DataTable f4972_Taxlumpsum = XMLFormConnect.XMLQuery("select f4972_ordinary_incomef1099,f4972_taxonlump_distribute from form_4972");
                        if (f4972_Taxlumpsum.Rows.Count > 0)
                        {
                            ord_tax_inc1 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            ord_tax_inc2 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            rest_tax122 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_taxonlump_distribute"].ToString());
                        }
                        tax_impos_elrevan = JALVOTIXRound(Divide(ord_tax_inc1, ord_tax_inc2) * rest_tax122);
                    }

                    // The first ny_it_230 row supplies the NY ordinary income and the lump-sum
                    // tax. Overrides stored under nys_ord_inc and nys_tax_lsd then take precedence
                    // over them.
                    System.Data.DataTable dtResData116m = XMLFormConnect.XMLQuery("select nystax_lump_sum_disb,taxable_elrevan_1099r from ny_it_230");
                    if (dtResData116m.Rows.Count > 0)
                    {
                        dnys_ord_inc = FormatAmount(dtResData116m.Rows[0]["taxable_elrevan_1099r"].ToString());
                        dnys_tax_lsd = FormatAmount(dtResData116m.Rows[0]["nystax_lump_sum_disb"].ToString());
                    }
                    //'nys_ord_inc 
                    dnys_ord_inc = GetOverRideAmountSTNY("ny_it_112_1", "nys_ord_inc", "1001", dnys_ord_inc);
                    //'nys_tax_lsd
                    dnys_tax_lsd = GetOverRideAmountSTNY("ny_it_112_1", "nys_tax_lsd", "1001", dnys_tax_lsd);

                    // The allowance is tax_nys_jud times the lump-sum tax over NY ordinary income,
                    // and the credit is the smaller of that and tax_impos_elrevan. Example: 800
                    // over 40000 times 2000 gives 40, so with tax_impos_elrevan 30 the credit is
                    // 30.
                    cdt_allowance1 = JALVOTIXRound(Divide(nystax_ref_credit1, dnys_ord_inc) * dnys_tax_lsd);
                    dnres_cdt_agn_lsd = Math.Min(tax_impos_elrevan, cdt_allowance1);
                    dnres_cdt_agn_lsd = JALVOTIXRound(dnres_cdt_agn_lsd);
                    // Zeroing the second-part amounts makes the saved row show 0 for them in this
                    // branch. That includes tax_paid_cand, which had been read from the row.
                    scultax = 0;
                    dncdt_not_claim = 0;
                    cdt_allowance2 = 0;
                    cnd_res_cdt_lsd = 0;
                }
                else if (reside_state == "PC")
                {
                    // The first-part amounts are zeroed so that only the second part is saved.
                    // ord_tax_inc1, ord_tax_inc2, dnys_ord_inc and dnys_tax_lsd stay 0, but
                    // rest_tax122 takes the form 4972 tax when the indicator is "1" and is saved
                    // as tot_tax_pay_jud.
                    tax_impos_elrevan = 0;
                    cdt_allowance1 = 0;
                    dnres_cdt_agn_lsd = 0;
                    if (idline1_ind == "1")
                    {
                        System.Data.DataTable f4972_Taxlumpsum = XMLFormConnect.XMLQuery("select f4972_ordinary_incomef1099,f4972_taxonlump_distribute from form_4972");
                        if (f4972_Taxlumpsum.Rows.Count > 0)
                        {
                            f4972_taxlumpsum_value = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            f4972_totincl_value = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            rest_tax122 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_taxonlump_distribute"].ToString());
                            f4972_taxlumpsum_value1 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_taxonlump_distribute"].ToString());
                        }
                        // This quotient is used unrounded. When the indicator is not "1", scultax
                        // keeps the tax_paid_cand value read from the row.
                        scultax = Divide(f4972_taxlumpsum_value, f4972_totincl_value) * rest_tax122;
                    }
                    //'Tax Non Jurisdiction *same for 230
                    each_refund = JALVOTIXRound(each_refund);
                    // The credit not claimed is the candidate tax less sep_tax_paid_cand, floored
                    // at 0: 500 less 650 gives 0, and 500 less 200 gives 300.
                    dncdt_not_claim = JALVOTIXRound(scultax - each_refund);
                    if (dncdt_not_claim < 0)
                    {
                        dncdt_not_claim = 0;
                    }
                    // The same ny_it_230 columns feed this part, but overrides are looked up under
                    // ord_inc_selviria30 and nys_tax_lsd_cand.
                    System.Data.DataTable dtResData116m = XMLFormConnect.XMLQuery("select nystax_lump_sum_disb,taxable_elrevan_1099r from ny_it_230");
                    if (dtResData116m.Rows.Count > 0)
                    {
                        ord_tax_selviria30 = FormatAmount(dtResData116m.Rows[0]["taxable_elrevan_1099r"].ToString());
                        nys_tax_lsd_cnd = FormatAmount(dtResData116m.Rows[0]["nystax_lump_sum_disb"].ToString());
                    }
                    //'ord_tax_selviria30
                    ord_tax_selviria30 = GetOverRideAmountSTNY("ny_it_112_1", "ord_inc_selviria30", "1001", ord_tax_selviria30);
                    //'nys_tax_lsd_cand
                    nys_tax_lsd_cnd = GetOverRideAmountSTNY("ny_it_112_1", "nys_tax_lsd_cand", "1001", nys_tax_lsd_cnd);

                    // Example: cand_ord_inc 10000 over 40000 times a lump-sum tax of 2000 gives
                    // 500. With 300 not claimed, cnd_res_cdt_lsd is 300, and this Math.Min result
                    // is left unrounded.
                    cdt_allowance2 = JALVOTIXRound(Divide(cand_ord_inc, ord_tax_selviria30) * nys_tax_lsd_cnd);
                    cnd_res_cdt_lsd = Math.Min(dncdt_not_claim, cdt_allowance2);
                }
                else if (reside_state == "DCPC")
                {
                    // The DC computation and then the PC computation run in sequence. Here
                    // tax_impos_elrevan goes into Math.Min unrounded, and only the Math.Min result
                    // is rounded.
                    if (idline1_ind == "1")
                    {
                        System.Data.DataTable f4972_Taxlumpsum = XMLFormConnect.XMLQuery("select f4972_ordinary_incomef1099,f4972_taxonlump_distribute from form_4972");
                        if (f4972_Taxlumpsum.Rows.Count > 0)
                        {
                            ord_tax_inc1 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            ord_tax_inc2 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            rest_tax122 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_taxonlump_distribute"].ToString());
                        }
                        tax_impos_elrevan = Divide(ord_tax_inc1, ord_tax_inc2) * rest_tax122;
                    }
                    System.Data.DataTable dtResData116m = XMLFormConnect.XMLQuery("select nystax_lump_sum_disb,taxable_elrevan_1099r from ny_it_230");
                    if (dtResData116m.Rows.Count > 0)
                    {
                        dnys_ord_inc = FormatAmount(dtResData116m.Rows[0]["taxable_elrevan_1099r"].ToString());
                        dnys_tax_lsd = FormatAmount(dtResData116m.Rows[0]["nystax_lump_sum_disb"].ToString());
                    }

                    //'nys_ord_inc 
                    dnys_ord_inc = GetOverRideAmountSTNY("ny_it_112_1", "nys_ord_inc", "1001", dnys_ord_inc);
                    //'nys_tax_lsd
                    dnys_tax_lsd = GetOverRideAmountSTNY("ny_it_112_1", "nys_tax_lsd", "1001", dnys_tax_lsd);

                    cdt_allowance1 = JALVOTIXRound(Divide(nystax_ref_credit1, dnys_ord_inc) * dnys_tax_lsd);
                    dnres_cdt_agn_lsd = 0;
                    dnres_cdt_agn_lsd = Math.Min(tax_impos_elrevan, cdt_allowance1);
                    dnres_cdt_agn_lsd = JALVOTIXRound(dnres_cdt_agn_lsd);
                    // A zero first-part credit clears the three form 4972 inputs so they are saved
                    // as 0. They have already been used by this point.
                    if (dnres_cdt_agn_lsd == 0)
                    {
                        ord_tax_inc1 = 0;
                        ord_tax_inc2 = 0;
                        rest_tax122 = 0;
                    }

                    // Second form_4972 read, for the candidate part. f4972_taxlumpsum_value1
                    // supplies the tax here, so rest_tax122 keeps the first part's value or the 0
                    // set above.
                    if (idline1_ind == "1")
                    {
                        System.Data.DataTable f4972_Taxlumpsum = XMLFormConnect.XMLQuery("select f4972_ordinary_incomef1099,f4972_taxonlump_distribute from form_4972");
                        if (f4972_Taxlumpsum.Rows.Count > 0)
                        {
                            f4972_taxlumpsum_value = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            f4972_totincl_value = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                            f4972_taxlumpsum_value1 = FormatAmount(f4972_Taxlumpsum.Rows[0]["f4972_taxonlump_distribute"].ToString());
                        }
                        scultax = Divide(f4972_taxlumpsum_value, f4972_totincl_value) * f4972_taxlumpsum_value1;
                    }
                    each_refund = JALVOTIXRound(each_refund);
                    dncdt_not_claim = scultax - each_refund;
                    dncdt_not_claim = JALVOTIXRound(dncdt_not_claim);
                    if (dncdt_not_claim < 0)
                    {
                        dncdt_not_claim = 0;
                    }
                    //'Tax Non Jurisdiction *same for230
                    System.Data.DataTable dtResData116n = XMLFormConnect.XMLQuery("select nystax_lump_sum_disb,taxable_elrevan_1099r from ny_it_230");
                    if (dtResData116n.Rows.Count > 0)
                    {
                        ord_tax_selviria30 = FormatAmount(dtResData116n.Rows[0]["taxable_elrevan_1099r"].ToString());
                        nys_tax_lsd_cnd = FormatAmount(dtResData116n.Rows[0]["nystax_lump_sum_disb"].ToString());
                    }
                    //'ord_tax_selviria30
                    ord_tax_selviria30 = GetOverRideAmountSTNY("ny_it_112_1", "ord_inc_selviria30", "1001", ord_tax_selviria30);
                    //'nys_tax_lsd_cand
                    nys_tax_lsd_cnd = GetOverRideAmountSTNY("ny_it_112_1", "nys_tax_lsd_cand", "1001", nys_tax_lsd_cnd);

                    cdt_allowance2 = JALVOTIXRound(Divide(cand_ord_inc, ord_tax_selviria30) * nys_tax_lsd_cnd);
                    cnd_res_cdt_lsd = Math.Min(dncdt_not_claim, cdt_allowance2);

                }
                // The flag is 1 when either name column is non-empty. It has no WHERE clause, so
                // it applies to every ny_organizer row.
                string Ny_Sch5  = "update ny_organizer set ";
                if (state_name.Length > 0 || name_prv_cand.Length > 0)
                {
                    Ny_Sch5  = Ny_Sch5 + "it112_1_ind=1";
                }
                else
                {
                    Ny_Sch5  = Ny_Sch5 + "it112_1_ind=0";
                }
                XMLFormConnect.XMLQuery(Ny_Sch5);
                // Values are appended by default double-to-string conversion, which follows the
                // current culture. cand_ord_inc is written from f4972_taxlumpsum_value, which is 0
                // unless a PC or DCPC pass read form_4972.
                string it1121_part2_Save = null;
                it1121_part2_Save = "update ny_it_112_1 set ";
                it1121_part2_Save = it1121_part2_Save + "f4972_ln8_tax_jud=" + ord_tax_inc1;
                it1121_part2_Save = it1121_part2_Save + ",tot_inc_tax_jud=" + ord_tax_inc2;
                it1121_part2_Save = it1121_part2_Save + ",tot_tax_pay_jud=" + rest_tax122;
                it1121_part2_Save = it1121_part2_Save + ",tax_impos_elrevan=" + tax_impos_elrevan;
                it1121_part2_Save = it1121_part2_Save + ",nys_ord_inc=" + dnys_ord_inc;
                it1121_part2_Save = it1121_part2_Save + ",nys_tax_lsd=" + dnys_tax_lsd;
                it1121_part2_Save = it1121_part2_Save + ",cdt_allowable=" + cdt_allowance1;
                it1121_part2_Save = it1121_part2_Save + ",res_cdt_agn_lsd=" + dnres_cdt_agn_lsd;
                it1121_part2_Save = it1121_part2_Save + ",cand_ord_inc=" + f4972_taxlumpsum_value;
                it1121_part2_Save = it1121_part2_Save + ",tot_inc_cand=" + f4972_totincl_value;
                it1121_part2_Save = it1121_part2_Save + ",tax_paid_cand=" + scultax;
                it1121_part2_Save = it1121_part2_Save + ",cdt_not_claim=" + dncdt_not_claim;
                it1121_part2_Save = it1121_part2_Save + ",ord_inc_selviria30=" + ord_tax_selviria30;
                it1121_part2_Save = it1121_part2_Save + ",nys_tax_lsd_cand=" + nys_tax_lsd_cnd;
                it1121_part2_Save = it1121_part2_Save + ",cdt_allow_cand=" + cdt_allowance2;
                it1121_part2_Save = it1121_part2_Save + ",res_cdt_lsd=" + cnd_res_cdt_lsd;
                // The row ID is looked up again. If that query finds no row, the update runs
                // without a WHERE clause and sets every ny_it_112_1 row.
                dtResData116 = XMLFormConnect.XMLQuery("select ny_it_112_1ID from ny_it_112_1");
                if (dtResData116.Rows.Count > 0)
                {
                    it1121_part2_Save = it1121_part2_Save + " where ny_it_112_1ID='" + dtResData116.Rows[0]["ny_it_112_1ID"].ToString() + "'";
                }
                XMLFormConnect.XMLQuery(it1121_part2_Save);
            }
        }
        //Wk-7
        private void NYCalIT114Credit()
        {
            // The family credit becomes 350 only when all four tests pass: full-year resident, at
            // least one qualifying dependent, NY AGI from 40000 to 300000, and tax left after
            // credits at or above 0. Otherwise it is 0. The remaining-tax figure and the credit
            // are both written to ny_it_114.
            int intILine6 = 0;
            int intFirmNyStatus = 0;
            int intAgiLimitation = 0;
            Double nyc_bef_crd;
            Double dblNyCtax_Alloc = 0;
            Double dblChildCareIndCr = 0;
            Double dblsumOfOtherCredit = 0;
            Double dblRemBefRealCrd  = 0;
            Double dblNyFamTaxCrd = 0;
            Double dblEic = 0;
            Double dblNoncustEic = 0;
            Double dblRealProp1 = 0;
            Double dblCtux = 0;
            Double resForg = 0;

            // A missing row leaves each of these credits at 0.
            System.Data.DataTable dtResData201 = XMLFormConnect.XMLQuery("select selviria13_empirestate_cdt,nys_eic_credit,selviria09_noncustdeic_cdt,real_prop_credit,coll_tu_credit from ny_it_201");
            if (dtResData201.Rows.Count > 0)
            {
                dblNyCtax_Alloc = FormatAmount(dtResData201.Rows[0]["selviria13_empirestate_cdt"].ToString()); // Child tax
                dblEic = FormatAmount(dtResData201.Rows[0]["nys_eic_credit"].ToString()); // NYState EIC
                dblNoncustEic = FormatAmount(dtResData201.Rows[0]["selviria09_noncustdeic_cdt"].ToString());// Noncustodial parent's EIC
                dblRealProp1 = FormatAmount(dtResData201.Rows[0]["real_prop_credit"].ToString());//Real-property credit
                resForg = FormatAmount(dtResData201.Rows[0]["coll_tu_credit"].ToString());
            }

            System.Data.DataTable dtResData216 = XMLFormConnect.XMLQuery("select ny_chld_dep_care from ny_it_216");
            if (dtResData216.Rows.Count > 0)
            {
                dblChildCareIndCr = FormatAmount(dtResData216.Rows[0]["ny_chld_dep_care"].ToString()); // Child care ind.Credit
            }

            System.Data.DataTable dtResDataOther = XMLFormConnect.XMLQuery("select accum_dist_cdt from ny_other_credits");
            if (dtResDataOther.Rows.Count > 0)
            {
                dblCtux = FormatAmount(dtResDataOther.Rows[0]["accum_dist_cdt"].ToString()); // ACCUM Credit
            }

            // Rows[0] is read with no row-count check, so an empty ny_it_201 result throws instead
            // of defaulting. Both indicators must be the text "0", and a null column reads as
            // empty text and fails the test.
            System.Data.DataTable dtResData116n1701 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind from ny_it_201");
            if (dtResData116n1701.Rows[0]["ny_non_resident"].ToString() == "0" && dtResData116n1701.Rows[0]["ny_partyear_res_ind"].ToString() == "0")
            {
                intILine6 = 1;
            }

            //'ChkChild
            if (XMLFormConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind from customer where relation='D' & dep_dependent='1' & birthyear>" + (BraneNo.TaxYear - 17)).Rows.Count > 0)
            {
                // Only the count of matching rows matters, since none of the selected columns is
                // read. With tax year Y, a dependent qualifies when birthyear is greater than Y -
                // 17, so a birthyear of exactly Y - 17 fails.
                intFirmNyStatus = 1;
            }
            else
            {
                intFirmNyStatus = 0;
            }
            //'AGI_STATUS
            if (dblNyAgInc < 40000 || dblNyAgInc > 300000)
            {
                // Both limits are inclusive: 40000 and 300000 pass, while 39999.99 and 300000.01
                // fail.
                intAgiLimitation = 0;
            }
            else
            {
                intAgiLimitation = 1;
            }
            // Remaining tax is dblDiffTaxCdts plus the accumulation credit, and the other credits
            // include the class fields dblSumRefNyCdts and nyc_enhan_realprop_cdt. Example: 2000
            // remaining less 1650 in credits gives 350, which passes the nyc_bef_crd >= 0 test.
            // The difference itself is not rounded.
            dblRemBefRealCrd = JALVOTIXRound(dblDiffTaxCdts + dblCtux);
            dblsumOfOtherCredit = JALVOTIXRound(dblChildCareIndCr + dblSumRefNyCdts + dblNyCtax_Alloc + dblEic + dblNoncustEic + dblRealProp1 + resForg +  nyc_enhan_realprop_cdt);
            nyc_bef_crd = dblRemBefRealCrd - dblsumOfOtherCredit;
            // The & operators evaluate every test, but on these boolean comparisons the outcome is
            // the same as with &&.
            if (intILine6 == 1 & intFirmNyStatus == 1 & intAgiLimitation == 1 & nyc_bef_crd >= 0)
            {
                dblNyFamTaxCrd = 350;
            }
            else
            {
                dblNyFamTaxCrd = 0;
            }
            string ny_it114_query = "";
            ny_it114_query = "update ny_it_114 set ";
            // Values are written quoted and without a WHERE clause, so every ny_it_114 row gets
            // them. nyc_bef_crd is stored even when it is negative.
            ny_it114_query = ny_it114_query + "ny_it114_taxlia_elrevan='" + nyc_bef_crd + "'";
            ny_it114_query = ny_it114_query + ",ny_it114_famtax_elrevan='" + dblNyFamTaxCrd + "'";
            XMLFormConnect.XMLQuery(ny_it114_query);
        }
        //IT-119 - Qi
        private void NYCalIT119Credit()
        {
            // For any filing status other than "joint", rows with ny_it119_whose_ind 'S' are
            // deleted from ny_it119 before the sum. They are therefore gone from the table and
            // left out of the total.
            if (strFilingStatus != "joint")
            {
                XMLFormConnect.XMLQuery("delete from ny_it119 where ny_it119_whose_ind = 'S'");
            }
            System.Data.DataTable dtResData113 = XMLFormConnect.XMLQuery("select ny_it119_undpay_elrevan from ny_it119");
            if (dtResData113.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData113.Rows.Count; i++)
                {
                    // The amounts add onto the existing ny_it119_add_elrevan, which this method does
                    // not reset.
                    ny_it119_add_elrevan = ny_it119_add_elrevan + BraneNo.FormatAmount(dtResData113.Rows[i]["ny_it119_undpay_elrevan"].ToString());

                }
            }
            // When the total is 0 or less, nothing is posted, so any existing ny_ref_other_credits
            // row stays as it was.
            if (ny_it119_add_elrevan > 0)
            {
                // The statement text ends at the opening quote of the ny_ref_other_creditsID
                // value, so it is not a complete statement when it is passed to
                // UpdateSelviria01AttOthCdts. The 170 only sets the builder's starting capacity,
                // and the amount is appended with default double formatting.
                System.Text.StringBuilder sbTxtValue = new System.Text.StringBuilder(170);
                sbTxtValue.Append("update ny_ref_other_credits set oth_cdt_code=119,oth_cdt_amount=");
                sbTxtValue.Append(ny_it119_add_elrevan);
                sbTxtValue.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                this.UpdateSelviria01AttOthCdts(sbTxtValue);
            }
        }
    }
}
