/*
 * Fills two tax calculation forms held behind XMLFormConnect. NYCalNYC1127 reads the filing
 * status, ny_it_201 amounts and ny_nyc_1127 inputs, then derives a taxable amount. It applies one
 * of three four-bracket rate tables, totals credits and payments, and writes the balance or refund
 * back to ny_nyc_1127. NYCalIT112CCredit sums ny_it_112C income lines, builds a limit ratio
 * against NY income and takes the smallest of three credit candidates; it writes the results to
 * ny_it_112C and an indicator to ny_organizer. Both methods read and write class members such as
 * dblNyAgInc, strFilingStatus and it112c_res_cdt_allow, so their results depend on what those
 * members held before each call.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    /// <summary>
    /// Class for the Nys Auditing PDF, used to update Calculation Forms in the database
    /// </summary>
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Calculate Nyc1127 form
        /// </summary>
        private void NYCalNYC1127()
        {
            // The whole calculation runs only when ny_nyc_1127 has at least one row. Otherwise
            // nothing is read or written, and the class members assigned below keep their previous
            // values.
            if (XMLFormConnect.XMLQuery("select ny_nyc_1127ID from ny_nyc_1127").Rows.Count > 0)
            {
                // Init
                double dblTaxable1127 = 0;
                double dblTax = 0;
                double dblLiabCity = 0;
                double dblBalance = 0;
                double dblRefund = 0;
                double dblWithheld = 0;
                double dblAdjInc = 0;
                double dblNetNysInc = 0;
                double dblNonNycInc = 0;
                double dblPercent = 0;
                double dblDedElrevan = 0;
                double dblDepExem = 0;
                double dblTotDedExem = 0;
                double dblAlloc = 0;
                double dblSchTax = 0;
                double dblSchRateR = 0;
                double dblUbt = 0;
                double dblNycHH = 0;
                double dblRight = 0;
                double dblNycEic = 0;
                double dblOthTax = 0;
                double dblChld = 0;
                double dblPriorCity = 0;
                double dblChldSelviria16 = 0;
                double dblNycTax = 0;
                double dblTotalAg = 0;
                double dblNyCdt = 0;
                double dblItemizedDed = 0;
                double dblDepExemptions = 0;
                double dblStanddardDed = 0;
                // These two are class members, not locals. Resetting them to zero keeps an empty
                // ny_it_201 result from carrying an earlier value into the other-taxes and
                // city-liability steps.
                dblPartyrNycResCdt = 0;
                dblNycMinTaxSelviria20 = 0;
                string strFilingStatus1 = "";
                string strFormType = "";
                int intItmDed = 0;

                int intPriPyEmpMonths = 0;
                // strFilingStatus is a class member. When ind_filing_status has no row it keeps
                // whatever it already held, and that value still drives the separate-filing test
                // and the rate table choice.
                System.Data.DataTable dtblResult = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtblResult.Rows.Count > 0)
                {
                    strFilingStatus = dtblResult.Rows[0]["filing_status"].ToString();
                }
                System.Data.DataTable dtblNycResult = XMLFormConnect.XMLQuery("select selviria57_nyc_credit from ny_it_201att");
                if (dtblNycResult.Rows.Count > 0)
                {
                    // The first row's selviria57_nyc_credit becomes the default for the
                    // ny_1127_nyc_right_cdt line further down.
                    dblNycTax = FormatAmount(dtblNycResult.Rows[0]["selviria57_nyc_credit"].ToString());
                }
                // Only the first row of ny_it_201 is used. dblNyAgInc and dblTaxableInc are class
                // members, so values stored here stay visible afterwards, including to
                // NYCalIT112CCredit, which reads dblNyAgInc.
                System.Data.DataTable dtblNy201 = XMLFormConnect.XMLQuery("select "
                                                 + "ny_ag_inc,taxable_inc,ny_form_type,nyc_min_tax_selviria20,partyr_nyc_res_cdt,nyc_hh_credit,ny_itemized_ded_ind,dep_exemption,std_ded,nyc_sch_tax_credit,nyc_sch_rate_redu_cdt,nyc_eic_credit,tot_nyc_yonkers_tax,nyc_chld_dep_selviria16"
                                                 + " from ny_it_201");
                if (dtblNy201.Rows.Count > 0)
                {
                    strFormType = dtblNy201.Rows[0]["ny_form_type"].ToString();
                    dblNyAgInc = FormatAmount(dtblNy201.Rows[0]["ny_ag_inc"].ToString());
                    dblTaxableInc = FormatAmount(dtblNy201.Rows[0]["taxable_inc"].ToString());
                    dblPartyrNycResCdt = FormatAmount(dtblNy201.Rows[0]["partyr_nyc_res_cdt"].ToString());
                    dblNycMinTaxSelviria20 = FormatAmount(dtblNy201.Rows[0]["nyc_min_tax_selviria20"].ToString());
                    dblTotalAg = FormatAmount(dtblNy201.Rows[0]["tot_nyc_yonkers_tax"].ToString());
                    dblSchTax = FormatAmount(dtblNy201.Rows[0]["nyc_sch_tax_credit"].ToString());
                    dblNycEic = FormatAmount(dtblNy201.Rows[0]["nyc_eic_credit"].ToString());
                    dblChldSelviria16 = FormatAmount(dtblNy201.Rows[0]["nyc_chld_dep_selviria16"].ToString());
                    dblDepExemptions = FormatAmount(dtblNy201.Rows[0]["dep_exemption"].ToString());
                    dblStanddardDed = FormatAmount(dtblNy201.Rows[0]["std_ded"].ToString());
                    // Only a value of 1 selects the itemized branches below; any other value takes
                    // the non-itemized paths.
                    intItmDed = FormatInt(dtblNy201.Rows[0]["ny_itemized_ded_ind"].ToString());
                    dblSchRateR = FormatAmount(dtblNy201.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
                }
                System.Data.DataTable dtblNyNyc1127 = XMLFormConnect.XMLQuery("select "
                                 + "ny_filing_1127,ny_pri_emp_months,ny_1127_liab_city,ny_1127_withheld"
                                       + ",ny_1127_nonnyc_inc,ny_pri_py_emp_months,ny_itm_ded_sec1127_elrevan"
                                 + " from ny_nyc_1127");
                // strFilingStatus1 starts as the household filing status. Only a joint household
                // replaces it with the ny_filing_1127 value, which can turn a joint return into a
                // separate computation and also changes the rate table used later.
                strFilingStatus1 = strFilingStatus;
                if (dtblNyNyc1127.Rows.Count > 0)
                {
                    dblItemizedDed = FormatAmount(dtblNyNyc1127.Rows[0]["ny_itm_ded_sec1127_elrevan"].ToString());
                    dblLiabCity = FormatAmount(dtblNyNyc1127.Rows[0]["ny_1127_liab_city"].ToString());
                    dblWithheld = FormatAmount(dtblNyNyc1127.Rows[0]["ny_1127_withheld"].ToString());
                    dblNonNycInc = FormatAmount(dtblNyNyc1127.Rows[0]["ny_1127_nonnyc_inc"].ToString());
                    if (strFilingStatus == "joint")
                    {
                        strFilingStatus1 = dtblNyNyc1127.Rows[0]["ny_filing_1127"].ToString();
                    }

                    FormatInt(dtblNyNyc1127.Rows[0]["ny_pri_emp_months"].ToString());
                    // When above zero, intPriPyEmpMonths prorates both the fixed 8000 deduction
                    // and the dependent exemption by months over 12.
                    intPriPyEmpMonths = FormatInt(dtblNyNyc1127.Rows[0]["ny_pri_py_emp_months"].ToString());
                }
                // The income-allocation path runs only for a joint household that chose separate
                // on this form. Every other case takes its taxable amount from ny_it_201 taxable
                // income directly.
                if ((strFilingStatus == "joint" && strFilingStatus1 == "separate"))
                {
                    dblAdjInc = dblNyAgInc;
                    // The computed value goes to GetOverRideAmountSTNY with the table, the column
                    // and the code "1001", and the returned value replaces it. The same pattern
                    // repeats for each form line below.
                    dblAdjInc = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_adj_inc", "1001", dblAdjInc);
                    // Net income is floored at zero, so a non-city amount larger than adjusted
                    // income cannot drive the percentage negative.
                    dblNetNysInc = dblAdjInc - dblNonNycInc;
                    if (dblNetNysInc < 0)
                        dblNetNysInc = 0;

                    // Example: adjusted 100000 and non-city 25000 give a net of 75000 and a ratio
                    // of 0.75. Scaling by 100 and rounding to 2 places stores 75.
                    dblPercent = Divide(dblNetNysInc, dblAdjInc);
                    dblPercent = dblPercent * 100;
                    dblPercent = JALVOTIXRound(dblPercent, 2);
                    // Itemized filers take standard minus itemized, floored at zero and scaled by
                    // the percentage (8000, 3000 and 75 give 3750). Otherwise months prorate 8000
                    // (6 months give 4000), and with no months the full 8000 applies.
                    if (intItmDed == 1)
                    {
                        dblDedElrevan = dblStanddardDed - dblItemizedDed;
                        if (dblDedElrevan < 0)
                            dblDedElrevan = 0;
                        dblDedElrevan = dblDedElrevan * dblPercent;
                        dblDedElrevan = Divide(dblDedElrevan, 100);
                        dblDedElrevan = JALVOTIXRound(dblDedElrevan);
                    }
                    else if (intPriPyEmpMonths > 0)
                    {
                        dblDedElrevan = 8000 * intPriPyEmpMonths;
                        dblDedElrevan = Divide(dblDedElrevan, 12);
                        dblDedElrevan = JALVOTIXRound(dblDedElrevan);
                    }
                    else
                    {
                        dblDedElrevan = 8000;
                    }
                    dblDedElrevan = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_ded_elrevan", "1001", dblDedElrevan);

                    // With months set, the exemption is prorated and rounded before the percentage
                    // is applied, so it is rounded twice. Example: 3000 exemption, 6 months and 75
                    // percent give 1500, then 1125.
                    if (intPriPyEmpMonths > 0)
                    {
                        dblDepExem = dblDepExemptions * intPriPyEmpMonths;
                        dblDepExem = Divide(dblDepExem, 12);
                        dblDepExem = JALVOTIXRound(dblDepExem);
                        dblDepExem = dblDepExem * dblPercent;
                        dblDepExem = Divide(dblDepExem, 100);
                        dblDepExem = JALVOTIXRound(dblDepExem);
                    }
                    else
                    {
                        dblDepExem = dblDepExemptions * dblPercent;
                        dblDepExem = Divide(dblDepExem, 100);
                        dblDepExem = JALVOTIXRound(dblDepExem);
                    }
                    dblTotDedExem = dblDedElrevan + dblDepExem;

                    // Allocated income is net income less deduction and exemption, floored at
                    // zero, and it becomes the taxable figure for the rate tables.
                    dblAlloc = dblNetNysInc - dblTotDedExem;
                    if (dblAlloc < 0)
                        dblAlloc = 0;
                    dblTaxable1127 = dblAlloc;
                }
                else if (intItmDed == 1)
                {
                    // Itemized filers on the direct path add the ny_nyc_1127 itemized amount back
                    // onto the ny_it_201 taxable income.
                    dblTaxable1127 = dblTaxableInc + dblItemizedDed;
                    dblTaxable1127 = JALVOTIXRound(dblTaxable1127);
                }
                else
                {
                    dblTaxable1127 = dblTaxableInc;
                }

                // Each credit line below starts from a ny_it_201 value or a class member, passes
                // through GetOverRideAmountSTNY and is floored at zero before it joins the credit
                // total.
                dblSchTax = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_sch_tax_cdt", "1001", dblSchTax);
                if (dblSchTax < 0)
                {
                    dblSchTax = 0;
                }
                dblSchRateR = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_sch_rate_red", "1001", dblSchRateR);
                if (dblSchRateR < 0)
                {
                    dblSchRateR = 0;
                }
                // dblNycResUbtCdt and dblNycHhCredit are class members that this method only
                // reads, so their defaults are whatever they held when it was called.
                dblUbt = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_ubt_cdt", "1001", dblNycResUbtCdt);
                if (dblUbt < 0)
                {
                    dblUbt = 0;
                }
                dblNycHH = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_nyc_hh_cdt", "1001", dblNycHhCredit);
                if (dblNycHH < 0)
                {
                    dblNycHH = 0;
                }
                dblRight = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_nyc_right_cdt", "1001", dblNycTax);
                if (dblRight < 0)
                {
                    dblRight = 0;
                }
                dblNycEic = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_nyc_eic_cdt", "1001", dblNycEic);
                if (dblNycEic < 0)
                {
                    dblNycEic = 0;
                }
                // IT-203 returns add the nyc_min_tax_selviria20 value; every other form type adds
                // tot_nyc_yonkers_tax instead. The same form-type switch picks the starting city
                // liability further down.
                if (strFormType == "IT-203")
                {
                    dblOthTax = dblPartyrNycResCdt + dblNycMinTaxSelviria20;
                }
                else
                {
                    dblOthTax = dblPartyrNycResCdt + dblTotalAg;
                }
                dblOthTax = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_oth_nyc_taxes", "1001", dblOthTax);
                if (dblOthTax < 0)
                {
                    dblOthTax = 0;
                }
                // Runs before the child care line is read from dblRefundPynyCityDep for IT-203 or
                // dblNycyChldDepCare for other forms. Unlike the credits above, this line gets no
                // zero floor.
                NYCalSELVIRIA16Credit();
                if (strFormType == "IT-203")
                {
                    dblChld = JALVOTIXRound(dblRefundPynyCityDep);
                }
                else
                {
                    dblChld = JALVOTIXRound(dblNycyChldDepCare);
                }
                dblChld = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_1127_chld_dep_care", "1001", dblChld);
                System.Data.DataTable dtblResult1 = XMLFormConnect.XMLQuery("select ny_selviria70_nyc_eli_crd from ny_selviria70");
                if (dtblResult1.Rows.Count > 0)
                {
                    // The prior amount comes from the first ny_selviria70 row through
                    // BraneNo.FormatAmount and, like the child care line, is not floored at zero.
                    dblPriorCity = BraneNo.FormatAmount(dtblResult1.Rows[0]["ny_selviria70_nyc_eli_crd"].ToString());
                }
                dblPriorCity = this.GetOverRideAmountSTNY("ny_nyc_1127", "ny_payment_encl", "1001", dblPriorCity);
                // All nine credit and payment lines add into dblNyCdt, which is written as
                // ny_1127_total_ag and also serves as the credit side of the balance step.
                dblNyCdt = dblSchTax + dblSchRateR + dblUbt + dblNycHH + dblRight + dblNycEic + dblOthTax + dblChld + dblPriorCity;
                dblNyCdt = JALVOTIXRound(dblNyCdt);
                // This floor matters only on the direct paths, since the allocation path already
                // floors dblAlloc at zero.
                if (dblTaxable1127 < 0)
                {
                    dblTaxable1127 = 0;
                }
                // This overwrites the value read from ny_1127_liab_city. The liability starts from
                // the form-type-dependent ny_it_201 amount, and the table tax is added after the
                // brackets.
                if (strFormType == "IT-203")
                {
                    dblLiabCity = dblNycMinTaxSelviria20;
                }
                else
                {
                    dblLiabCity = dblTotalAg;
                }
                double dblCity = 0;
                double dblCity1 = 0;
                // The three tables share the same four rates but use different thresholds: joint
                // or widow, hoh, and every other status. Each upper bracket adds a fixed base to
                // its rate times the excess over the lower threshold. A taxable amount of zero
                // matches no branch, so dblCity stays 0.
                if (strFilingStatus1 == "joint" || strFilingStatus1 == "widow")
                {
                    if (dblTaxable1127 > 0 && dblTaxable1127 <= 21600)
                    {
                        dblCity = 0.03078 * dblTaxable1127;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 21600 && dblTaxable1127 <= 45000)
                    {
                        dblCity1 = dblTaxable1127 - 21600;
                        dblCity = 665 + 0.03762 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 45000 && dblTaxable1127 <= 90000)
                    {
                        dblCity1 = dblTaxable1127 - 45000;
                        dblCity = 1545 + 0.03819 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 90000)
                    {
                        dblCity1 = dblTaxable1127 - 90000;
                        dblCity = 3264 + 0.03876 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }

                }
                else if (strFilingStatus1 == "hoh")
                {
                    // hoh thresholds are 14400, 30000 and 60000. The bases 443, 1030 and 2176 play
                    // the same role as in the joint table.
                    if (dblTaxable1127 > 0 && dblTaxable1127 <= 14400)
                    {
                        dblCity = 0.03078 * dblTaxable1127;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 14400 && dblTaxable1127 <= 30000)
                    {
                        dblCity1 = dblTaxable1127 - 14400;
                        dblCity = 443 + 0.03762 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 30000 && dblTaxable1127 <= 60000)
                    {
                        dblCity1 = dblTaxable1127 - 30000;
                        dblCity = 1030 + 0.03819 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 60000)
                    {
                        dblCity1 = dblTaxable1127 - 60000;
                        dblCity = 2176 + 0.03876 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                }
                else
                {
                    // Single and every other status, including an empty one, land here. Example:
                    // 30000 is 5000 over 25000, and 858 plus 190.95 gives 1048.95 before rounding.
                    if (dblTaxable1127 > 0 && dblTaxable1127 <= 12000)
                    {
                        dblCity = 0.03078 * dblTaxable1127;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 12000 && dblTaxable1127 <= 25000)
                    {
                        dblCity1 = dblTaxable1127 - 12000;
                        dblCity = 369 + 0.03762 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 25000 && dblTaxable1127 <= 50000)
                    {
                        dblCity1 = dblTaxable1127 - 25000;
                        dblCity = 858 + 0.03819 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                    else if (dblTaxable1127 > 50000)
                    {
                        dblCity1 = dblTaxable1127 - 50000;
                        dblCity = 1813 + 0.03876 * dblCity1;
                        dblCity = JALVOTIXRound(dblCity);
                    }
                }
                dblLiabCity = dblLiabCity + dblCity;
                dblLiabCity = JALVOTIXRound(dblLiabCity);
                // dblTax repeats the credit total and is written to ny_1127_sch_tax, so that
                // column and ny_1127_total_ag hold the same number.
                dblTax = dblNyCdt;
                double dblTaxCredit = 0;
                dblBalance = 0;
                dblRefund = 0;
                // Credits plus city withholding are compared with the liability, and only one of
                // balance and refund can be non-zero. Equal amounts leave both at zero. Example:
                // liability 2000, credits 500 and withholding 1200 give a balance of 300.
                dblTaxCredit = dblTax + dblWithheld;
                if (dblLiabCity > dblTaxCredit)
                {
                    dblBalance = dblLiabCity - dblTaxCredit;

                }
                else
                {
                    dblRefund = dblTaxCredit - dblLiabCity;

                }

                // The update has no where clause, so it sets these columns on every row of
                // ny_nyc_1127. Only ny_1127_ded_ind is written as a quoted value.
                XMLFormConnect.XMLQuery("update ny_nyc_1127 set " + "ny_1127_taxable_inc=" + dblTaxable1127.ToString()
                + ",ny_1127_liab_city=" + dblLiabCity.ToString()
                + ",ny_1127_sch_tax=" + dblTax.ToString()
                + ",ny_1127_balance=" + dblBalance.ToString()
                + ",ny_1127_refund=" + dblRefund.ToString()
                + ",ny_1127_adj_inc=" + dblAdjInc.ToString()
                + ",ny_1127_net_nys_inc=" + dblNetNysInc.ToString()
                + ",ny_1127_limit_percent=" + dblPercent.ToString()
                + ",ny_1127_ded_ind='" + intItmDed.ToString() + "'"
                + ",ny_1127_ded_elrevan=" + dblDedElrevan.ToString()
                + ",ny_1127_dep_exem=" + dblDepExem.ToString()
                + ",ny_1127_tot_ded_exem=" + dblTotDedExem.ToString()
                + ",ny_1127_alloc_ny_inc=" + dblAlloc.ToString()
                + ",ny_1127_sch_tax_cdt=" + dblSchTax.ToString()
                + ",ny_1127_sch_rate_red=" + dblSchRateR.ToString()
                + ",ny_1127_ubt_cdt=" + dblUbt.ToString()
                + ",ny_1127_nyc_hh_cdt=" + dblNycHH.ToString()
                + ",ny_1127_nyc_right_cdt=" + dblRight.ToString()
                + ",ny_1127_nyc_eic_cdt=" + dblNycEic.ToString()
                + ",ny_1127_oth_nyc_taxes=" + dblOthTax.ToString()
                + ",ny_1127_chld_dep_care=" + dblChld.ToString()
                + ",ny_payment_encl=" + dblPriorCity.ToString()
                + ",ny_1127_total_ag=" + dblNyCdt.ToString());

            }
        }

        /// <summary>
        /// Calculates IT112C form
        /// </summary>
        private void NYCalIT112CCredit()
        {
            // All working amounts start at zero. When ny_it_112C has no row, every income, foreign
            // tax and payment line stays zero, and only class members feed the results.
            double dblNet = 0;
            double dblCapitalLumGain = 0;
            double dblDollar = 0;
            double dblLineSum = 0;
            double dblLumpSum = 0;
            double dblPreviousPmts = 0;
            double dblIncome = 0;
            double dblDesc = 0;
            double dblInst = 0;
            double dblOrdinaryDiv = 0;
            double dblAlimony = 0;
            double dblBbusinessIncome = 0;
            double dblcapitalDesc = 0;
            double dblOtherGain = 0;
            double dblPension = 0;
            double dblRent = 0;
            double dblFarmIncome = 0;
            double dblUnemployComp = 0;
            double dblSocial = 0;
            double dblOther = 0;
            double dblTotFedAdjGrossInc = 0;
            double dblFedAgi = 0;
            double dblCapLumpSumIncome = 0;
            double dblIncomeAdjust = 0;
            double dblForgignTax = 0;
            double dblForgignTax1 = 0;
            double dblCarryBack = 0;
            double dblCarryBack1 = 0;
            double dblMinimum = 0;
            double dblMinimum1 = 0;
            double dblTotDue = 0;
            double dblSubtraction = 0;
            double dblExcess = 0;
            double dblAdjInc = 0;
            double dblAdj = 0;
            double dblAdj1 = 0;
            double dblStatePayabletax = 0;
            double dblRatio = 0;
            double dblDivColA = 0;
            double dblIt112 = 0;
            double dblAddback = 0;
            double dblAddbackResCdt = 0;
            double dblNysRefund = 0;
            double dblCdtAgain = 0;
            double dblCdtAgainTax = 0;
            double dblPart21 = 0;
            double dblPart21c = 0;
            double dblPart23c = 0;
            double dblPart3 = 0;
            string strSt = "";
            double dblQuePayment = 0;
            double dblQueDue = 0;
            double dblCanDue = 0;
            double dblCanPayment = 0;
            double dblQueRefund = 0;
            double dblQueBalanceDue = 0;
            System.Data.DataTable dtblSchedResult;
            // Only the first row of ny_it_112C is read. Each local below holds the column named on
            // its own line.
            dtblSchedResult = XMLFormConnect.XMLQuery("select " + "canad_st_abbr,it112c_wage_salary_tips,it112c_tax_int_income,it112c_ordinary_div,it112c_tax_ref_credits"
                                    + ",it112c_alimony_received,it112c_buss_inc_loss,it112c_cap_gain_loss,it112c_other_gain_loss"
                                    + ",it112c_tax_elrevan_ira_dist,it112c_tax_elrevan_pens_ann,it112c_rent_royal_trust,it112c_farm_inc_loss"
                                    + ",it112c_unemploy_comp,it112c_soc_sec_benifits,it112c_other_income,it112c_tot_fed_adj_inc"
                                    + ",it112c_cap_gain_lumpsum_dist,elrevan_frm1116_forgintax,elrevan_frm1116_reduct_forgntx,elrevan_carryback_cdt"
                                    + ",elrevan_frm1116_carry_backv,elrevan_frm1116_min_cdt,prioryear_res_cdt_112rtax,it112c_cdt_again_tax,can_tot_tax_payable,can_pre_payments"
                                    + ",que_tot_tax_payable,que_pre_payments"
                                    + " from ny_it_112C");
            if (dtblSchedResult.Rows.Count > 0)
            {
                dblIncome = FormatAmount(dtblSchedResult.Rows[0]["it112c_wage_salary_tips"].ToString());
                dblDesc = FormatAmount(dtblSchedResult.Rows[0]["it112c_tax_int_income"].ToString());
                dblInst = FormatAmount(dtblSchedResult.Rows[0]["it112c_ordinary_div"].ToString());
                dblOrdinaryDiv = FormatAmount(dtblSchedResult.Rows[0]["it112c_tax_ref_credits"].ToString());
                dblAlimony = FormatAmount(dtblSchedResult.Rows[0]["it112c_alimony_received"].ToString());
                dblBbusinessIncome = FormatAmount(dtblSchedResult.Rows[0]["it112c_buss_inc_loss"].ToString());
                dblcapitalDesc = FormatAmount(dtblSchedResult.Rows[0]["it112c_cap_gain_loss"].ToString());
                dblOtherGain = FormatAmount(dtblSchedResult.Rows[0]["it112c_other_gain_loss"].ToString());
                dblPension = FormatAmount(dtblSchedResult.Rows[0]["it112c_tax_elrevan_ira_dist"].ToString());
                dblRent = FormatAmount(dtblSchedResult.Rows[0]["it112c_tax_elrevan_pens_ann"].ToString());
                dblFarmIncome = FormatAmount(dtblSchedResult.Rows[0]["it112c_rent_royal_trust"].ToString());
                dblUnemployComp = FormatAmount(dtblSchedResult.Rows[0]["it112c_farm_inc_loss"].ToString());
                dblSocial = FormatAmount(dtblSchedResult.Rows[0]["it112c_unemploy_comp"].ToString());
                dblOther = FormatAmount(dtblSchedResult.Rows[0]["it112c_soc_sec_benifits"].ToString());
                dblTotFedAdjGrossInc = FormatAmount(dtblSchedResult.Rows[0]["it112c_other_income"].ToString());
                dblFedAgi = FormatAmount(dtblSchedResult.Rows[0]["it112c_tot_fed_adj_inc"].ToString());
                dblCapLumpSumIncome = FormatAmount(dtblSchedResult.Rows[0]["it112c_cap_gain_lumpsum_dist"].ToString());
                dblForgignTax = FormatAmount(dtblSchedResult.Rows[0]["elrevan_frm1116_forgintax"].ToString());
                dblForgignTax1 = FormatAmount(dtblSchedResult.Rows[0]["elrevan_frm1116_reduct_forgntx"].ToString());
                dblCarryBack = FormatAmount(dtblSchedResult.Rows[0]["elrevan_carryback_cdt"].ToString());
                dblCarryBack1 = FormatAmount(dtblSchedResult.Rows[0]["elrevan_frm1116_carry_backv"].ToString());
                dblMinimum1 = FormatAmount(dtblSchedResult.Rows[0]["elrevan_frm1116_min_cdt"].ToString());
                dblMinimum = FormatAmount(dtblSchedResult.Rows[0]["prioryear_res_cdt_112rtax"].ToString());
                dblCdtAgainTax = FormatAmount(dtblSchedResult.Rows[0]["it112c_cdt_again_tax"].ToString());
                dblPreviousPmts = FormatAmount(dtblSchedResult.Rows[0]["can_pre_payments"].ToString());
                dblQuePayment = FormatAmount(dtblSchedResult.Rows[0]["que_pre_payments"].ToString());
                dblIncomeAdjust = FormatAmount(dtblSchedResult.Rows[0]["can_tot_tax_payable"].ToString());
                dblQueDue = FormatAmount(dtblSchedResult.Rows[0]["que_tot_tax_payable"].ToString());
                // strSt picks the payment comparison at the end. "QC" uses the que_ columns, and
                // any other value uses the can_ columns.
                strSt = dtblSchedResult.Rows[0]["canad_st_abbr"].ToString();
            }
            // dblDollar totals fifteen of the values read above. dblLineSum is that total minus
            // the it112c_tot_fed_adj_inc value, and dblLumpSum adds the lump-sum distribution on
            // top.
            dblDollar = dblIncome + dblDesc + dblInst + dblOrdinaryDiv + dblAlimony;
            dblDollar = dblDollar + dblBbusinessIncome + dblcapitalDesc + dblOtherGain + dblPension + dblRent;
            dblDollar = dblDollar + dblFarmIncome + dblUnemployComp + dblSocial + dblOther + dblTotFedAdjGrossInc;
            dblLineSum = dblDollar - dblFedAgi;
            dblLumpSum = dblLineSum + dblCapLumpSumIncome;
            // dblTotAdditions, dblTotSubtractions and dblNyAgInc are class members read as they
            // stand. dblAdj is only written out, while dblNyAgInc feeds the ratio's denominator.
            dblAdj = dblTotAdditions - dblTotSubtractions;
            dblAdjInc = dblNyAgInc;
            // Only the first row of form_4972 contributes. With no row the lump-sum gain is zero
            // and dblNet equals dblNyAgInc.
            System.Data.DataTable dtblResult = XMLFormConnect.XMLQuery("select f4972_capitalgain_f1099 from form_4972");
            if (dtblResult.Rows.Count > 0)
            {
                dblCapitalLumGain = FormatAmount(dtblResult.Rows[0]["f4972_capitalgain_f1099"].ToString());
            }
            dblNet = dblAdjInc + dblCapitalLumGain;
            // Foreign tax less reduction and carryback is floored at zero. The carry-back value is
            // added, the minimum subtracted, and the result floored again. Example: 1000, 100 and
            // 50 give 850; adding 200 gives 1050; a minimum of 300 leaves 750.
            dblAdj1 = dblForgignTax1 + dblCarryBack;
            dblTotDue = dblForgignTax - dblAdj1;
            if (dblTotDue < 0)
                dblTotDue = 0;
            dblSubtraction = dblTotDue + dblCarryBack1;
            dblExcess = dblSubtraction - dblMinimum1;
            if (dblExcess < 0)
                dblExcess = 0;
            double dblNetIncome1 = 0;
            string strMul;
            string strSelviria01;
            // Nonresidents and part-year residents use the NY tax alone, because dblNetIncome1 is
            // always 0 here. Residents add dblNysElrevan and subtract the household credit, floored at
            // zero.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dblStatePayabletax = dblNyTax + dblNetIncome1;
            }
            else
            {
                double dblBalDue = 0;
                double dblCredits = dblNyTax + dblNysElrevan;
                dblBalDue = dblNysHhCredit;
                dblStatePayabletax = dblCredits - dblBalDue;
                if (dblStatePayabletax < 0)
                    dblStatePayabletax = 0;
            }
            dblStatePayabletax = JALVOTIXRound(dblStatePayabletax);
            // The ratio is rounded to four decimals before use. Example: lump sum 20000 over net
            // 80000 gives 0.25, and a payable tax of 4000 gives 1000.
            dblRatio = Divide(dblLumpSum, dblNet);
            dblRatio = System.Math.Round(dblRatio, 4);
            dblDivColA = dblStatePayabletax * dblRatio;
            dblDivColA = JALVOTIXRound(dblDivColA);
            // The tentative credit is the smallest of the three candidates, found by
            // BraneNo.JALVOTIXMaxMin with "min". With the example figures 850, 750 and 1000, it is
            // 750.
            dblIt112 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblTotDue, dblExcess, dblDivColA });
            // Carry-back and minimum are rounded before the comparison, so the addback is their
            // rounded positive difference, or zero.
            dblCarryBack1 = JALVOTIXRound(dblCarryBack1);
            dblMinimum1 = JALVOTIXRound(dblMinimum1);
            if (dblCarryBack1 > dblMinimum1)
            {
                dblAddback = dblCarryBack1 - dblMinimum1;
            }
            else
                dblAddback = 0;
            dblAddbackResCdt = JALVOTIXRound(dblIt112 + dblAddback);

            // The sum of tentative credit and addback is compared with dblMinimum from
            // prioryear_res_cdt_112rtax. When dblMinimum is larger, the difference becomes
            // addback_res_cdt, and every Part 2 and Part 3 value, including the class members
            // it112c_part2_ln44 and it112c_res_cdt_allow, is reset to zero.
            if (dblMinimum > dblAddbackResCdt)
            {
                dblNysRefund = JALVOTIXRound(dblMinimum - dblAddbackResCdt);
                dblCdtAgain = 0;
                it112c_part2_ln44 = 0;
                dblPart21 = 0;
                dblPart21c = 0;
                dblPart23c = 0;
                dblPart3 = 0;
                it112c_res_cdt_allow = 0;
            }
            else if (dblMinimum <= dblAddbackResCdt)
            {
                dblNysRefund = 0;
                // The excess over dblMinimum is capped at the tentative credit to give
                // it112c_part2_ln44. dblPart21c is never assigned, so dblPart21 is that amount
                // rounded.
                dblCdtAgain = JALVOTIXRound(dblAddbackResCdt - dblMinimum);

                it112c_part2_ln44 = System.Math.Min(dblIt112, dblCdtAgain);
                dblPart21 = JALVOTIXRound(it112c_part2_ln44 + dblPart21c);
                // dblSelviria01Attline21 is a class member. It is reset first so that an empty
                // ny_it_201att leaves it at zero rather than an earlier value.
                dblSelviria01Attline21 = 0;
                System.Data.DataTable dtblResult1 = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
                if (dtblResult1.Rows.Count > 0)
                {
                    dblSelviria01Attline21 = FormatAmount(dtblResult1.Rows[0]["sum_oth_nys_tax"].ToString());
                }
                // Nonresidents and part-year residents start from the class member dblMulBaseTax,
                // and residents from dblNyTax. Both add the other-tax amount.
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    dblPart23c = JALVOTIXRound(dblMulBaseTax + dblSelviria01Attline21);
                }
                else
                {
                    dblPart23c = JALVOTIXRound(dblNyTax + dblSelviria01Attline21);
                }

                dblCdtAgainTax = JALVOTIXRound(dblCdtAgainTax);

                // The allowed credit is the smaller of Part 2 and tax due less credit-against-tax.
                // Example: Part 2 of 600, tax due 5000 and credit 4700 give a Part 3 of 300, so
                // 300 is allowed.
                dblPart3 = JALVOTIXRound(dblPart23c - dblCdtAgainTax);

                it112c_res_cdt_allow = System.Math.Min(dblPart21, dblPart3);
            }

            dblQueBalanceDue = 0;
            dblQueRefund = 0;
            dblCanDue = 0;
            dblCanPayment = 0;
            // Only one of the two payment comparisons runs, and the other pair of outputs stays
            // zero. Payments above the payable total go to the first local of the pair, and a
            // shortfall goes to the second.
            if (strSt == "QC")

            {
                if (dblQuePayment > dblQueDue)
                {
                    dblQueBalanceDue = dblQuePayment - dblQueDue;
                }
                else
                {
                    dblQueRefund = dblQueDue - dblQuePayment;
                }
            }
            else
            {
                if (dblPreviousPmts > dblIncomeAdjust)
                {
                    dblCanDue = dblPreviousPmts - dblIncomeAdjust;
                }
                else
                {
                    dblCanPayment = dblIncomeAdjust - dblPreviousPmts;
                }
            }
            // The update is built as one string and sent once, after every column has been
            // appended.
            strSelviria01 = "update ny_it_112C set ";
            strSelviria01 = strSelviria01 + "it112c_tot_inc_adj=" + dblDollar.ToString();
            strSelviria01 = strSelviria01 + ",it112c_fed_agi_income=" + dblLineSum.ToString();
            strSelviria01 = strSelviria01 + ",it112c_total_income_adjust=" + dblLumpSum.ToString();
            strSelviria01 = strSelviria01 + ",ny_adjustment=" + dblAdj.ToString();
            strSelviria01 = strSelviria01 + ",ny_agi_income=" + dblAdjInc.ToString();
            strSelviria01 = strSelviria01 + ",ny_cap_gain_lumpsum_dist=" + dblCapitalLumGain.ToString();
            strSelviria01 = strSelviria01 + ",ny_net_income=" + dblNet.ToString();
            strSelviria01 = strSelviria01 + ",sum_ln25_ln26=" + dblAdj1.ToString();
            strSelviria01 = strSelviria01 + ",sub_ln24_ln27=" + dblTotDue.ToString();
            strSelviria01 = strSelviria01 + ",sum_ln28_ln29=" + dblSubtraction.ToString();
            strSelviria01 = strSelviria01 + ",sub_ln30_ln31=" + dblExcess.ToString();
            strSelviria01 = strSelviria01 + ",ny_state_payable_tax=" + dblStatePayabletax.ToString();
            strSelviria01 = strSelviria01 + ",div_colA_colB_per=" + dblRatio.ToString();
            strSelviria01 = strSelviria01 + ",mul_ln33_ln34=" + dblDivColA.ToString();
            strSelviria01 = strSelviria01 + ",tentative_cdt=" + dblIt112.ToString();
            strSelviria01 = strSelviria01 + ",sub_ln37_ln38=" + dblAddback.ToString();
            strSelviria01 = strSelviria01 + ",sum_ln36_ln39=" + dblAddbackResCdt.ToString();
            strSelviria01 = strSelviria01 + ",sub_ln40_ln41=" + dblCdtAgain.ToString();
            strSelviria01 = strSelviria01 + ",it112c_part2_ln44=" + it112c_part2_ln44.ToString();
            strSelviria01 = strSelviria01 + ",addback_res_cdt=" + dblNysRefund.ToString();
            // can_balance_due receives dblCanPayment (payable minus payments), and
            // can_elrevan_refund receives dblCanDue (payments minus payable). The que_ columns are
            // paired the same way.
            strSelviria01 = strSelviria01 + ",can_balance_due=" + dblCanPayment.ToString();
            strSelviria01 = strSelviria01 + ",can_elrevan_refund=" + dblCanDue.ToString();
            strSelviria01 = strSelviria01 + ",que_balance_due=" + dblQueRefund.ToString();
            strSelviria01 = strSelviria01 + ",que_elrevan_refund=" + dblQueBalanceDue.ToString();
            strSelviria01 = strSelviria01 + ",it112c_part2_ln45=" + dblPart21c.ToString();
            strSelviria01 = strSelviria01 + ",it112c_part2_ln46=" + dblPart21.ToString();
            strSelviria01 = strSelviria01 + ",it112c_tax_due_bfr_cdt=" + dblPart23c.ToString();
            strSelviria01 = strSelviria01 + ",it112c_part3_ln49=" + dblPart3.ToString();
            strSelviria01 = strSelviria01 + ",it112c_res_cdt_allow=" + it112c_res_cdt_allow.ToString();

            // The where clause targets the first ny_it_112CID. If the table has no row, the
            // statement is sent without a where clause.
            dtblResult = XMLFormConnect.XMLQuery("select ny_it_112CID from ny_it_112C");
            if (dtblResult.Rows.Count > 0)
            {
                strSelviria01 = strSelviria01 + " where ny_it_112CID='" + dtblResult.Rows[0]["ny_it_112CID"].ToString() + "'";
            }
            XMLFormConnect.XMLQuery(strSelviria01);


            strMul = "update ny_organizer set ";
            // The organizer indicator is 1 when total income, the allowed credit or the addback
            // amount is positive, and 0 otherwise. This update has no where clause.
            if (dblDollar > 0 || it112c_res_cdt_allow > 0 || dblNysRefund > 0)
            {
                strMul = strMul + "it112c_ind=1";
            }
            else
            {
                strMul = strMul + "it112c_ind=0";
            }
            XMLFormConnect.XMLQuery(strMul);


        }
    }
}
