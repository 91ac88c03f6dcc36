/*
 * Computes a Kentucky child and dependent care figure set from federal dependent care data in the
 * form store, rebuilds the supporting tables and returns four amounts to the caller. The one
 * method first reads totals from child_dep_care and ind_tax_credit. It then clears and refills the
 * provider (ky_2441k_p1) and dependent (ky_2441k_p2) rows from tax_credit_ext, runs a part 3
 * benefit pass and a part 2 credit pass, and writes every result to a single ky_2441k row.
 * Differences between Kentucky and federal benefit amounts are posted as labelled rows in
 * ky_other_additions or ky_other_subtractions, and labelled rows left at zero are deleted at the
 * end. It overwrites the shared members dtResData and strQueryClause and reads ky_filing_status
 * and several ky_ constants set elsewhere in the class.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Returns four values: [0] the part 2 credit after the 0.20 multiplier, [1] the summed
        /// amount_inp of dependent rows, [2] the signed tax-benefit difference and [3] the signed
        /// deductible-benefit difference. The last two stay 0 unless the KY filing indicator is 1,
        /// and all four stay 0 when none of the three trigger amounts is positive. The provider and
        /// dependent tables are emptied on every call before they are refilled, so a second call
        /// rebuilds them rather than appending.
        /// </summary>
        double[] MELRIRIOCalForm2441K()
        {
            // Records this method's region name in a shared static field before any query runs, so
            // code that reads the field sees this calculation as the one most recently entered.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalForm2441K_1";
            // Result slots all start at 0 and are filled only at the very end, after every table
            // write.
            double[] d = new double[4];
            // Counts tax_credit_ext rows marked 'C'. It is incremented before the customer lookup,
            // so a dependent with no matching customer still counts toward the one-versus-two
            // limit choice later on.
            int m_iProvCnt=0;
            // Holds spouse_livapt6mn_ind as raw text. Only the value "0" is tested, so any other
            // value, including the empty default when no child_dep_care row exists, selects the
            // not-separate earned-income constant.
            string spouse_lived_yes = "";
            double d_p2_pryr_exp = 0.00;
            double d_p2_add_exp = 0.00;
            double d_s_dcb_add_elrevan = 0.00;
            double d_s_fed_tax_ben_elrevan = 0.00;
            double d_p4_diff_ded = 0.00;
            double d_s_add_ben_elrevan = 0.00;
            double d_s_dcb_sub_elrevan = 0.00;
            double d_p4_fed_ded = 0.00;
            double d_s_sub_ben_elrevan = 0.00;
            double d_s_fed_neg_ded_ben_elrevan = 0.00;
            int i_p3_sole_ind = 0;
            double d_p2_tot_exp = 0.00;
            double d_p2_pri_earn = 0.00;
            double d_p2_sp_earn = 0.00;
            double d_p2_small_earn = 0.00;
            double d_p2_adj_inc = 0.00;
            double d_p2_paid_exp = 0.00;
            double d_p2_tax_liab = 0.00;
            double d_p2_child_crdt = 0.00;
            double d_p2_mul_crdt = 0.00;
            double d_p3_dep_ben = 0.00;
            double d_p3_carry_over = 0.00;
            double d_p3_carry_frwd = 0.00;
            double d_p3_carry_tot = 0.00;
            double d_p3_qual_exp = 0.00;
            double d_p3_small_exp = 0.00;
            double d_p3_pri_earn = 0.00;
            double d_p3_sp_earn = 0.00;
            double d_p3_small_earn = 0.00;
            double d_p3_earn_const = 0.00;
            double d_p3_sole_elrevan = 0.00;
            double d_p3_sole_sub = 0.00;
            double d_p3_ded_ben = 0.00;
            double d_p3_exclu_ben = 0.00;
            double d_p3_ky_tax_ben = 0.00;
            double d_p3_fed_tax_ben = 0.00;
            double d_p3_tax_ben = 0.00;
            double d_p3_qual_const = 0.00;
            double d_p3_tot_ben = 0.00;
            double d_p3_sub_ben = 0.00;
            double d_p3_add_ben = 0.00;
            double d_p3_small_ben = 0.00;
            double d_crd_wksh_tax = 0.00;
            double d_crd_wksh_fore = 0.00;
            double d_crd_wksh_liab = 0.00;
            // Running totals over dependent ('C') rows. The first sums the amount column and feeds
            // the part 3 add_ben. The second sums amount_inp, is returned in d[1], and becomes the
            // part 2 expense total when the part 3 benefit pass is skipped.
            double d_s_k_pri_two_yr_exp_elrevan = 0.00;
            double d_s_k_spouse_two_yr_exp_elrevan = 0.00;
            double d_s_sole_exp = 0.00;
            double d_s_ded_ben = 0.00;
            double d_s_k_two_yr_exp_elrevan = 0.00;
            double d_s_fed_earn_const = 0.00;
            double d_s_p2_pri_earn = 0.00;
            double d_s_p2_sp_earn = 0.00;
            double d_s_k_pri_tot_dep_elrevan = 0.00;
            double d_s_k_spouse_tot_dep_elrevan = 0.00;
            double d_s_sole_elrevan = 0.00;
            double d_s_qual_exp = 0.00;
            double d_s_small_exp = 0.00;
            double d_s_pri_earn = 0.00;
            double d_s_sp_earn = 0.00;
            double d_s_small_earn = 0.00;
            double d_s_carry_frwd = 0.00;
            // These two, together with d_s_sole_exp, decide whether the calculation runs at all;
            // when all three are zero or less, ky_2441k is deleted.
            double d_DepCareRecap = 0.00;
            double d_TaxCreditRecap1 = 0.00;
            double d_s_k_tot_inc = 0.00;
            double d_s_k_fs_adj_gross_inc = 0.00;
            // Only Rows[0] is used, so any extra rows are ignored. If the table is empty, every
            // amount below stays 0, the trigger test fails and the method returns zeros.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select part2_refundable_credit,part3_deduct,part2_priyr_paid_expenses,part2_add_elrevan,part2_earned_inc,part2_sp_earned_inc,part3_dep_care_ben,part3_elrevan_for,part3_diff_12,part3_qual_exp,part3_small_14,part3_earned_inc,part3_sp_earned_inc,part3_small_17,part3_elrevan_carry_over,part3_tax_ben,part2_cdcdt,spouse_livapt6mn_ind,part2_adj_gross_inc,elrevan_recei_pship from child_dep_care");
            if (dtResData.Rows.Count > 0)
            {
                d_s_fed_earn_const  = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_add_elrevan"].ToString());
                d_s_p2_pri_earn     = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_earned_inc"].ToString());
                d_s_p2_sp_earn      = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_sp_earned_inc"].ToString());
                d_s_k_pri_tot_dep_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_dep_care_ben"].ToString());
                d_s_k_spouse_tot_dep_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_elrevan_for"].ToString());
                d_s_sole_elrevan        = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_diff_12"].ToString());
                d_s_qual_exp        = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_qual_exp"].ToString());
                d_s_small_exp       = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_small_14"].ToString());
                d_s_pri_earn        = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_earned_inc"].ToString());
                d_s_sp_earn         = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_sp_earned_inc"].ToString());
                d_s_small_earn      = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_small_17"].ToString());
                d_s_carry_frwd      = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_elrevan_carry_over"].ToString());
                d_DepCareRecap      = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_tax_ben"].ToString());
                d_TaxCreditRecap1   =  NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_cdcdt"].ToString());
                // Read as text rather than through FormatAmount because it is compared with "0" as
                // a string.
                spouse_lived_yes    = dtResData.Rows[0]["spouse_livapt6mn_ind"].ToString();
                d_s_k_tot_inc       = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_adj_gross_inc"].ToString());
                d_s_k_fs_adj_gross_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_recei_pship"].ToString());
                d_s_ded_ben         = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part3_deduct"].ToString());
                d_s_k_two_yr_exp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_priyr_paid_expenses"].ToString());
                d_s_sole_exp        = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["part2_refundable_credit"].ToString());
                }

                // Tax and a credit amount from ind_tax_credit. Their difference, floored at 0,
                // becomes the liability that caps the part 2 credit.
                double d_k_ded = 0.00;
                double d_k_dif_12 = 0.00;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tax,for_tax_cdt from ind_tax_credit");
                if (dtResData.Rows.Count > 0)
                {
                    d_k_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tax"].ToString());
                    d_k_dif_12 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["for_tax_cdt"].ToString());
                    }
                // Both detail tables are emptied on every call, even when the trigger test below
                // fails, so provider and dependent rows from an earlier run never survive a rerun.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_2441k_p1");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_2441k_p2");

                // Stays 0 when no KY row exists. Only the value 1 lets the signed differences
                // returned in d[2] and d[3] become nonzero.
                int state_indicator = 0;
                strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0) {
                    state_indicator = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }

                // Gate for the whole calculation: part2_cdcdt, part3_tax_ben or
                // part2_refundable_credit must be positive. Otherwise the else branch deletes
                // ky_2441k, while the cleanup after it still removes every labelled addition and
                // subtraction row.
                if ((d_TaxCreditRecap1 > 0 || d_DepCareRecap > 0) || d_s_sole_exp > 0)
                    {
                    // The query keeps only 'O' rows, which become provider lines, and 'C' rows,
                    // which become dependent lines.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tax_credit_extID,tce_ssn,tce_ind,amount,amount_inp from tax_credit_ext where tce_ind='C' or tce_ind='O'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            string x_ExtId = dtResData.Rows[i]["tax_credit_extID"].ToString();
                            string x_ssn = dtResData.Rows[i]["tce_ssn"].ToString();
                            string x_taxcreditind = dtResData.Rows[i]["tce_ind"].ToString();
                            // amount feeds provider lines and the part 3 dependent total, while
                            // amount_inp feeds dependent expense lines and the part 2 fallback
                            // total.
                            double x_amount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["amount"].ToString());
                            double x_amount_inp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["amount_inp"].ToString());
                            // Provider branch: a line is built only when a company with the same
                            // ssn_ein exists. Otherwise the entry is skipped and contributes
                            // nothing.
                            if (x_taxcreditind == "O")
                            {
                            DataTable dtResData2;
                            dtResData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select address1,city,state,zipcode,com_name,forgn_addr_ind,forgn_state,forgn_country_code,forgn_zip,tax_exempt_ind,ssn_ein_ind from company where ssn_ein = '" + x_ssn + "'");
                            if (dtResData2.Rows.Count > 0)
                                {
                                string address1 = "";
                                string city = "";
                                string state = "";
                                string zipcode = "";
                                string com_name = "";
                                string forgn_addr_ind = "";
                                string forgn_state = "";
                                string forgn_country_code = "";
                                string forgn_zip = "";
                                string tax_exempt_ind = "";
                                string ssn_ein_ind = "";
                                address1            =   dtResData2.Rows[0]["address1"].ToString();
                                city                =   dtResData2.Rows[0]["city"].ToString();
                                state               =   dtResData2.Rows[0]["state"].ToString();
                                zipcode             =   dtResData2.Rows[0]["zipcode"].ToString();
                                com_name            =   dtResData2.Rows[0]["com_name"].ToString();
                                forgn_addr_ind      =   dtResData2.Rows[0]["forgn_addr_ind"].ToString();
                                forgn_state         =   dtResData2.Rows[0]["forgn_state"].ToString();
                                forgn_country_code  =   dtResData2.Rows[0]["forgn_country_code"].ToString();
                                forgn_zip           =   dtResData2.Rows[0]["forgn_zip"].ToString();
                                tax_exempt_ind      =   dtResData2.Rows[0]["tax_exempt_ind"].ToString();
                                ssn_ein_ind         =   dtResData2.Rows[0]["ssn_ein_ind"].ToString();

                                // Caps text lengths before they go into the provider row: name to
                                // 20 characters, address to 50 and foreign zip to 10. A
                                // 25-character name, for example, keeps its first 20.
                                if (com_name.Length > 20)
                                    com_name = com_name.Substring(0, 20);
                                if (address1.Length > 50)
                                    address1 = address1.Substring(0, 50);
                                if (forgn_state.Length > 17)
                                    forgn_state = forgn_state.Substring(0, 17);
                                if (forgn_zip.Length > 10)
                                    forgn_zip = forgn_zip.Substring(0, 10);

                                DataTable dtResData1;
                                // Creates the provider row keyed by the tax_credit_ext id, so the
                                // update built next can find it through the same key.
                                dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_2441k_p1 where ky_2441_p1_fed_id='" + x_ExtId + "'");

                                string sQryfndn= "update ky_2441k_p1 set ";
                                sQryfndn += "ky_2441_p1_ssn ='" + x_ssn + "'";
                                sQryfndn += ",ky_2441_p1_ssn_ind ='" + ssn_ein_ind + "'";
                                sQryfndn += ",ky_2441_p1_prov_name ='" + com_name + "'";
                                // Manual indicator '0' marks the row as generated by this method.
                                sQryfndn += ",ky_2441_p1_manual_ind ='0'";
                                sQryfndn += ",ky_2441_p1_addr ='" + address1 + "'";
                                sQryfndn += ",ky_2441_p1_city ='" + city + "'";
                                sQryfndn += ",ky_2441_p1_st ='" + state + "'";
                                sQryfndn += ",ky_2441_p1_zip ='" + zipcode + "'";
                                sQryfndn += ",ky_2441_p1_frg_cntry ='" + forgn_country_code + "'";
                                sQryfndn += ",ky_2441_p1_frg_zip ='" + forgn_zip + "'";
                                // The provider line takes the amount column, whereas dependent
                                // lines take amount_inp.
                                sQryfndn += ",ky_2441_p1_prov_elrevan ='" + x_amount + "'";
                                sQryfndn += " where ky_2441_p1_fed_id='" + x_ExtId + "'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQryfndn);
                                }
                            }
                            else if (x_taxcreditind == "C")
                            {
                                // Counted before the lookup, so the count can exceed the number of
                                // dependent lines actually written.
                                m_iProvCnt++;
                                DataTable dtResData2;
                                dtResData2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT first_name,last_name,w7_itin_not_updated_ind FROM customer where ssn = '" + x_ssn + "'");
                                if (dtResData2.Rows.Count > 0)
                                    {
                                        string first_name = "";
                                        string last_name = "";
                                        string w7_itin_not_updated_ind = "";
                                        first_name          =   dtResData2.Rows[0]["first_name"].ToString();
                                        last_name           =   dtResData2.Rows[0]["last_name"].ToString();
                                        w7_itin_not_updated_ind =   dtResData2.Rows[0]["w7_itin_not_updated_ind"].ToString();
                                        // When the not-updated flag is "1", the dependent line is
                                        // written with an empty SSN, but the name and amount are
                                        // still written.
                                        if (w7_itin_not_updated_ind == "1")
                                            x_ssn = "";

                                        DataTable dtResData1;
                                        // Creates the dependent row under the tax_credit_ext id,
                                        // which the update below then targets.
                                        dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_2441k_p2 where ky_2441_p2_fed_id='" + x_ExtId + "'");

                                        string sQryfndn = "update ky_2441k_p2 set ";
                                        sQryfndn += "ky_2441_p2_dep_ssn ='" + x_ssn + "'";
                                        sQryfndn += ",ky_2441_p2_dep_fname ='" + first_name + "'";
                                        sQryfndn += ",ky_2441_p2_manual_ind ='0'";
                                        sQryfndn += ",ky_2441_p2_dep_lname ='" + last_name + "'";
                                        sQryfndn += ",ky_2441_p2_exp_elrevan ='" + x_amount_inp + "'";
                                        sQryfndn += " where ky_2441_p2_fed_id='" + x_ExtId + "'";
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQryfndn);

                                        // These sums grow only when the customer lookup succeeds,
                                        // unlike m_iProvCnt, which counts every 'C' row.
                                        d_s_k_pri_two_yr_exp_elrevan += x_amount;
                                        d_s_k_spouse_two_yr_exp_elrevan += x_amount_inp;
                                        }
                              }
                        } //for
                    // The part 3 benefit pass runs only when there is a dependent care benefit
                    // (part3_dep_care_ben) or a carryover. Otherwise part 2 uses the summed
                    // dependent amount_inp directly as its expense total.
                    if ( d_s_k_pri_tot_dep_elrevan > 0 || d_s_carry_frwd > 0)
                        {
                        d_p3_dep_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_pri_tot_dep_elrevan);
                        d_p3_carry_over = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_carry_frwd);
                        d_p3_carry_frwd = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_spouse_tot_dep_elrevan);
                        // Benefit plus carryover less part3_elrevan_for; for example 4000 + 500 -
                        // 1000 gives 3500.
                        d_p3_carry_tot = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_dep_ben + d_p3_carry_over - d_p3_carry_frwd);
                        // These five amounts are only rounded and stored for the ky_2441k row; the
                        // later steps use only d_p3_small_earn from this group.
                        d_p3_qual_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_qual_exp);
                        d_p3_small_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_small_exp);
                        d_p3_pri_earn = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_pri_earn);
                        d_p3_sp_earn = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_sp_earn);
                        d_p3_small_earn = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_small_earn);

                        // Separate filing with spouse_lived_yes "0" selects the separate constant;
                        // every other combination selects the not-separate one.
                        if ( ky_filing_status == "separate" && spouse_lived_yes == "0")
                                d_p3_earn_const = ky_f2441_const_separate;
                            else
                                d_p3_earn_const = ky_f2441_const_not_separate;
                            // A positive elrevan_recei_pship amount sets i_p3_sole_ind, which
                            // switches how exclu_ben is computed below.
                            d_p3_sole_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_fs_adj_gross_inc);
                            if (d_p3_sole_elrevan > 0)
                                i_p3_sole_ind = 1;
                            // Carryover total less the sole amount; with 3500 and no sole amount
                            // this stays 3500.
                            d_p3_sole_sub = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_carry_tot - d_p3_sole_elrevan);
                            // Uses the "min" form of JALVOTIXMaxMin over the smaller earned
                            // amount, the earned-income constant and the sole amount.
                            d_p3_ded_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min",new double[] {d_p3_small_earn,d_p3_earn_const,d_p3_sole_elrevan});
                            // Without a positive sole amount, exclu_ben is the smaller of
                            // small_earn and the constant; for example 3000 against 5000 gives
                            // 3000. With a sole amount, ded_ben is first taken off that value, and
                            // a negative result is raised to 0.
                            if (i_p3_sole_ind == 0)
                                    d_p3_exclu_ben = Math.Min(d_p3_small_earn,d_p3_earn_const);
                                else
                                    d_p3_exclu_ben = Math.Min(d_p3_small_earn,d_p3_earn_const) - d_p3_ded_ben;
                            if (d_p3_exclu_ben < 0)
                                d_p3_exclu_ben = 0.00;
                            // Remaining taxable benefit, floored at 0; continuing the example,
                            // 3500 - 3000 gives 500.
                            d_p3_ky_tax_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_sole_sub - d_p3_exclu_ben);
                            if ( d_p3_ky_tax_ben < 0)
                                d_p3_ky_tax_ben = 0.00;
                            // Runs only when at least one dependent row was counted. With none,
                            // qual_const, tot_ben, sub_ben, add_ben and small_ben stay 0, so the
                            // part 2 expense total in this path is 0.
                            if (m_iProvCnt > 0)
                                {
                                // Two or more dependents select ky_2441_const_qual2; exactly one
                                // selects ky_2441_const_qual.
                                if ( m_iProvCnt > 1)
                                    d_p3_qual_const = ky_2441_const_qual2;
                                else
                                    d_p3_qual_const = ky_2441_const_qual;
                                d_p3_tot_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_ded_ben + d_p3_exclu_ben);
                                // Room left under the qualifying limit after the benefits already
                                // taken, floored at 0. small_ben then caps the dependents' summed
                                // amount column by that room.
                                d_p3_sub_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_qual_const - d_p3_tot_ben);
                                if (d_p3_sub_ben < 0)
                                    d_p3_sub_ben = 0.00;
                                d_p3_add_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_pri_two_yr_exp_elrevan);
                                d_p3_small_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(d_p3_sub_ben,d_p3_add_ben));
                                }
                            // In the benefit path, the part 2 expense total is this capped figure
                            // and not the amount_inp sum.
                            d_p2_tot_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_small_ben);
                            d_p3_ded_ben       = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_ded_ben);
                            // Federal deductible benefit from part3_deduct, compared with the
                            // Kentucky value just rounded.
                            d_p4_fed_ded       = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_ded_ben);
                            // A larger Kentucky deduction becomes a subtraction and gives a
                            // negative d[3]; otherwise the difference becomes an addition and
                            // gives a positive d[3]. Equal values give 0, so neither row is posted
                            // and both labelled rows are deleted at the end.
                            if (d_p3_ded_ben > d_p4_fed_ded)
                                {
                                    d_p4_diff_ded = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_ded_ben - d_p4_fed_ded);
                                    d_s_sub_ben_elrevan = d_p4_diff_ded;
                                    if (state_indicator == 1)
                                        d_s_fed_neg_ded_ben_elrevan = -1.00 * d_p4_diff_ded;
                                }
                            else
                                {
                                    d_p4_diff_ded = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p4_fed_ded - d_p3_ded_ben);
                                    d_s_add_ben_elrevan = d_p4_diff_ded;
                                    if (state_indicator == 1)
                                        d_s_fed_neg_ded_ben_elrevan = d_p4_diff_ded;
                                    }
                            // Find-or-create for the labelled addition row, then the primary
                            // amount is set and the spouse column is zeroed. This runs only for a
                            // positive difference.
                            if (d_s_add_ben_elrevan > 0)
                                {
                                strQueryClause = "SELECT ky_other_additionsID FROM ky_other_additions where ky_other_addi_disp_val='Kentucky deductible benefits'";
                                DataTable dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData5.Rows.Count == 0)
                                    {
                                    String squery = "insert into ky_other_additions where ky_other_addi_disp_val='Kentucky deductible benefits'";
                                    dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(squery);
                                    }
                                strQueryClause = "update ky_other_additions set ";
                                strQueryClause += "ky_other_addi_pri  = '" + d_s_add_ben_elrevan + "'";
                                strQueryClause += ",ky_other_addi_sp  = '0'";
                                strQueryClause += " where ky_other_addi_disp_val='Kentucky deductible benefits'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }

                            // Same find-or-create and update pattern for the labelled subtraction
                            // row.
                            if (d_s_sub_ben_elrevan > 0)
                                {
                                strQueryClause = "SELECT ky_other_subtractionsID FROM ky_other_subtractions where ky_other_sub_disp_val='Kentucky deductible benefits'";
                                DataTable dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData5.Rows.Count == 0)
                                    {
                                    String squery5 = "insert into ky_other_subtractions where ky_other_sub_disp_val='Kentucky deductible benefits'";
                                    dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(squery5);
                                    }
                                strQueryClause = "update ky_other_subtractions set ";
                                strQueryClause += "ky_other_sub_pri  = '" + d_s_sub_ben_elrevan + "'";
                                strQueryClause += ",ky_other_sub_sp  = '0'";
                                strQueryClause += " where ky_other_sub_disp_val='Kentucky deductible benefits'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                            // The tax-benefit comparison uses the opposite sign convention: a
                            // larger Kentucky taxable benefit is posted as a DCB addition and
                            // gives a positive d[2], and a smaller one is posted as a subtraction
                            // and gives a negative d[2].
                            d_p3_ky_tax_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_ky_tax_ben);
                            // The federal taxable benefit comes from part3_tax_ben, the same value
                            // that helped open the trigger test.
                            d_p3_fed_tax_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_DepCareRecap);
                            if (d_p3_ky_tax_ben > d_p3_fed_tax_ben)
                                {
                                d_p3_tax_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_ky_tax_ben - d_p3_fed_tax_ben);
                                d_s_dcb_add_elrevan = d_p3_tax_ben;
                                if (state_indicator == 1)
                                    d_s_fed_tax_ben_elrevan = d_p3_tax_ben;
                                }
                            else
                                {
                                d_p3_tax_ben = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p3_fed_tax_ben - d_p3_ky_tax_ben);
                                d_s_dcb_sub_elrevan = d_p3_tax_ben;
                                if (state_indicator == 1)
                                    d_s_fed_tax_ben_elrevan = -1.00 * d_p3_tax_ben;
                                }
                            // Upserts the DCB addition row with the primary amount only; the
                            // spouse column is always written as 0.
                            if (d_s_dcb_add_elrevan > 0)
                                {
                                strQueryClause = "SELECT ky_other_additionsID FROM ky_other_additions where ky_other_addi_disp_val='DCB'";
                                DataTable dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData5.Rows.Count == 0)
                                    {
                                    String squery = "insert into ky_other_additions where ky_other_addi_disp_val='DCB'";
                                    dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(squery);
                                    }
                                strQueryClause = "update ky_other_additions set ";
                                strQueryClause += "ky_other_addi_pri  = '" + d_s_dcb_add_elrevan + "'";
                                strQueryClause += ",ky_other_addi_sp  = '0'";
                                strQueryClause += " where ky_other_addi_disp_val='DCB'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                            // Upserts the DCB subtraction row in the same way. Because only one
                            // branch above sets a positive value, at most one of the two DCB rows
                            // is written per call.
                            if (d_s_dcb_sub_elrevan > 0)
                                {
                                strQueryClause = "SELECT ky_other_subtractionsID FROM ky_other_subtractions where ky_other_sub_disp_val='DCB'";
                                DataTable dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData5.Rows.Count == 0)
                                    {
                                    String squery5 = "insert into ky_other_subtractions where ky_other_sub_disp_val='DCB'";
                                    dtResData5 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(squery5);
                                    }
                                strQueryClause = "update ky_other_subtractions set ";
                                strQueryClause += "ky_other_sub_pri  = '" + d_s_dcb_sub_elrevan + "'";
                                strQueryClause += ",ky_other_sub_sp  = '0'";
                                strQueryClause += " where ky_other_sub_disp_val='DCB'";
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                        }
                    else
                        {
                        // With no part 3 benefit, the expense total is the summed amount_inp of
                        // the dependent rows, the same value returned in d[1].
                        d_p2_tot_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_spouse_two_yr_exp_elrevan);
                        }

                    // Caps expenses by dependent count: fewer than two use ky_2441_const_qual and
                    // two or more use ky_2441_const_qual2. Lower totals pass through unchanged.
                    if (m_iProvCnt < 2 && d_p2_tot_exp > ky_2441_const_qual)
                        d_p2_tot_exp = ky_2441_const_qual;
                    else if (m_iProvCnt >= 2 && d_p2_tot_exp > ky_2441_const_qual2)
                        d_p2_tot_exp = ky_2441_const_qual2;
                    d_p2_tot_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p2_tot_exp);
                    d_p2_pri_earn = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_p2_pri_earn);
                    d_p2_sp_earn = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_p2_sp_earn);
                    // Uses the "min" form of JALVOTIXMaxMin over the capped expense total, primary
                    // earned income and spouse earned income.
                    d_p2_small_earn = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min",new double[] {d_p2_tot_exp,d_p2_pri_earn,d_p2_sp_earn});
                    d_p2_adj_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_tot_inc);
                    // Percentage chosen by adjusted gross income in 2000-wide bands. Zero or
                    // negative income leaves 0, which makes the part 2 credit 0.
                    double d_act_elrevan = 0.00;
                    // Bands: above 0 and up to 15000 gives 0.35, each further 2000 drops 0.01, and
                    // anything above 43000 gives 0.20. For example, 20000 and exactly 21000 both
                    // fall in the 19000 to 21000 band and give 0.32, while 21000.01 gives 0.31.
                    if (d_p2_adj_inc > 0.00 && d_p2_adj_inc <= 15000)
                        d_act_elrevan = 0.35;
                    else if (d_p2_adj_inc > 15000 && d_p2_adj_inc <= 17000)
                        d_act_elrevan = 0.34;
                    else if (d_p2_adj_inc > 17000 && d_p2_adj_inc <= 19000)
                        d_act_elrevan = 0.33;
                    else if (d_p2_adj_inc > 19000 && d_p2_adj_inc <= 21000)
                        d_act_elrevan = 0.32;
                    else if (d_p2_adj_inc > 21000 && d_p2_adj_inc <= 23000)
                        d_act_elrevan = 0.31;
                    else if (d_p2_adj_inc > 23000 && d_p2_adj_inc <= 25000)
                        d_act_elrevan = 0.30;
                    else if (d_p2_adj_inc > 25000 && d_p2_adj_inc <= 27000)
                        d_act_elrevan = 0.29;
                    else if (d_p2_adj_inc > 27000 && d_p2_adj_inc <= 29000)
                        d_act_elrevan = 0.28;
                    else if (d_p2_adj_inc > 29000 && d_p2_adj_inc <= 31000)
                        d_act_elrevan = 0.27;
                    else if (d_p2_adj_inc > 31000 && d_p2_adj_inc <= 33000)
                        d_act_elrevan = 0.26;
                    else if (d_p2_adj_inc > 33000 && d_p2_adj_inc <= 35000)
                        d_act_elrevan = 0.25;
                    else if (d_p2_adj_inc > 35000 && d_p2_adj_inc <= 37000)
                        d_act_elrevan = 0.24;
                    else if (d_p2_adj_inc > 37000 && d_p2_adj_inc <= 39000)
                        d_act_elrevan = 0.23;
                    else if (d_p2_adj_inc > 39000 && d_p2_adj_inc <= 41000)
                        d_act_elrevan = 0.22;
                    else if (d_p2_adj_inc > 41000 && d_p2_adj_inc <= 43000)
                        d_act_elrevan = 0.21;
                    else if (d_p2_adj_inc > 43000)
                        d_act_elrevan = 0.20;
                    // Applies the band rate; for example small_earn 3000 times 0.32 gives 960.
                    d_p2_paid_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p2_small_earn * d_act_elrevan);
                    d_p2_pryr_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_s_k_two_yr_exp_elrevan);
                    // Adds the prior-year paid expenses from part2_priyr_paid_expenses to this
                    // year's computed amount.
                    d_p2_add_exp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p2_paid_exp + d_p2_pryr_exp);
                    d_crd_wksh_tax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_k_ded);
                    d_crd_wksh_fore = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_k_dif_12);
                    // Tax less for_tax_cdt, floored at 0, so a credit larger than the tax gives no
                    // liability rather than a negative one.
                    d_crd_wksh_liab = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_crd_wksh_tax - d_crd_wksh_fore);
                    if (d_crd_wksh_liab < 0)
                        d_crd_wksh_liab = 0.00;
                    d_p2_tax_liab = d_crd_wksh_liab;
                    // A zero liability leaves child_crdt and mul_crdt at 0, so d[0] is returned as
                    // 0.
                    if (d_p2_tax_liab > 0)
                        {
                        d_p2_child_crdt = Math.Min(d_p2_add_exp,d_p2_tax_liab);
                        // For example, add_exp 960 and liability 500 give child_crdt 500 and
                        // mul_crdt 100.
                        d_p2_mul_crdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(d_p2_child_crdt * 0.20);
                        }
                        // ky_2441k is created when it has no row. The update below has no where
                        // clause, so it writes every row in the table.
                        strQueryClause = "SELECT ky_2441kID FROM ky_2441k";
                        DataTable dtResData4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData4.Rows.Count == 0)
                            {
                            String sQuery4 = "insert into ky_2441k";
                            dtResData4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQuery4);
                            }
                    // Every computed value is written, including part 3 values left at 0 in paths
                    // that skip them, so results from a previous run are always overwritten.
                    // Numbers are placed into the text with the default double-to-string
                    // conversion.
                    strQueryClause = "update ky_2441k set ";
                        strQueryClause += "ky_2441_p2_tot_exp = '" + d_p2_tot_exp + "'";
                        strQueryClause += ",ky_2441_p2_pri_earn= '" + d_p2_pri_earn + "'";
                        strQueryClause += ",ky_2441_p2_sp_earn= '" + d_p2_sp_earn + "'";
                        strQueryClause += ",ky_2441_p2_small_earn= '" + d_p2_small_earn + "'";
                        strQueryClause += ",ky_2441_p2_adj_inc= '" + d_p2_adj_inc + "'";
                        strQueryClause += ",ky_2441_p2_paid_exp= '" + d_p2_paid_exp + "'";
                        strQueryClause += ",ky_2441_p2_tax_liab= '" + d_p2_tax_liab + "'";
                        strQueryClause += ",ky_2441_p2_child_crdt= '" + d_p2_child_crdt + "'";
                        strQueryClause += ",ky_2441_p2_mul_crdt = '" + d_p2_mul_crdt + "'";
                        strQueryClause += ",ky_2441_p3_dep_ben= '" + d_p3_dep_ben + "'";
                        strQueryClause += ",ky_2441_p3_carry_over= '" + d_p3_carry_over + "'";
                        strQueryClause += ",ky_2441_p3_carry_frwd= '" + d_p3_carry_frwd + "'";
                        strQueryClause += ",ky_2441_p3_carry_tot= '" + d_p3_carry_tot + "'";
                        strQueryClause += ",ky_2441_p3_qual_exp= '" + d_p3_qual_exp + "'";
                        strQueryClause += ",ky_2441_p3_small_exp= '" + d_p3_small_exp + "'";
                        strQueryClause += ",ky_2441_p3_pri_earn= '" + d_p3_pri_earn + "'";
                        strQueryClause += ",ky_2441_p3_sp_earn= '" + d_p3_sp_earn + "'";
                        strQueryClause += ",ky_2441_p3_small_earn= '" + d_p3_small_earn + "'";
                        strQueryClause += ",ky_2441_p3_earn_const= '" + d_p3_earn_const + "'";
                        strQueryClause += ",ky_2441_p3_sole_elrevan= '" + d_p3_sole_elrevan + "'";
                        strQueryClause += ",ky_2441_p3_sole_sub= '" + d_p3_sole_sub + "'";
                        strQueryClause += ",ky_2441_p3_ded_ben= '" + d_p3_ded_ben + "'";
                        strQueryClause += ",ky_2441_p3_exclu_ben= '" + d_p3_exclu_ben + "'";
                        strQueryClause += ",ky_2441_p3_ky_tax_ben= '" + d_p3_ky_tax_ben + "'";
                        strQueryClause += ",ky_2441_p3_fed_tax_ben = '" + d_p3_fed_tax_ben + "'";
                        strQueryClause += ",ky_2441_p3_tax_ben= '" + d_p3_tax_ben + "'";
                        strQueryClause += ",ky_2441_p3_qual_const= '" + d_p3_qual_const + "'";
                        strQueryClause += ",ky_2441_p3_tot_ben= '" + d_p3_tot_ben + "'";
                        strQueryClause += ",ky_2441_p3_sub_ben= '" + d_p3_sub_ben + "'";
                        strQueryClause += ",ky_2441_p3_add_ben= '" + d_p3_add_ben + "'";
                        strQueryClause += ",ky_2441_p3_small_ben= '" + d_p3_small_ben + "'";
                        strQueryClause += ",ky_2441_crd_wksh_tax= '" + d_crd_wksh_tax + "'";
                        strQueryClause += ",ky_2441_crd_wksh_fore= '" + d_crd_wksh_fore + "'";
                        strQueryClause += ",ky_2441_crd_wksh_liab= '" + d_crd_wksh_liab + "'";
                        // Stores the band rate that was chosen, for example 0.32, alongside the
                        // amounts it produced.
                        strQueryClause += ",ky_2441_p2_adj_mul= '" + d_act_elrevan + "'";
                        // 1 when a positive sole amount was found, otherwise 0.
                        strQueryClause += ",ky_2441_p3_sole_ind= '" + i_p3_sole_ind + "'";
                        strQueryClause += ",ky_2441_p2_pryr_exp= '" + d_p2_pryr_exp + "'";
                        strQueryClause += ",ky_2441_p2_add_exp= '" + d_p2_add_exp + "'";
                        strQueryClause += ",ky_2441_p4_fed_ded= '" + d_p4_fed_ded + "'";
                        strQueryClause += ",ky_2441_p4_diff_ded= '" + d_p4_diff_ded + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        }
                    else
                        {
                        // When no trigger amount is positive, the whole ky_2441k table is emptied
                        // instead of being updated.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_2441k");
                        }
                    // Cleanup runs on every path. Any labelled row whose amount was not posted in
                    // this call is removed, so a figure from an earlier run cannot linger once the
                    // difference disappears or changes direction.
                    if (d_s_add_ben_elrevan == 0)
                        {
                        string sQuery15 = "delete from ky_other_additions where ky_other_addi_disp_val='Kentucky deductible benefits'";
                        DataTable dtResData15 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQuery15);
                        }
                    if (d_s_sub_ben_elrevan == 0)
                        {
                        string sQuery15 = "delete from ky_other_subtractions where ky_other_sub_disp_val='Kentucky deductible benefits'";
                        DataTable dtResData15 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQuery15);
                        }
                    if (d_s_dcb_add_elrevan == 0)
                        {
                        string sQuery15 = "delete from ky_other_additions where ky_other_addi_disp_val='DCB'";
                        DataTable dtResData15 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQuery15);
                        }
                    // With the four checks together, only rows holding a positive amount from this
                    // call survive.
                    if (d_s_dcb_sub_elrevan == 0)
                        {
                        string sQuery15 = "delete from ky_other_subtractions where ky_other_sub_disp_val='DCB'";
                        DataTable dtResData15 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQuery15);
                        }

                    // d[0] and d[1] pass through the class's own JALVOTIXRound. d[2] and d[3] are
                    // returned signed as computed and are nonzero only when the KY filing
                    // indicator was 1.
                    d[0] = JALVOTIXRound(d_p2_mul_crdt);
                    d[1] = JALVOTIXRound(d_s_k_spouse_two_yr_exp_elrevan);
                    d[2] = d_s_fed_tax_ben_elrevan;
                    d[3] = d_s_fed_neg_ded_ben_elrevan;
                    return d;
                    }

    }
}
