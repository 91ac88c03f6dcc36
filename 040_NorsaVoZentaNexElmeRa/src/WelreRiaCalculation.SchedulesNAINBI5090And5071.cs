/*
 * Computes totals for four schedules of the MO1120 corporate form. Each method reads its
 * schedule's table through XMLFormConnect.XMLQuery, derives totals and differences, and writes
 * them back to the same table with an update statement. All of them share the partial class's
 * fields: strSqlQuery and strQueryClause hold query text, dtResData holds the latest result table
 * and is replaced by each query, and the amount fields carry values from the read to the write. In
 * every catch the exception is shown in a modal draveLia window, and then execution carries on
 * after the catch. Income less expense differences and the 5090 modification amounts are floored
 * at zero.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {
        #region Method to Calculate Form MO1120 - Schedule NAI

        /// <summary>
        /// Reads the first row of mo_ccorp_nai and sums its three gross income entries and three
        /// related expense entries, separately for the all and mo columns. It then stores the
        /// totals and their differences back in the table. Only Rows[0] is read, so any further
        /// rows do not affect the totals.
        /// </summary>
        public void CalMoCCorpNAI()
        {
            try
            {
                strSqlQuery = "select mo_nai_reg_trade,mo_nai_desc_expl,mo_nai_desc_expl_two,mo_nai_desc_expl_thre,mo_nai_gross_inc_all,mo_nai_gross_inc_mo";
                strSqlQuery += ",mo_nai_gross_inc_all_two,mo_nai_gross_inc_mo_two,mo_nai_gross_inc_all_thre,mo_nai_gross_inc_mo_thre";
                strSqlQuery += ",mo_nai_rel_exp_all,mo_nai_rel_exp_mo,mo_nai_rel_exp_all_two,mo_nai_rel_exp_mo_two,mo_nai_rel_exp_all_thre,mo_nai_rel_exp_mo_thre";
                strSqlQuery += " from mo_ccorp_nai";
                // dtResData is a shared field, and this query replaces whatever the previous query
                // left in it.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no row, the twelve amount fields keep the values they already held before
                // this call, and the totals below are built from those.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column's text goes through BraneNo.FormatAmount, and the additions
                    // below use the value it returns, not the raw text.
                    mo_nai_gross_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_all"].ToString());
                    mo_nai_gross_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo"].ToString());

                    mo_nai_gross_inc_all_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_all_two"].ToString());
                    mo_nai_gross_inc_mo_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo_two"].ToString());

                    mo_nai_gross_inc_all_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_all_thre"].ToString());
                    mo_nai_gross_inc_mo_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo_thre"].ToString());

                    mo_nai_rel_exp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_all"].ToString());
                    mo_nai_rel_exp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo"].ToString());

                    mo_nai_rel_exp_all_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_all_two"].ToString());
                    mo_nai_rel_exp_mo_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo_two"].ToString());

                    mo_nai_rel_exp_all_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_all_thre"].ToString());
                    mo_nai_rel_exp_mo_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo_thre"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The window gets the control name, the current region name, the file name and the
                // message. ShowDialog blocks until it is closed, and the calculation below still
                // runs afterwards.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); frm.Dispose();
            }

            // Each total adds the three entries of one column and passes the sum through
            // BraneNo.JALVOTIXRound. For example, 1000, 500 and 0 are added to 1500 before that
            // call.
            mo_nai_tot_gross_inc_all = BraneNo.JALVOTIXRound(mo_nai_gross_inc_all + mo_nai_gross_inc_all_two + mo_nai_gross_inc_all_thre);
            mo_nai_tot_gross_inc_mo = BraneNo.JALVOTIXRound(mo_nai_gross_inc_mo + mo_nai_gross_inc_mo_two + mo_nai_gross_inc_mo_thre);

            mo_nai_tot_rel_exp_all = BraneNo.JALVOTIXRound(mo_nai_rel_exp_all + mo_nai_rel_exp_all_two + mo_nai_rel_exp_all_thre);
            mo_nai_tot_rel_exp_mo = BraneNo.JALVOTIXRound(mo_nai_rel_exp_mo + mo_nai_rel_exp_mo_two + mo_nai_rel_exp_mo_thre);

            mo_nai_difference_all = BraneNo.JALVOTIXRound(mo_nai_tot_gross_inc_all - mo_nai_tot_rel_exp_all);
            // A negative difference is replaced by 0. Gross income 1500 against expenses 2000
            // gives -500, which is stored as 0.
            if (mo_nai_difference_all < 0)
            {
                mo_nai_difference_all = 0;
            }

            // The mo column is floored on its own, so it can be 0 while the all column stays
            // positive, or the other way round.
            mo_nai_difference_mo = BraneNo.JALVOTIXRound(mo_nai_tot_gross_inc_mo - mo_nai_tot_rel_exp_mo);
            if (mo_nai_difference_mo < 0)
            {
                mo_nai_difference_mo = 0;
            }

            // Marks the update stage so the error window below names it.
            BraneNo.gstrRegionName = "FENTERIA1120NAIUpdate";
            try
            {
                // The update has no where clause, so every row in mo_ccorp_nai receives these
                // values. Each value is written as quoted text taken from ToString().
                strQueryClause = "Update mo_ccorp_nai set";
                strQueryClause = strQueryClause + " mo_nai_tot_gross_inc_all='" + mo_nai_tot_gross_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nai_tot_gross_inc_mo='" + mo_nai_tot_gross_inc_mo.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_nai_tot_rel_exp_all='" + mo_nai_tot_rel_exp_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nai_tot_rel_exp_mo='" + mo_nai_tot_rel_exp_mo.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_nai_difference_all='" + mo_nai_difference_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_nai_difference_mo='" + mo_nai_difference_mo.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); frm.Dispose();
            }
        }

        #endregion

        #region Method to Calculate Form MO1120 - Schedule NBI

        /// <summary>
        /// Sums the gross income and related expense columns over every row of mo_ccorp_nbi, not
        /// just the first row as the NAI method does. It floors the two differences at zero and
        /// writes totals and differences back.
        /// </summary>
        void CalMoCCorpNBI()
        {
            // Set before the read so a failure here is reported under this stage name.
            BraneNo.gstrRegionName = "FENTERIA1120NBIRetrieve";
            try
            {
                strSqlQuery = "select mo_nbi_gross_inc_all,mo_nbi_gross_inc_mo,mo_nbi_rel_exp_all";
                strSqlQuery += ",mo_nbi_rel_exp_mo from mo_ccorp_nbi";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // The totals restart at 0 on each call, so they hold only this read's rows.
                // Because the reset comes after the query, a failing query leaves the previous
                // totals in place.
                mo_nbi_tot_gross_inc_all = 0;
                mo_nbi_tot_gross_inc_mo = 0;
                mo_nbi_tot_rel_exp_all = 0;
                mo_nbi_tot_rel_exp_mo = 0;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // These per-row fields are overwritten on each pass, so after the loop they
                    // hold only the last row's values.
                    mo_nbi_gross_inc_all = BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_gross_inc_all"].ToString());
                    mo_nbi_gross_inc_mo = BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_gross_inc_mo"].ToString());
                    mo_nbi_rel_exp_all = BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_rel_exp_all"].ToString());
                    mo_nbi_rel_exp_mo = BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_rel_exp_mo"].ToString());

                    // Each row's value passes through JALVOTIXRound before it is added, rather
                    // than the finished sum. With two rows the total is JALVOTIXRound(a) +
                    // JALVOTIXRound(b).
                    mo_nbi_tot_gross_inc_all += BraneNo.JALVOTIXRound(mo_nbi_gross_inc_all);
                    mo_nbi_tot_gross_inc_mo += BraneNo.JALVOTIXRound(mo_nbi_gross_inc_mo);
                    mo_nbi_tot_rel_exp_all += BraneNo.JALVOTIXRound(mo_nbi_rel_exp_all);
                    mo_nbi_tot_rel_exp_mo += BraneNo.JALVOTIXRound(mo_nbi_rel_exp_mo);
                }
            }
            catch (Exception ex)
            {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); frm.Dispose();
            }

            // With no rows both totals are 0, so both differences are 0. Otherwise a negative
            // result such as 300 - 450 = -150 is replaced by 0.
            mo_nbi_difference_all = BraneNo.JALVOTIXRound(mo_nbi_tot_gross_inc_all - mo_nbi_tot_rel_exp_all);
            if (mo_nbi_difference_all < 0)
            {
                mo_nbi_difference_all = 0;
            }

            mo_nbi_difference_mo = BraneNo.JALVOTIXRound(mo_nbi_tot_gross_inc_mo - mo_nbi_tot_rel_exp_mo);
            if (mo_nbi_difference_mo < 0)
            {
                mo_nbi_difference_mo = 0;
            }

            BraneNo.gstrRegionName = "FENTERIA1120NBIUpdate";
            try
            {
                // dtResData is reused for this check. The update runs only when the table has at
                // least one row, and since it has no where clause, it then sets the same totals on
                // every row.
                strSqlQuery = "select mo_ccorp_nbiID from mo_ccorp_nbi";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strQueryClause = "Update mo_ccorp_nbi set";
                    strQueryClause = strQueryClause + " mo_nbi_tot_gross_inc_all='" + mo_nbi_tot_gross_inc_all.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_tot_gross_inc_mo='" + mo_nbi_tot_gross_inc_mo.ToString() + "'";

                    strQueryClause = strQueryClause + ",mo_nbi_tot_rel_exp_all='" + mo_nbi_tot_rel_exp_all.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_tot_rel_exp_mo='" + mo_nbi_tot_rel_exp_mo.ToString() + "'";

                    strQueryClause = strQueryClause + ",mo_nbi_difference_all='" + mo_nbi_difference_all.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_nbi_difference_mo='" + mo_nbi_difference_mo.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception ex)
            {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); frm.Dispose();
            }
        }

        #endregion

        #region Method to Calculate Form MO1120 - Schedule 5090

        /// <summary>
        /// Processes each row of mo_ccorp_5090 in turn. It reads the row's addition, subtraction
        /// and NOL amounts, derives the net modification and the NOL modification, and updates that
        /// row by its ID before moving to the next.
        /// </summary>
        void CalMoCCorp5090()
        {
            BraneNo.gstrRegionName = "FENTERIA1120Mo5090Ret";
            try
            {
                strSqlQuery = "select mo_ccorp_5090ID,mo_5090_nol_ded_col1,mo_5090_st_tax_addback,mo_5090_st_loc_bond,mo_5090_add_fid_pship_adj,mo_5090_add_mo_depbaseadj";
                strSqlQuery += ",mo_5090_don_claim_fpt,mo_5090_busi_int_cryfwd,mo_5090_int_us_govt_obli,mo_5090_fed_taxble_exempt,mo_5090_red_gain_basediff,mo_5090_prev_taxed_inc";
                strSqlQuery += ",mo_5090_stinctax_fedinc,mo_5090_capgain_exclusion,mo_5090_sub_fid_pship_adj,mo_5090_sub_mo_depbaseadj,mo_5090_nol_prev_disallow";
                strSqlQuery += ",mo_5090_dep_recovery_prop,mo_5090_build_america,mo_5090_transport_act,mo_5090_disall_int_exp,mo_5090_net_modification,mo_5090_nol_ded_prioryr";
                strSqlQuery += ",mo_5090_tot_nol_lossyramt from mo_ccorp_5090";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The ID goes through BraneNo.FormatInt and is used in the where clause below,
                    // so each row receives results computed from its own columns.
                    mo_ccorp_5090ID = BraneNo.FormatInt(dtResData.Rows[i]["mo_ccorp_5090ID"].ToString());
                    mo_5090_nol_ded_col1 = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_nol_ded_col1"].ToString());
                    mo_5090_st_tax_addback = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_st_tax_addback"].ToString());
                    mo_5090_st_loc_bond = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_st_loc_bond"].ToString());
                    mo_5090_add_fid_pship_adj = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_add_fid_pship_adj"].ToString());
                    mo_5090_add_mo_depbaseadj = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_add_mo_depbaseadj"].ToString());
                    mo_5090_don_claim_fpt = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_don_claim_fpt"].ToString());
                    mo_5090_busi_int_cryfwd = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_busi_int_cryfwd"].ToString());
                    mo_5090_int_us_govt_obli = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_int_us_govt_obli"].ToString());
                    mo_5090_fed_taxble_exempt = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_fed_taxble_exempt"].ToString());
                    mo_5090_red_gain_basediff = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_red_gain_basediff"].ToString());
                    mo_5090_prev_taxed_inc = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_prev_taxed_inc"].ToString());
                    mo_5090_stinctax_fedinc = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_stinctax_fedinc"].ToString());
                    mo_5090_capgain_exclusion = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_capgain_exclusion"].ToString());
                    mo_5090_sub_fid_pship_adj = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_sub_fid_pship_adj"].ToString());
                    mo_5090_sub_mo_depbaseadj = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_sub_mo_depbaseadj"].ToString());
                    mo_5090_nol_prev_disallow = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_nol_prev_disallow"].ToString());
                    mo_5090_dep_recovery_prop = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_dep_recovery_prop"].ToString());
                    mo_5090_build_america = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_build_america"].ToString());
                    mo_5090_transport_act = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_transport_act"].ToString());
                    mo_5090_disall_int_exp = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_disall_int_exp"].ToString());
                    mo_5090_tot_nol_lossyramt = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_tot_nol_lossyramt"].ToString());
                    mo_5090_nol_ded_prioryr = BraneNo.FormatAmount(dtResData.Rows[i]["mo_5090_nol_ded_prioryr"].ToString());

                    // col4 is col1 passed through JALVOTIXRound on its own.
                    mo_5090_nol_ded_col4 = BraneNo.JALVOTIXRound(mo_5090_nol_ded_col1);
                    // Six columns make up the additions total, and thirteen columns make up the
                    // subtractions total on the next line.
                    mo_5090_req_add_fed_inc = BraneNo.JALVOTIXRound(mo_5090_st_tax_addback + mo_5090_st_loc_bond + mo_5090_add_fid_pship_adj + mo_5090_add_mo_depbaseadj + mo_5090_don_claim_fpt + mo_5090_busi_int_cryfwd);
                    mo_5090_req_sub_fed_inc = BraneNo.JALVOTIXRound(mo_5090_int_us_govt_obli + mo_5090_fed_taxble_exempt + mo_5090_red_gain_basediff + mo_5090_prev_taxed_inc + mo_5090_stinctax_fedinc + mo_5090_capgain_exclusion + mo_5090_sub_fid_pship_adj + mo_5090_sub_mo_depbaseadj + mo_5090_nol_prev_disallow + mo_5090_dep_recovery_prop + mo_5090_build_america + mo_5090_transport_act + mo_5090_disall_int_exp);

                    // Additions less subtractions: additions of 300 against subtractions of 500
                    // give -200, which is stored as 0. The net modification value read from the
                    // table is replaced by this result.
                    mo_5090_net_modification = BraneNo.JALVOTIXRound(mo_5090_req_add_fed_inc - mo_5090_req_sub_fed_inc);
                    if (mo_5090_net_modification < 0)
                    {
                        mo_5090_net_modification = 0;
                    }

                    // Worked through: col1 of 1000 and a prior-year amount of 400 give a
                    // cumulative sum of 1400. With net modification 0, the modify sum is 1400.
                    // Less a loss-year total of 600, that gives 800, and the NOL modification is
                    // the smaller of 1000 and 800, which is 800.
                    mo_5090_cumm_nol_sum = BraneNo.JALVOTIXRound(mo_5090_nol_ded_col1 + mo_5090_nol_ded_prioryr);
                    mo_5090_nol_modify_sum = BraneNo.JALVOTIXRound(mo_5090_net_modification + mo_5090_cumm_nol_sum);
                    mo_5090_nol_modify_diff = BraneNo.JALVOTIXRound(mo_5090_nol_modify_sum - mo_5090_tot_nol_lossyramt);
                    // A loss-year total larger than the modify sum gives 0 here, which then makes
                    // the Math.Min below 0 whenever col1 is not negative.
                    if (mo_5090_nol_modify_diff < 0)
                    {
                        mo_5090_nol_modify_diff = 0;
                    }
                    // Math.Min caps the result at col1, so it never exceeds the column 1 amount
                    // even when the difference is larger.
                    mo_5090_nol_modification = BraneNo.JALVOTIXRound(Math.Min(mo_5090_nol_ded_col1, mo_5090_nol_modify_diff));

                    // Set inside the loop, so from the first row on the name stays at this value,
                    // including for an error the outer catch reports on a later row.
                    BraneNo.gstrRegionName = "FENTERIA1120Mo5090Update";
                    // The inner try keeps one failed update from ending the loop. After the dialog
                    // closes, the next row is processed.
                    try
                    {
                        strQueryClause = "Update mo_ccorp_5090 set";
                        strQueryClause = strQueryClause + " mo_5090_nol_ded_col4='" + mo_5090_nol_ded_col4.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_req_add_fed_inc='" + mo_5090_req_add_fed_inc.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_req_sub_fed_inc='" + mo_5090_req_sub_fed_inc.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_net_modification='" + mo_5090_net_modification.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_cumm_nol_sum='" + mo_5090_cumm_nol_sum.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_nol_modify_sum='" + mo_5090_nol_modify_sum.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_nol_modify_diff='" + mo_5090_nol_modify_diff.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5090_nol_modification='" + mo_5090_nol_modification.ToString() + "'";

                        // Ties the update to the ID read from this same row.
                        strQueryClause = strQueryClause + " where mo_ccorp_5090ID='" + mo_ccorp_5090ID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frm.ShowDialog(); frm.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when the select or a column read throws. The loop stops there, and rows
                // already updated keep their new values.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); frm.Dispose();
            }
        }

        #endregion

        #region Method to Calculate Form MO1120 - Schedule 5071

        /// <summary>
        /// Walks the rows of mo_ccorp_5071, building running totals of the investment amount and
        /// ownership columns. It writes the running values to each row by its ID.
        /// </summary>
        void CalMoCCorp5071()
        {
            BraneNo.gstrRegionName = "FENTERIA1120Mo5071Ret";
            try
            {
                strSqlQuery = "select mo_ccorp_5071ID,mo_ccorp_5071_inv_adv,mo_ccorp_5071_own_per from mo_ccorp_5071";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Both totals restart at 0 on each call, so amounts from an earlier run are not
                // carried into this one.
                mo_5071_total_inv_adv = 0;
                mo_5071_total_own_per = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    mo_ccorp_5071ID = BraneNo.FormatInt(dtResData.Rows[i]["mo_ccorp_5071ID"].ToString());

                    // The totals start at 0 and add each row in turn. Row i is therefore stored
                    // with the running total through row i, and only the last row holds the sum
                    // of all rows read. For example, with amounts 100, 250 and 50, the rows are
                    // stored with 100, 350 and 400.
                    mo_5071_total_inv_adv += BraneNo.FormatAmount(dtResData.Rows[i]["mo_ccorp_5071_inv_adv"].ToString());
                    // The ownership column is read with FormatDouble rather than FormatAmount, but
                    // it is added up the same way.
                    mo_5071_total_own_per += BraneNo.FormatDouble(dtResData.Rows[i]["mo_ccorp_5071_own_per"].ToString());

                    // Once set here, the name also applies to later rows, so the outer catch
                    // reports under it too.
                    BraneNo.gstrRegionName = "FENTERIA1120Mo5071Update";
                    try
                    {
                        strQueryClause = "Update mo_ccorp_5071 set";
                        strQueryClause = strQueryClause + " mo_5071_total_inv_adv='" + mo_5071_total_inv_adv.ToString() + "'";
                        strQueryClause = strQueryClause + ",mo_5071_total_own_per='" + mo_5071_total_own_per.ToString() + "'";
                        // Keyed on the row's own ID, so each row is given the totals as they stood
                        // when it was read.
                        strQueryClause = strQueryClause + " where mo_ccorp_5071ID='" + mo_ccorp_5071ID.ToString() + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frm.ShowDialog(); frm.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when the select or a column read throws. The loop stops there, and rows
                // updated earlier keep their values.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); frm.Dispose();
            }
        }

        #endregion
    }
}
