/*
 * Computes derived line amounts for several tax forms held in XML-backed tables, and returns a tax
 * or credit figure from four of the five methods. Each method follows the same path: it selects
 * rows with XMLQuery, converts field text with FormatAmount or FormatInt, works out the lines, and
 * writes them back through update statements built by string concatenation. The methods share no
 * fields and pass nothing to each other, so any link between them runs only through the tables.
 * Inside a method the order of steps matters: totals are gathered while the per-row updates run,
 * and one method reads back values it has just written.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Works in two parts over f8697_part1 and f8697_part2. Each row is updated on its own,
        /// while interest due and interest refund are summed across rows. Each part then nets those
        /// two totals, so only one of net refund and net owed is nonzero, and writes the part
        /// totals to form_8697. The return value is the Part 1 net owed plus the Part 2 net owed. A
        /// net refund never reduces it.
        /// </summary>
        private static double JALVOTIXCalF8697()
        {
            DataTable dtrecs = null;
            string strSQL = "";
            string strUpquery = "";
            double dblFCTax = 0;
            double dblAmount1 = 0;
            double dblAmount2 = 0;
            double dblAmount3 = 0;
            double dblAmount4 = 0;
            double dblAmount5 = 0;
            double dblAmount6 = 0;
            double dblAmount7 = 0;
            double dblAmount8 = 0;
            double dblAmount9 = 0;
            double dblAmount10 = 0;
            double dblAmount11 = 0;
            double dblAmount12 = 0;
            string strF8697ID = "";
            double dblAmount15 = 0;
            string strInt = "";
            string strInc = "";

            //==============Part1===========================
            strSQL = "select ";
            strSQL += "f8697_part1ID,f8697_fill_redetminyr_ind,taxable_incloss,adj_to_inc,inc_tax_liab_l3,inc_tax_liab,interest_due,interest_refund,int_compu_year";
            strSQL += " from f8697_part1";

            // Every row of f8697_part1 is read, because no filter is applied, and each row is
            // recalculated in the loop below.
            dtrecs = XMLQuery(strSQL);

            for (int i = 0; i < dtrecs.Rows.Count; i++)
            {
                if (dtrecs.Rows.Count > 0)
                {
                    strF8697ID = dtrecs.Rows[i]["f8697_part1ID"].ToString();
                    dblAmount1 = FormatAmount(dtrecs.Rows[i]["taxable_incloss"].ToString());
                    dblAmount2 = FormatAmount(dtrecs.Rows[i]["adj_to_inc"].ToString());
                    dblAmount3 = FormatAmount(dtrecs.Rows[i]["inc_tax_liab_l3"].ToString());
                    dblAmount4 = FormatAmount(dtrecs.Rows[i]["inc_tax_liab"].ToString());
                    dblAmount6 = FormatAmount(dtrecs.Rows[i]["interest_due"].ToString());
                    dblAmount7 = FormatAmount(dtrecs.Rows[i]["interest_refund"].ToString());
                    strInt = dtrecs.Rows[i]["int_compu_year"].ToString();
                    strInc = dtrecs.Rows[i]["f8697_fill_redetminyr_ind"].ToString();

                }
                //Adjustment to Income(AGR) From Line2
                if (strInc != "1")
                {
                    dblAmount12 += dblAmount2;
                }
                dblAmount5 = dblAmount1 + dblAmount2;

                if (strInc != "1")
                {
                    dblAmount15 = dblAmount3 - dblAmount4;
                    dblAmount8 += dblAmount6;
                    dblAmount9 += dblAmount7;
                }

                //============Update Values in Table=========//
                strUpquery = "update f8697_part1 set ";
                strUpquery = strUpquery + "tax_inc_lookback_pur='" + dblAmount5.ToString() + "'";
                strUpquery = strUpquery + ",inc_dec_tax='" + dblAmount15.ToString() + "'";
                strUpquery = strUpquery + " where f8697_part1ID='" + strF8697ID + "'";

                XMLQuery(strUpquery);
            }
            // Only one of the two net figures is set. For example, total due 300 and total refund
            // 120 give net owed 180 and leave net refund at 0. Equal totals take the else branch
            // and give net owed 0.
            if (dblAmount9 > dblAmount8)
            {
                dblAmount10 = dblAmount9 - dblAmount8;
            }
            else
            {
                dblAmount11 = dblAmount8 - dblAmount9;
            }
            // The return value starts with the Part 1 net owed. Part 2 adds its own net owed
            // further down.
            dblFCTax = dblAmount11;

            // This update has no where clause, so the Part 1 totals go to every row of form_8697.
            strUpquery = "update form_8697 set ";
            strUpquery = strUpquery + "tot_interest_due='" + dblAmount8.ToString() + "'";
            strUpquery = strUpquery + ",tot_interest_ref='" + dblAmount9.ToString() + "'";
            strUpquery = strUpquery + ",net_interest_ref='" + dblAmount10.ToString() + "'";
            strUpquery = strUpquery + ",net_interest_owe='" + dblAmount11.ToString() + "'";
            strUpquery = strUpquery + ",tot_adj_to_inc='" + dblAmount12.ToString() + "'";

            XMLQuery(strUpquery);
            //==============End Part1=======================


            //=================Part2========================
            dblAmount10 = 0;
            // The Part 2 net figures start again from zero, so the Part 1 nets written above do
            // not leak into the Part 2 nets.
            dblAmount11 = 0;
            strInt = "";
            double dblAmount16 = 0;
            double dblAmount17 = 0;
            double dblAmount18 = 0;
            double dblAmount19 = 0;
            double dblAmount20 = 0;
            double dblAmount21 = 0;
            double dblAmount22 = 0;

            string strF8697ID2 = "";

            // The interest accumulators are reset here, so the Part 2 totals count only
            // f8697_part2 rows.
            dblAmount7 = 0;
            dblAmount6 = 0;
            dblAmount9 = 0;
            dblAmount8 = 0;
            strInc = "";

            strSQL = "select ";
            strSQL += "f8697_part2ID,int_held_by_indiv,intp2_compu_mon,intp2_compu_year,adj_tax_inc,inc_dec_reg_tax,adj_alt_mintax,overpayment_ceil,interest_due,interest_refund";
            strSQL += " from f8697_part2";

            dtrecs = XMLQuery(strSQL);
            for (int i = 0; i < dtrecs.Rows.Count; i++)
            {
                if (dtrecs.Rows.Count > 0)
                {
                    strF8697ID2 = dtrecs.Rows[i]["f8697_part2ID"].ToString();
                    strInt = dtrecs.Rows[i]["int_held_by_indiv"].ToString();
                    strInc = dtrecs.Rows[i]["intp2_compu_year"].ToString();
                    dblAmount20 = FormatAmount(dtrecs.Rows[i]["adj_alt_mintax"].ToString());
                    dblAmount18 = FormatAmount(dtrecs.Rows[i]["inc_dec_reg_tax"].ToString());
                    dblAmount22 = FormatAmount(dtrecs.Rows[i]["overpayment_ceil"].ToString());
                    dblAmount6 = FormatAmount(dtrecs.Rows[i]["interest_due"].ToString());
                    dblAmount7 = FormatAmount(dtrecs.Rows[i]["interest_refund"].ToString());

                }
                // The rate depends on the product form type held in BraneNo.gstrProductFormType.
                // For "1120S", "1065" and "1041" a rate applies only when int_held_by_indiv is
                // "1". Any other type leaves dblAmount16 unchanged.
                if ((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065") || (BraneNo.gstrProductFormType == "1041"))
                {
                    if (strInt == "1")
                    {
                        // The computation year is parsed with Convert.ToInt32 on each test. A
                        // blank or non-numeric intp2_compu_year makes it throw FormatException. A
                        // year before 1987 matches no branch.
                        if ((Convert.ToInt32(strInc)) >= 1987 && (Convert.ToInt32(strInc)) <= 1990)
                        {
                            // For example, an adjusted ELREVAN figure of 1,000 for 1989 gives 210.
                            dblAmount16 = dblAmount20 * 0.21;
                        }
                        else if ((Convert.ToInt32(strInc)) == 1991 || (Convert.ToInt32(strInc)) == 1992)
                        {
                            // For 1991 or 1992 the rate is 0.24, so an adjusted figure of 1,000
                            // gives 240.
                            dblAmount16 = dblAmount20 * 0.24;
                        }
                        else if ((Convert.ToInt32(strInc)) > 1992)
                        {
                            // Any year after 1992 uses 0.28, so 1,000 gives 280.
                            dblAmount16 = dblAmount20 * 0.28;
                        }
                    }

                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    // Form type "1120" applies 0.2 with no year or indicator check, so 1,000 gives
                    // 200.
                    dblAmount16 = dblAmount20 * 0.2;
                }
                // Line 17
                if ((dblAmount18 < 0) && (dblAmount16 < 0))
                {
                    dblAmount21 = Math.Min(dblAmount18, dblAmount16);
                }
                else
                {
                    dblAmount21 = Math.Max(dblAmount18, dblAmount16);
                }

                // Line 19
                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (dblAmount21 > 0)
                    {
                        dblAmount17 = 0;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8697_part2' & field_name='overpayment_ceil' & parent_id='" + strF8697ID2 + "'");
                    }
                    else
                    {
                        dblAmount17 = dblAmount22;
                    }
                }

                if (BraneNo.gstrProductFormType == "1120")
                {
                    if (dblAmount21 > 0)
                    {
                        dblAmount19 = dblAmount21;
                    }
                    else
                    {
                        dblAmount19 = Math.Min(dblAmount21, dblAmount17);
                    }
                }
                else if ((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065") || (BraneNo.gstrProductFormType == "1041"))
                {
                    dblAmount19 = dblAmount21;
                }

                // Interest is summed for every Part 2 row, whatever the form type.
                dblAmount8 += dblAmount6;
                dblAmount9 += dblAmount7;

                //============Update Values in Table=========//
                strUpquery = "update f8697_part2 set ";
                // The ceiling is written back as well, so the 0 set for "1120" replaces the stored
                // value.
                strUpquery = strUpquery + "inc_dec_elrevan='" + dblAmount16.ToString() + "'";
                strUpquery = strUpquery + ",larger_l2orl4='" + dblAmount21.ToString() + "'";
                strUpquery = strUpquery + ",overpayment_ceil='" + dblAmount17.ToString() + "'";
                strUpquery = strUpquery + ",inc_dec_in_tax='" + dblAmount19.ToString() + "'";
                strUpquery = strUpquery + " where f8697_part2ID='" + strF8697ID2 + "'";

                XMLQuery(strUpquery);
            }
            // Netting works as in Part 1: only the larger side gets a nonzero net.
            if (dblAmount9 > dblAmount8)
            {
                dblAmount10 = dblAmount9 - dblAmount8;
            }
            else
            {
                dblAmount11 = dblAmount8 - dblAmount9;
            }
            // For example, a Part 1 net owed of 180 and a Part 2 net owed of 50 make the method
            // return 230.
            dblFCTax += dblAmount11;

            // This update has no where clause either, so the p2_ totals go to every form_8697 row.
            strUpquery = "update form_8697 set ";
            strUpquery = strUpquery + "p2_tot_interest_due='" + dblAmount8.ToString() + "'";
            strUpquery = strUpquery + ",p2_tot_interest_ref='" + dblAmount9.ToString() + "'";
            strUpquery = strUpquery + ",p2_net_interest_ref='" + dblAmount10.ToString() + "'";
            strUpquery = strUpquery + ",p2_net_interest_owe='" + dblAmount11.ToString() + "'";
            XMLQuery(strUpquery);
            // End Part2 calc

            return dblFCTax;
        }

        /// <summary>
        /// Reads only the first corp_f5735 row. With no rows every amount stays 0, and 0 is written
        /// and returned.
        /// </summary>
        private static double JALVOTIXCalF5735() // Form5735
        {
            DataTable dtrecs = null;
            string strSQL = "";
            double dblAmount1 = 0;
            double dblAmount6 = 0;
            double dblAmount7 = 0;
            double dblAmount8 = 0;
            double dblAmount9 = 0;
            double dblAmount10 = 0;

            strSQL = "select ";
            strSQL += "qlfy_compn_60prcnt,depded_shtlf_15prcnt,depded_medlf_40prcnt,depded_lnglf_65prcnt,totus_inctx_crdt_alwd";
            strSQL += " from corp_f5735";
            dtrecs = XMLQuery(strSQL);
            if (dtrecs.Rows.Count > 0)
            {
                dblAmount1 = FormatAmount(dtrecs.Rows[0]["qlfy_compn_60prcnt"].ToString());
                dblAmount6 = FormatAmount(dtrecs.Rows[0]["depded_shtlf_15prcnt"].ToString());
                dblAmount7 = FormatAmount(dtrecs.Rows[0]["depded_medlf_40prcnt"].ToString());
                dblAmount8 = FormatAmount(dtrecs.Rows[0]["depded_lnglf_65prcnt"].ToString());
                dblAmount10 = FormatAmount(dtrecs.Rows[0]["totus_inctx_crdt_alwd"].ToString());

            }
            // The tentative credit is the rounded sum of four amounts. For example, 100 + 200 +
            // 300 + 400 gives 1,000.
            dblAmount9 = JALVOTIXRound(dblAmount1 + dblAmount6 + dblAmount7 + dblAmount8);
            // The credit is capped by the allowed figure read from totus_inctx_crdt_alwd. With the
            // 1,000 above and 800 allowed, the result is 800. That value is both stored and
            // returned.
            dblAmount10 = BraneNo.JALVOTIXMaxMin("min", dblAmount9, dblAmount10);

            // This update has no where clause, so both values go to every corp_f5735 row.
            strSQL = "update corp_f5735 set ";
            strSQL = strSQL + "tent_crdt_addln6thln9='" + dblAmount9.ToString() + "'";
            strSQL = strSQL + ",amrcn_samoa_ecnmic_crdt='" + dblAmount10.ToString() + "'";
            XMLQuery(strSQL);

            return dblAmount10;
        }


        //  Corporation Form 8621

        private static void JALVOTIXCalF8621(string strCorpF8621ID)
        {
            DataTable dtrecs = null;
            string strSQL = "";
            double dblamount1 = 0;
            double dblamount2 = 0;
            double dblamount3 = 0;
            double dblamount4 = 0;
            double dblamount5 = 0;
            double dblamount7 = 0;
            double dblamount8 = 0;
            double dblamount9 = 0;
            double dblamount10 = 0;
            double dblamount11 = 0;
            double dblamount12 = 0;
            double dblamount13 = 0;
            double dblamount14 = 0;
            double dblamount15 = 0;
            double dblamount16 = 0;
            double dblamount17 = 0;
            double dblamount18 = 0;
            double dblamount19 = 0;
            double dblamount20 = 0;
            double dblamount21 = 0;
            double dblamount22 = 0;
            double dblamount23 = 0;
            double dblamount24 = 0;
            int f8621_sec1294_ind = 0;
            strSQL = "select ";
            strSQL += "pro_rtshr_ordern_QEF,inc_ordern_undsc551,pro_rtshr_netgain_QEF,inc_netgain_undsc551,unrev_inclsions,fmv_stock_sale_dis,adjbis_stock_sale_dis,unrev_inclsions_ln9a,";
            strSQL += "fmv_othprop_distrib,attrib_toshare_qef,tot_tax_frtxyr,tot_tax_wtout_ln3e,fmv_pfic_stock_endtr,adjbis_stock_endtr,f8621_sec1294_ind";
            strSQL += " from corp_f8621 where corp_f8621ID=" + strCorpF8621ID;
            dtrecs = XMLQuery(strSQL);

            if (dtrecs.Rows.Count > 0)
            {
                dblamount1 = FormatAmount(dtrecs.Rows[0]["pro_rtshr_ordern_QEF"].ToString());
                dblamount2 = FormatAmount(dtrecs.Rows[0]["inc_ordern_undsc551"].ToString());
                dblamount3 = FormatAmount(dtrecs.Rows[0]["pro_rtshr_netgain_QEF"].ToString());
                dblamount4 = FormatAmount(dtrecs.Rows[0]["inc_netgain_undsc551"].ToString());
                dblamount5 = FormatAmount(dtrecs.Rows[0]["fmv_othprop_distrib"].ToString());
                dblamount7 = FormatAmount(dtrecs.Rows[0]["attrib_toshare_qef"].ToString());
                dblamount8 = FormatAmount(dtrecs.Rows[0]["tot_tax_frtxyr"].ToString());
                dblamount9 = FormatAmount(dtrecs.Rows[0]["tot_tax_wtout_ln3e"].ToString());
                dblamount10 = FormatAmount(dtrecs.Rows[0]["fmv_pfic_stock_endtr"].ToString());
                dblamount11 = FormatAmount(dtrecs.Rows[0]["adjbis_stock_endtr"].ToString());
                dblamount12 = FormatAmount(dtrecs.Rows[0]["unrev_inclsions"].ToString());
                f8621_sec1294_ind = BraneNo.FormatInt(dtrecs.Rows[0]["f8621_sec1294_ind"].ToString());
            }
            dblamount13 = dblamount1 - dblamount2;
            dblamount14 = dblamount3 - dblamount4;
            if (f8621_sec1294_ind == 1)
            {
                dblamount15 = dblamount13 + dblamount14;
                dblamount17 = dblamount5 + dblamount7;
                dblamount18 = dblamount15 - dblamount17;
                dblamount19 = dblamount8 - dblamount9;
            }
            else
            {
                dblamount15 = 0;
                dblamount17 = 0;
                dblamount18 = 0;
                dblamount19 = 0;
            }
            // The year-end gain or loss is fair market value minus adjusted basis. A gain gives no
            // allowed loss. A loss is limited to the unreversed inclusions. For example, an FMV of
            // 800, a basis of 1,000 and unreversed inclusions of 150 give 20 = -200 and 24 =
            // min(200, 150) = 150.
            dblamount20 = dblamount10 - dblamount11;
            if (dblamount20 > 0)
            { dblamount24 = 0; }
            else
            {
                dblamount24 = Math.Min(dblamount20 * -1, dblamount12);
            }

            double dblamount25 = 0;
            double dblamount26 = 0;
            double dblamount27 = 0;
            double dblamount28 = 0;
            double dblamount29 = 0;

            strSQL = "select f8621_Mark_ElecID,fmv_stock_sale_dis,adjbis_stock_sale_dis,unrev_inclsions_ln9a from f8621_Mark_Elec where f8621_parent_id='" + strCorpF8621ID + "'";
            DataTable dtrecs2 = XMLQuery(strSQL);

            if (dtrecs2.Rows.Count == 1)
            {
                dblamount16 = FormatAmount(dtrecs2.Rows[0]["fmv_stock_sale_dis"].ToString());
                dblamount21 = FormatAmount(dtrecs2.Rows[0]["adjbis_stock_sale_dis"].ToString());
                dblamount25 = FormatAmount(dtrecs2.Rows[0]["unrev_inclsions_ln9a"].ToString());
                dblamount22 = dblamount16 - dblamount21;
                // A gain on sale zeroes the unreversed inclusions locally and in f8621_Mark_Elec
                // for this parent, so the later corp_f8621 update also stores 0.
                if (dblamount22 > 0)
                { dblamount25 = 0; dblamount26 = 0; dblamount23 = 0;
                    string strUpq1 = "update f8621_Mark_Elec set unrev_inclsions_ln9a ='0' where f8621_parent_id='" + strCorpF8621ID + "'";
                    DataTable dt = XMLQuery(strUpq1);
                }
                else
                {
                    if ((-1 * dblamount22) < dblamount25)
                    {
                        if (dblamount22 < 0)
                            dblamount26 = -1 * dblamount22;
                    }
                    else
                    {
                        dblamount26 = dblamount25;

                    }
                    if (dblamount25 < (-1 * dblamount22))
                    {
                        dblamount23 = (-1 * dblamount22) - dblamount25;
                    }
                }
            }
            else
            {

                // With several election rows, gains are summed into dblamount28 and losses into
                // dblamount27, while the unreversed inclusions are totalled across all rows.
                for (int j = 0; j < dtrecs2.Rows.Count; j++)
                {
                    dblamount16 = (FormatAmount(dtrecs2.Rows[j]["fmv_stock_sale_dis"].ToString()));
                    dblamount21 = (FormatAmount(dtrecs2.Rows[j]["adjbis_stock_sale_dis"].ToString()));

                    dblamount25 += (FormatAmount(dtrecs2.Rows[j]["unrev_inclsions_ln9a"].ToString()));

                    dblamount22 = dblamount16 - dblamount21;
                    if (dblamount22 > 0)
                    {
                        dblamount28 += dblamount22;
                    }
                    else
                    {
                        dblamount27 += dblamount22;
                    }
                }

                dblamount22 = +dblamount28;
                // This applies the same loss-versus-inclusions split as the single-row case, using
                // the summed losses. For example, losses of -120 and -80 give 200, and with 150 of
                // inclusions that again gives 150 and 50.
                if ((-1 * dblamount27) < dblamount25)
                {
                    if (dblamount27 < 0)
                        dblamount26 = -1 * dblamount27;
                }
                else
                {
                    dblamount26 = dblamount25;

                }
                if (dblamount25 < (-1 * dblamount27))
                {
                    dblamount23 = (-1 * dblamount27) - dblamount25;
                }

            }
            strSQL = "update corp_f8621 set ";
            strSQL = strSQL + "div_inc_sub1afrm1b='" + dblamount13.ToString() + "'";
            strSQL = strSQL + ",ntlng_capgain_sub2afm2b='" + dblamount14.ToString() + "'";
            strSQL = strSQL + ",add_ln1c_ln2c='" + dblamount15.ToString() + "'";
            strSQL = strSQL + ",add_ln3b_ln3c='" + dblamount17.ToString() + "'";
            strSQL = strSQL + ",sub_ln3d_frmln3a='" + dblamount18.ToString() + "'";
            strSQL = strSQL + ",sub_ln4b_frmln4a='" + dblamount19.ToString() + "'";
            strSQL = strSQL + ",fmv_pfic_sub_endtr='" + dblamount20.ToString() + "'";
            strSQL = strSQL + ",fmv_pfic_loss_frmln5c='" + dblamount24.ToString() + "'";
            strSQL = strSQL + ",fmv_stock_sale_dis='" + dblamount16.ToString() + "'";
            strSQL = strSQL + ",adjbis_stock_sale_dis='" + dblamount21.ToString() + "'";
            strSQL = strSQL + ",unrev_inclsions_ln9a='" + dblamount25.ToString() + "'";
            strSQL = strSQL + ",fmv_subln8b_frmln8a='" + dblamount22.ToString() + "'";
            strSQL = strSQL + ",unrev_incls_loss_ln8c='" + dblamount26.ToString() + "'";
            strSQL = strSQL + ",unrev_incls_loss_unrev='" + dblamount23.ToString() + "'";
            strSQL = strSQL + " where corp_f8621ID='" + strCorpF8621ID + "'";
            XMLQuery(strSQL);
            double dblamount30 = 0;
            int dblamount31 = 0;
            int dblamount32 = 0;
            double dblamount33 = 0;
            double dblamount34 = 0;
            double dblamount35 = 0;
            double dblamount36 = 0;
            double dblamount37 = 0;
            double dblamount38 = 0;
            double dblamount40 = 0;
            double dblamount41 = 0;
            string corp_f8621_part4ID = ""; double dblamount39 = 0;
            DataTable dt4 = null;

            // Part 4 rows belong to this record through f8621_parent_id, and each row is
            // recalculated and updated on its own.
            strSQL = "select corp_f8621_part4ID,totdist_respct_stok,f8621_less3_ind,f8621_prece_noty,agrt_elrevan_intrst,gain_loss_frmdispos,";
            strSQL += "totdist_sec1291_fnd,aggrt_incrs_intax,frgn_tax_crdt,amtalc_crnt_txyear,f8621_dispose_ind,f8621_holding_period_ind";
            strSQL += " from corp_f8621_part4 where f8621_parent_id=" + strCorpF8621ID;
            dt4 = XMLQuery(strSQL);
            if (dt4.Rows.Count > 0)
            {
                for (int j = 0; j < dt4.Rows.Count; j++)
                {
                    dblamount30 = FormatAmount(dt4.Rows[j]["totdist_respct_stok"].ToString());
                    dblamount31 = FormatInt(dt4.Rows[j]["f8621_less3_ind"].ToString());
                    dblamount41 = FormatAmount(dt4.Rows[j]["f8621_prece_noty"].ToString());
                    dblamount34 = FormatAmount(dt4.Rows[j]["totdist_sec1291_fnd"].ToString());
                    dblamount37 = FormatAmount(dt4.Rows[j]["aggrt_incrs_intax"].ToString());
                    dblamount38 = FormatAmount(dt4.Rows[j]["frgn_tax_crdt"].ToString());
                    dblamount40 = FormatAmount(dt4.Rows[j]["amtalc_crnt_txyear"].ToString());
                    dblamount32 = FormatInt(dt4.Rows[j]["f8621_holding_period_ind"].ToString());
                    dblamount12 = FormatInt(dt4.Rows[j]["f8621_dispose_ind"].ToString());
                    dblamount36 = FormatAmount(dt4.Rows[j]["agrt_elrevan_intrst"].ToString());
                    dblamount35 = FormatAmount(dt4.Rows[j]["gain_loss_frmdispos"].ToString());
                    corp_f8621_part4ID = dt4.Rows[j]["corp_f8621_part4ID"].ToString();

                    // All four outputs are reset for each row. Indicator pairs that match no
                    // branch below, such as a value of 2, therefore write zeros.
                    dblamount29 = 0;
                    dblamount39 = 0;
                    dblamount33 = 0;
                    dblamount40 = 0;
                    // The branches turn on the holding-period indicator (dblamount32) and the
                    // disposal indicator (dblamount12), each expected to be 0 or 1.
                    if (dblamount32 == 0 && dblamount12 == 1)
                    {
                        if (dblamount31 == 0)
                        {
                            // The base is the total distributions split over three years when
                            // f8621_less3_ind is 0. Otherwise they are split over the
                            // preceding-years figure through fnBizDivide. For example, 900 / 3 =
                            // 300, and times 1.25 gives 375.
                            dblamount29 = dblamount30 / 3;
                        }
                        else
                        {
                            dblamount29 = OLTBIZCommonFunctions.fnBizDivide(dblamount30, dblamount41);
                        }
                        dblamount39 = JALVOTIXRound(dblamount29 * 1.25);
                        dblamount33 = dblamount34 - dblamount39;
                        if (dblamount33 <= 0)
                        {
                            dblamount33 = Math.Min(dblamount34, dblamount39);
                        }
                        else if (dblamount33 > 0)
                        {

                            dblamount40 = BraneNo.JALVOTIXRound(dblamount37 - dblamount38);

                        }
                    }
                    else if (dblamount32 == 0 && dblamount12 == 0)
                    {
                        if (dblamount31 == 0)
                        {
                            dblamount29 = dblamount30 / 3;
                        }
                        else
                        {
                            dblamount29 = OLTBIZCommonFunctions.fnBizDivide(dblamount30, dblamount41);
                        }
                        dblamount39 = JALVOTIXRound(dblamount29 * 1.25);
                        dblamount33 = dblamount34 - dblamount39;
                        if (dblamount33 > 0)
                        {
                            dblamount40 = BraneNo.JALVOTIXRound(dblamount37 - dblamount38);
                        }
                    }
                    else if (dblamount32 == 1 && dblamount12 == 0)
                    {
                        dblamount29 = 0;
                        dblamount39 = 0;
                        dblamount33 = 0;
                        dblamount40 = 0;
                    }
                    else if (dblamount32 == 1 && dblamount12 == 1)
                    {
                        dblamount29 = 0;
                        dblamount39 = 0;
                        dblamount33 = 0;
                        dblamount40 = BraneNo.JALVOTIXRound(dblamount37 - dblamount38);
                        if (dblamount35 <= 0)
                        {
                            dblamount40 = 0;
                        }
                    }
                    strSQL= "update corp_f8621_part4 set ";
                    strSQL = strSQL + "div_ln10b_byln3='" + dblamount29.ToString() + "'";
                    strSQL = strSQL + ",mul_ln10c_by125prcnt='" + dblamount39.ToString() + "'";
                    strSQL = strSQL + ",sub_ln10d_frmln10a='" + dblamount33.ToString() + "'";
                    strSQL = strSQL + ",sub_ln11d_frmln11c='" + dblamount40.ToString() + "'";
                    strSQL = strSQL + " where corp_f8621_part4ID='" + corp_f8621_part4ID + "' & f8621_parent_id='" + strCorpF8621ID + "'";
                    XMLQuery(strSQL);
                }
            }

            //=========Schedule A=====
            int dblamount42 = 0;
            double dblamount43 = 0;
            double dblamount44 = 0;
            double dblamount45 = 0;
            double dblamount46 = 0;
            double dblamount47 = 0;
            double dblamount48 = 0;
            double dblamount49 = 0;
            double dblamount50 = 0;
            string corp_f8621_part5ID = "";

            DataTable dt5 = null;

            // Schedule A rows also belong to this record through f8621_parent_id, and each row is
            // recalculated and updated on its own.
            strSQL = "select corp_f8621_part5ID,partly_termnt_ind,erngs_distbd_taxyr,undst_earn_elcrte,f8621_defered_tax,intrst_accrd_deftax,accrd_int_duewtrtn";
            strSQL = strSQL + " from corp_f8621_part5 where f8621_parent_id=" + strCorpF8621ID;
            dt5 = XMLQuery(strSQL);
            string strupq5 = "";
            if (dt5.Rows.Count > 0)
            {
                for (int j = 0; j < dt5.Rows.Count; j++)
                {
                    corp_f8621_part5ID = dt5.Rows[j]["corp_f8621_part5ID"].ToString();
                    dblamount47 = FormatAmount(dt5.Rows[j]["erngs_distbd_taxyr"].ToString());
                    dblamount44 = FormatAmount(dt5.Rows[j]["undst_earn_elcrte"].ToString());
                    dblamount45 = FormatAmount(dt5.Rows[j]["f8621_defered_tax"].ToString());
                    dblamount46 = FormatAmount(dt5.Rows[j]["intrst_accrd_deftax"].ToString());
                    dblamount49 = FormatAmount(dt5.Rows[j]["accrd_int_duewtrtn"].ToString());
                    dblamount42 = FormatInt(dt5.Rows[j]["partly_termnt_ind"].ToString());
                    // Under partial termination, the deferred tax due is distributed earnings over
                    // undistributed earnings, times the deferred tax. For example, 200 / 1,000 ×
                    // 5,000 gives 1,000, leaving 4,000 outstanding. Accrued interest less the
                    // interest due with the return goes to intrst_accrd_partl. Otherwise the whole
                    // deferred tax is due and the other two are 0.
                    if (dblamount42 == 1)
                    {
                        dblamount43 = OLTBIZCommonFunctions.fnBizDivide(dblamount47, dblamount44) * dblamount45;

                        dblamount48 = dblamount45 - dblamount43;
                        dblamount50 = dblamount46 - dblamount49;
                    }
                    else
                    {
                        dblamount43 = dblamount45;
                        dblamount48 = 0;
                        dblamount50 = 0;
                    }
                    strupq5 = "update corp_f8621_part5 set ";
                    strupq5 = strupq5 + "defrd_tax_duewtrtn='" + dblamount43.ToString() + "'";
                    strupq5 = strupq5 + ",defrd_tax_outstndg='" + dblamount48.ToString() + "'";
                    strupq5 = strupq5 + ",intrst_accrd_partl='" + dblamount50.ToString() + "'";
                    strupq5 = strupq5 + " where corp_f8621_part5ID='" + corp_f8621_part5ID + "' & f8621_parent_id='" + strCorpF8621ID + "'";
                    XMLQuery(strupq5);
                }
            }
        }
        /// <summary>
        /// Part 1 adds three gross income figures from the first form_8902 row. Part 2 computes
        /// notional shipping income for each notion_ship_inc row, re-reads the stored annual
        /// figures to total them, and returns 35% of that total, rounded. The totals go to
        /// form_8902.
        /// </summary>
        private static double JALVOTIXCalF8902()
        {
            DataTable dtrecs = null;
            string strSQL = "";
            string strUpQuery = "";
            double dblActElrevan = 0;
            double dblAmount1 = 0;
            double dblAmount2 = 0;
            double dblAmount3 = 0;
            double dblAmount4 = 0;
            double dblAmount5 = 0;
            double dblAmount6 = 0;
            double dblAmount7 = 0;
            int intAmount1 = 0;
            int intAmount2 = 0;
            double dblAmount8 = 0;
            double dblAmount9 = 0;
            double dblAmount10 = 0;
            double dblAmount11 = 0;
            double dblAmount12 = 0;
            double dblAmount13 = 0;
            double dblAmount14 = 0;
            double dblAmount15 = 0;
            double dblAmount16 = 0;
            double dblAmount17 = 0;
            double dblAmount20 = 0;
            double dblAmount21 = 0;
            string strInc = "";
            string strNotionID = "";

            //============ Part1 =============//

            strSQL = "select ";
            strSQL += "core_quali_act,elrevan_inc_20per_lim,elrevan_inc_p1per_lim";
            strSQL += " from form_8902";

            dtrecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtrecs.Rows.Count > 0)
            {
                dblAmount1 = FormatAmount(dtrecs.Rows[0]["core_quali_act"].ToString());
                dblAmount2 = FormatAmount(dtrecs.Rows[0]["elrevan_inc_20per_lim"].ToString());
                dblAmount3 = FormatAmount(dtrecs.Rows[0]["elrevan_inc_p1per_lim"].ToString());
            }
            // Gross income from qualifying activities is the plain sum of the three figures. It is
            // written to form_8902 at the end.
            dblActElrevan = dblAmount1 + dblAmount2 + dblAmount3;
            //================================== End Part1 ================//
            //=========================Part2 =============//
            strSQL = "select ";
            strSQL += "notion_ship_incID,net_tons,days_oper_us_trade,owner_per,inc_exclude_ind,gross_excl,gross_oper_vessel";
            strSQL += " from notion_ship_inc";


            dtrecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtrecs.Rows.Count > 0)
            {
                for (int i = 0; i < dtrecs.Rows.Count; i++)
                {
                    strNotionID = dtrecs.Rows[i]["notion_ship_incID"].ToString();
                    intAmount1 = FormatInt(dtrecs.Rows[i]["net_tons"].ToString());
                    intAmount2 = FormatInt(dtrecs.Rows[i]["days_oper_us_trade"].ToString());
                    dblAmount7 = FormatAmount(dtrecs.Rows[i]["owner_per"].ToString());
                    strInc = dtrecs.Rows[i]["inc_exclude_ind"].ToString();
                    dblAmount12 = FormatAmount(dtrecs.Rows[i]["gross_excl"].ToString());
                    dblAmount13 = FormatAmount(dtrecs.Rows[i]["gross_oper_vessel"].ToString());

                    // Tonnage is split at 25,000. Up to 25,000 tons earn 0.004 each and the rest
                    // 0.002, each product rounded to 2 places. For example, 30,000 tons give 100 +
                    // 10 = 110 a day.
                    dblAmount4 = Math.Min(intAmount1, 25000);
                    dblAmount5 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount4 * 0.004, 2);
                    dblAmount6 = intAmount1 - dblAmount4;
                    dblAmount8 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount6 * 0.002, 2);
                    dblAmount9 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount5 + dblAmount8, 2);
                    // The daily figure times operating days, then times owner_per, gives the
                    // annual amount. For example, 110 × 300 days = 33,000, and with owner_per 0.5
                    // that is 16,500. owner_per is used as a plain multiplier, so it must hold a
                    // fraction.
                    dblAmount10 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount9 * intAmount2, 2);
                    dblAmount11 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount10 * dblAmount7, 2);
                    // When inc_exclude_ind is "1", the annual figure is scaled by the operating
                    // share of gross income, rounded to 2 places. For example, 600 / (400 + 600) =
                    // 0.6 turns 16,500 into 9,900. Any other value keeps the unscaled figure.
                    if (strInc == "1")
                    {
                        dblAmount14 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount12 + dblAmount13, 2);
                        dblAmount15 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblAmount13, dblAmount14), 2);
                        dblAmount17 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount11 * dblAmount15, 2);

                        dblAmount20 = dblAmount17;
                    }
                    else
                    {
                        dblAmount20 = dblAmount11;
                    }


                    strUpQuery = "update notion_ship_inc set ";
                    strUpQuery = strUpQuery + "min_13_25th='" + dblAmount4.ToString() + "'";
                    strUpQuery = strUpQuery + ",mul_14_p4='" + dblAmount5.ToString() + "'";
                    strUpQuery = strUpQuery + ",sub_l14_l13='" + dblAmount6.ToString() + "'";
                    strUpQuery = strUpQuery + ",mul_l16_p2='" + dblAmount8.ToString() + "'";
                    strUpQuery = strUpQuery + ",daily_not_ship_inc='" + dblAmount9.ToString() + "'";
                    strUpQuery = strUpQuery + ",mul_l18_by_l19='" + dblAmount10.ToString() + "'";
                    strUpQuery = strUpQuery + ",mul_l20_by_21='" + dblAmount11.ToString() + "'";
                    strUpQuery = strUpQuery + ",add_l23_l24='" + dblAmount14.ToString() + "'";
                    strUpQuery = strUpQuery + ",div_l24_l25='" + dblAmount15.ToString() + "'";
                    strUpQuery = strUpQuery + ",mul_l22_l26='" + dblAmount17.ToString() + "'";
                    strUpQuery = strUpQuery + ",annual_not_ship_inc='" + dblAmount20.ToString() + "'";
                    strUpQuery = strUpQuery + " where notion_ship_incID='" + strNotionID + "'";

                    XMLQuery(strUpQuery);
                }
            }
            // The annual figures are read back from the table after the per-row updates. The loop
            // above must therefore run first, or the stored values from a previous run would be
            // totalled.
            strSQL = "select annual_not_ship_inc from notion_ship_inc";

            dtrecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtrecs.Rows.Count > 0)
            {
                for (int i = 0; i < dtrecs.Rows.Count; i++)
                {
                    dblAmount20 = FormatAmount(dtrecs.Rows[i]["annual_not_ship_inc"].ToString());
                    dblAmount21 += dblAmount20;
                }
            }
            // With a single row of 16,500 the total is 16,500, which gives 5,775 after rounding.
            // That figure is stored and returned.
            dblAmount16 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmount21 * 0.35);

            // This update has no where clause, so the three figures go to every form_8902 row.
            strUpQuery = "update form_8902 set ";
            strUpQuery = strUpQuery + "grossinc_qualship_act='" + dblActElrevan.ToString() + "'";
            strUpQuery = strUpQuery + ",tot_ann_not_ship_inc='" + dblAmount21.ToString() + "'";
            strUpQuery = strUpQuery + ",alttax_quali_ship_act='" + dblAmount16.ToString() + "'";

            XMLQuery(strUpQuery);
            //========================End Part2===========================
            return dblAmount16;
        }

        /// <summary>
        /// Works through every f8866_intrst_comp row, writing adjusted taxable income, lookback
        /// income and the tax increase, and summing interest due and refund. The totals and net
        /// figures go to form_corp8866. The return value is the net interest owed, which is 0 when
        /// refunds are larger or when the table is empty; in that case nothing is written.
        /// </summary>
        public static double JALVOTIXCal8866()
        {
            int intqtr = 0;
            int intyr = 0;
            double dblAmount1 = 0;
            double dblAmount2 = 0;
            double dblAmount3 = 0;
            double dblAmount4 = 0;
            double dblAmount5 = 0;
            double dblAmount6 = 0;
            double dblAmount7 = 0;
            double dblAmount8 = 0;
            double dblAmount9 = 0;

            int intAmount1 = 0;

            double dblAmount10 = 0;
            double dblAmount13 = 0;
            double dblAmount14 = 0;

            double dblAmount15 = 0;
            double dblAmount16 = 0;
            double dblAmount17 = 0;
            bool boolOnly1040 = false;
            int intF8866intrstCompID = 0;
            string strRecomp = "";
            string strQuery = "";

            string strsql = @"select ";
            strsql += "f8866_prior_mon,f8866_prior_year,f8866_taxable_inc,dep_deduct_incme_esti,dep_allow_incme_actual,inctax_liab_ln3";
            strsql += ",inctax_liab_return,intrst_morethn50_ind,intrst_due_incr,intrst_refund_dec,f8866_intrst_compID,f8866_recmp_prioryr";
            strsql += " from f8866_intrst_comp";

            DataTable dtrecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (dtrecs.Rows.Count > 0)
            {
                DataTable dtreccheck1041 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select rece_k1_f1041ID from rece_k1_f1041");
                DataTable dtreccheck1065 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select rece_k1_f1065ID from rece_k1_f1065");

                if ((dtreccheck1041.Rows.Count > 0) || (dtreccheck1065.Rows.Count > 0))
                {
                    boolOnly1040 = true;
                }

                for (int i = 0; i < dtrecs.Rows.Count; i++)
                {
                    intF8866intrstCompID = FormatInt(dtrecs.Rows[i]["f8866_intrst_compID"].ToString());
                    intqtr = FormatInt(dtrecs.Rows[i]["f8866_prior_mon"].ToString());
                    intyr = FormatInt(dtrecs.Rows[i]["f8866_prior_year"].ToString());
                    dblAmount1 = FormatAmount(dtrecs.Rows[i]["f8866_taxable_inc"].ToString());  //pdf(a)
                    dblAmount2 = FormatAmount(dtrecs.Rows[i]["dep_deduct_incme_esti"].ToString());
                    dblAmount3 = FormatAmount(dtrecs.Rows[i]["dep_allow_incme_actual"].ToString());
                    dblAmount6 = FormatAmount(dtrecs.Rows[i]["inctax_liab_ln3"].ToString());
                    dblAmount7 = FormatAmount(dtrecs.Rows[i]["inctax_liab_return"].ToString());
                    intAmount1 = FormatInt(dtrecs.Rows[i]["intrst_morethn50_ind"].ToString());
                    dblAmount8 = FormatAmount(dtrecs.Rows[i]["intrst_due_incr"].ToString());
                    dblAmount9 = FormatAmount(dtrecs.Rows[i]["intrst_refund_dec"].ToString());
                    strRecomp = dtrecs.Rows[i]["f8866_recmp_prioryr"].ToString();

                    dblAmount5 = dblAmount2 - dblAmount3;//Line 4

                    // Rows marked "RECOMP" still get their own figures written but stay out of the
                    // adjusted taxable income total.
                    if (strRecomp != "RECOMP")
                    {
                        dblAmount13 += dblAmount5;
                    }

                    if (boolOnly1040)
                    {
                        dblAmount4 = dblAmount5;
                        // On a RECOMP row in this branch, dblAmount10 is reset to 0.
                        if (strRecomp != "RECOMP")
                        {
                            // With intrst_morethn50_ind set to 1 the rate follows the prior year.
                            // Years up to 2000 use 0.396, so 3,000 gives 1,188; 2001 uses 0.391,
                            // 2002 uses 0.386, and 2003 on uses 0.35. A blank year parses to 0 and
                            // takes the first rate.
                            if (intAmount1 == 1)
                            {
                                if (intyr <= 2000)
                                { dblAmount10 = dblAmount5 * 0.396; }
                                else if (intyr == 2001)
                                { dblAmount10 = dblAmount5 * 0.391; }
                                else if (intyr == 2002)
                                { dblAmount10 = dblAmount5 * 0.386; }
                                else if (intyr >= 2003)
                                { dblAmount10 = dblAmount5 * 0.35; }
                            }
                            else
                            {
                                // Without the indicator the rate is always 0.35, so 3,000 gives
                                // 1,050.
                                dblAmount10 = dblAmount5 * 0.35;
                            }
                        }
                        else
                        {
                            dblAmount10 = 0;
                        }
                    }
                    else
                    {
                        dblAmount4 = dblAmount5 + dblAmount1;
                        if (strRecomp != "RECOMP")
                        {
                            dblAmount10 = dblAmount6 - dblAmount7;
                        }
                        else
                        {
                            dblAmount10 = 0;
                        }
                    }
                    if (strRecomp == "RECOMP")
                    {
                        // For RECOMP rows, scratchpad entries for three fields of this row are
                        // removed, keyed by the parsed integer id.
                        XMLQuery("delete from fed_scratchpad_info where table_name='f8866_intrst_comp' & field_name='inctax_liab_return' & parent_id='" + intF8866intrstCompID + "'");
                        XMLQuery("delete from fed_scratchpad_info where table_name='f8866_intrst_comp' & field_name='intrst_due_incr' & parent_id='" + intF8866intrstCompID + "'");
                        XMLQuery("delete from fed_scratchpad_info where table_name='f8866_intrst_comp' & field_name='intrst_refund_dec' & parent_id='" + intF8866intrstCompID + "'");
                    }

                    strQuery = "";
                    strQuery = "update f8866_intrst_comp set ";
                    strQuery = strQuery + "adj_taxable_inc='" + dblAmount5 + "'";
                    strQuery = strQuery + ",adj_taxinc_lookbck='" + dblAmount4 + "'";
                    strQuery = strQuery + ",incr_tax_prioryr='" + dblAmount10 + "'";
                    if (boolOnly1040)
                    {
                        strQuery += ",f8866_taxable_inc='0.0'";//Line 1
                        strQuery += ",inctax_liab_ln3='0.0'";//Line 3
                        strQuery += ",inctax_liab_return='0.0'";//Line 9
                    }
                    strQuery = strQuery + " where f8866_intrst_compID='" + intF8866intrstCompID.ToString() + "'";

                    XMLQuery(strQuery);

                    // Interest due and refund are summed for every row, including RECOMP rows.
                    dblAmount15 += dblAmount8;
                    dblAmount16 += dblAmount9;
                }

                // Only one net figure is nonzero. For example, due 500 and refund 200 give 300
                // owed, which is also the return value.
                if (dblAmount16 > dblAmount15)
                {
                    dblAmount17 = dblAmount16 - dblAmount15;
                }
                else
                {
                    dblAmount14 = dblAmount15 - dblAmount16;
                }

                strQuery = "";
                // This update has no where clause, so the totals go to every form_corp8866 row.
                strQuery = "update form_corp8866 set ";
                strQuery = strQuery + "adj_taxable_inc_total='" + dblAmount13 + "'";
                strQuery = strQuery + ",intrst_due_incr_total='" + dblAmount15 + "'";
                strQuery = strQuery + ",intrst_refund_dec_total='" + dblAmount16 + "'";
                strQuery = strQuery + ",netamt_intrst_refund='" + dblAmount17 + "'";
                strQuery = strQuery + ",netamt_intrst_owe='" + dblAmount14 + "'";

                XMLQuery(strQuery);
            }
            return dblAmount14;
        }

    }
}
