/*
 * Totals typed amounts from corp_namedesc_stmt and ccorp_statements, then takes a net income
 * figure either from JALVOTIXCalSchM3PG2's reconciliation total or from JALVOTIXCalSchM1's result,
 * depending on an indicator in ccorp_schM3. It derives worlwide_consol_netinc by adding the income
 * totals to that figure and subtracting every other total. The totals, the net income and the
 * column sums of the RESDEVE rows of corp_mulamt_text are written to ccorp_schM3 in one UPDATE,
 * after which the RESDEVE rows are deleted. Depending on the same indicator, it then may remove
 * ccorp_schM1 data or zero the detail columns of ccorp_schM3. All reads and writes are XMLQuery
 * calls on SQL text built in place, so the order of the statements decides what each later query
 * sees.
 */
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Returns the net income that was chosen, not the derived worlwide_consol_netinc figure;
        /// that figure is only stored. The method has side effects beyond its return value: it
        /// calls other calculations, updates ccorp_schM3 and ccorp_label, and deletes rows from
        /// several tables. A caller that only wants the number still triggers all of these writes.
        /// </summary>
        public static double JALVOTIXCalSchM3PG1()
        {
            // One DataTable variable is reused for each successive query, so its contents at any
            // point are those of the most recent select.
            DataTable objDT;
            // Holds the figure written to worlwide_consol_netinc; it is overwritten by the formula
            // further down, so its initial 0 never reaches the database.
            double dbWWCINetIncLoss = 0;
            double dbNIIncTotal = 0;
            double dbNILossTotal = 0;
            double dbNIUSIncTotal = 0;
            double dbNIUSLossTotal = 0;
            // Despite their names, dbLoss2 to dbLoss5 and dbK5, dbL5, dbN5 and dbO5 all enter the
            // final formula with a minus sign, whatever the sign of the stored amounts.
            double dbLoss3 = 0;
            double dbLoss4 = 0;
            double dbLoss2 = 0;
            double dbLoss5 = 0;
            double dbL5 = 0;
            double dbK5 = 0;
            double dbN5 = 0;
            double dbO5 = 0;
            string strType = "";

            // Reads every row of corp_namedesc_stmt with no filter. Rows whose type matches none
            // of the codes below are ignored, and several rows with the same type are summed into
            // one total.
            objDT = XMLQuery("select namedesc_amount,namedesc_type from corp_namedesc_stmt");
            for (int i = 0; i < objDT.Rows.Count; i++)
            {
                strType = objDT.Rows[i]["namedesc_type"].ToString();
                // The comparisons are exact, case-sensitive string matches in an else-if chain, so
                // each row feeds at most one total. Each amount goes through FormatAmount before
                // it is added.
                if (strType == "1120M3INCFE")
                    dbNIIncTotal = dbNIIncTotal + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3LOSSFE")
                    dbNILossTotal = dbNILossTotal + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3INCUE")
                    dbNIUSIncTotal = dbNIUSIncTotal + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3LOSSUE")
                    dbNIUSLossTotal = dbNIUSLossTotal + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3NIFDE")
                    dbLoss5 = dbLoss5 + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3INCDE")
                    dbLoss3 = dbLoss3 + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3INCSE")
                    dbLoss4 = dbLoss4 + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
                else if (strType == "1120M3ADJNE")
                    dbLoss2 = dbLoss2 + FormatAmount(objDT.Rows[i]["namedesc_amount"].ToString());
            }

            // The second pass works the same way over ccorp_statements, using four adjustment
            // codes that feed dbK5, dbO5, dbN5 and dbL5.
            string strAdjType = "";
            // All rows of ccorp_statements are read. Types other than the four M3 codes are
            // skipped, including the M1 types that this method may delete near the end.
            objDT = XMLQuery("select amount,type from ccorp_statements");
            for (int i = 0; i < objDT.Rows.Count; i++)
            {
                strAdjType = objDT.Rows[i]["type"].ToString();
                if (strAdjType == "M3ADJRI")
                    dbK5 = dbK5 + FormatAmount(objDT.Rows[i]["amount"].ToString());
                else if (strAdjType == "M3IDADJ")
                    dbO5 = dbO5 + FormatAmount(objDT.Rows[i]["amount"].ToString());
                else if (strAdjType == "M3ADJOS")
                    dbN5 = dbN5 + FormatAmount(objDT.Rows[i]["amount"].ToString());
                else if (strAdjType == "M3ADJOT")
                    dbL5 = dbL5 + FormatAmount(objDT.Rows[i]["amount"].ToString());
            }

            // This stays 0 when ccorp_schM3 has no row. In that case the reconciliation branch
            // below is taken even though no schedule row exists.
            int intType = 0;
            objDT = XMLQuery("select ccorp_schM3ID,f1120_schm3_p1_only_ind from ccorp_schM3");
            // The row count is captured before any update or delete runs. The cleanup block near
            // the end decides from this value, not from a fresh query.
            int intCount = objDT.Rows.Count;
            if (objDT.Rows.Count > 0)
            {
                // Only the first row's indicator is read. Any further rows in ccorp_schM3 do not
                // influence the branch.
                intType = FormatInt(objDT.Rows[0]["f1120_schm3_p1_only_ind"].ToString());
                // Runs only when a schedule row exists, ahead of recomputing
                // worlwide_consol_netinc, which this method writes again further down. It goes
                // through XMLFormConnect.XMLQuery rather than the class's own XMLQuery.
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schM3' & field_name='worlwide_consol_netinc'");
            }

            // This is the value the method returns, whichever branch sets it.
            double dbNetIncome = 0;

            // An indicator of 0 means the full schedule is in use, so net income comes from the
            // reconciliation total, which is only current after JALVOTIXCalSchM3PG2 has run. Any
            // other value takes net income from the simpler schedule's own calculation instead.
            if (intType == 0)
            {
                JALVOTIXCalSchM3PG2();
                double dbNIPer = 0;
                // If ccorp_schM3 returns no row here, dbNIPer stays 0 and net income is taken as
                // 0.
                objDT = XMLQuery("select reconciliation_tot_colA from ccorp_schM3");
                if (objDT.Rows.Count > 0)
                {
                    dbNIPer = FormatAmount(objDT.Rows[0]["reconciliation_tot_colA"].ToString());
                }
                dbNetIncome = dbNIPer;
            }
            else
            {
                // The call comes before the select below, so the schM1_netinc read next reflects
                // the calculation just run.
                JALVOTIXCalSchM1();
                double dbSchAL5 = 0;
                // An empty ccorp_schM1 leaves dbSchAL5 at 0, so net income becomes 0 on this
                // branch.
                objDT = XMLQuery("select schM1_netinc from ccorp_schM1");
                if (objDT.Rows.Count > 0)
                {
                    dbSchAL5 = FormatAmount(objDT.Rows[0]["schM1_netinc"].ToString());
                }
                dbNetIncome = dbSchAL5;
            }

            // Opening the bracket gives net income plus the two income totals minus every other
            // total. Example: net income 1000, 1120M3INCFE total 200, 1120M3LOSSFE 50, 1120M3INCUE
            // 30, 1120M3LOSSUE 10, all others 0. The bracket is -200 + 50 - 30 + 10 = -170, so the
            // result is 1000 - (-170) = 1170.
            dbWWCINetIncLoss = dbNetIncome - (-(dbNIIncTotal) + dbNILossTotal - dbNIUSIncTotal + dbNIUSLossTotal + dbLoss5 + dbLoss3 + dbLoss4 + dbLoss2 + dbK5 + dbO5 + dbN5 + dbL5);

            // Only this derived figure passes through JALVOTIXRound. The component totals and
            // dbNetIncome are written below exactly as summed.
            dbWWCINetIncLoss = JALVOTIXRound(dbWWCINetIncLoss);

            int intResMulTextID = 0;
            double dbResDevA = 0;
            double dbResDevB = 0;
            double dbResDevC = 0;
            double dbResDevTotA = 0;
            double dbResDevTotB = 0;
            double dbResDevTotC = 0;
            // Unlike the three Tot A/B/C accumulators, dbResDevTotD is reset on each row. It holds
            // only the current row's sum, for that row's own update.
            double dbResDevTotD = 0;

            // Selects the RESDEVE rows of corp_mulamt_text, each with three amount columns and the
            // ID used to update that same row.
            string strSQL = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            strSQL = strSQL + " from corp_mulamt_text where amttext_type= 'RESDEVE'";
            DataTable objDT1 = XMLFormConnect.XMLQuery(strSQL);
            // When there are no RESDEVE rows the loop is skipped, the three totals stay 0, and the
            // R&D columns are not appended to the schedule update below.
            for (int i = 0; i < objDT1.Rows.Count; i++)
            {
                // The ID goes into the WHERE clause of the per-row update, so each row receives
                // only its own sum.
                intResMulTextID = FormatInt(objDT1.Rows[i]["corp_mulamt_textID"].ToString());
                dbResDevA = FormatAmount(objDT1.Rows[i]["corp_elrevan_cola"].ToString());
                dbResDevB = FormatAmount(objDT1.Rows[i]["corp_elrevan_colb"].ToString());
                dbResDevC = FormatAmount(objDT1.Rows[i]["corp_elrevan_colc"].ToString());
                // The fourth column is the row sum of the other three. Example: colA 10, colB 5,
                // colC -3 gives colD 12.
                dbResDevTotD = dbResDevA + dbResDevB + dbResDevC;

                // The sum is written back as quoted text built with double.ToString(), matching
                // how every other amount in this method is stored.
                strSQL = "update corp_mulamt_text set ";
                strSQL = strSQL +
                   "corp_elrevan_cold='" + dbResDevTotD.ToString() + "'";
                strSQL = strSQL +
                    " where corp_mulamt_textID='" + intResMulTextID.ToString() + "'";

                XMLQuery(strSQL);

                // The same three cells are read again to build the running column totals. Two rows
                // with colA 10 and 4 give dbResDevTotA = 14.
                dbResDevTotA = dbResDevTotA + FormatAmount(objDT1.Rows[i]["corp_elrevan_cola"].ToString());
                dbResDevTotB = dbResDevTotB + FormatAmount(objDT1.Rows[i]["corp_elrevan_colb"].ToString());
                dbResDevTotC = dbResDevTotC + FormatAmount(objDT1.Rows[i]["corp_elrevan_colc"].ToString());
            }

            // The UPDATE has no WHERE clause, so it sets these columns on every ccorp_schM3 row.
            // If the table is empty nothing is stored, although the net income is still returned.
            strSQL = "update ccorp_schM3 set ";
            strSQL = strSQL +
               "worlwide_consol_netinc='" + dbWWCINetIncLoss.ToString() + "'";
            strSQL = strSQL +
               ",netinc_loss_perincome_stmt='" + dbNetIncome.ToString() + "'";
            strSQL = strSQL +
               ",foreign_entity_netinc='" + dbNIIncTotal.ToString() + "'";
            strSQL = strSQL +
               ",foreign_entity_netloss='" + dbNILossTotal.ToString() + "'";
            strSQL = strSQL +
               ",usentity_netinc='" + dbNIUSIncTotal.ToString() + "'";
            strSQL = strSQL +
               ",usentity_netloss='" + dbNIUSLossTotal.ToString() + "'";
            // Each local is written to a column of its own: dbLoss5 goes to
            // forgn_entiy_netincloss, dbLoss3 to disregard_entiy_netincloss, dbLoss4 to
            // other_entity_netincloss and dbLoss2 to adjelim_bwn_entities.
            strSQL = strSQL +
                ",forgn_entiy_netincloss='" + dbLoss5.ToString() + "'";
            strSQL = strSQL +
               ",disregard_entiy_netincloss='" + dbLoss3.ToString() + "'";
            strSQL = strSQL +
               ",other_entity_netincloss='" + dbLoss4.ToString() + "'";
            strSQL = strSQL +
               ",adjelim_bwn_entities='" + dbLoss2.ToString() + "'";
            // The four ccorp_statements totals map as dbK5 to adjust_reconcile_inc, dbO5 to
            // intercomp_divident_adjust, dbN5 to statutory_account_adjust and dbL5 to
            // other_adjust_reconcile.
            strSQL = strSQL +
               ",adjust_reconcile_inc='" + dbK5.ToString() + "'";
            strSQL = strSQL +
               ",intercomp_divident_adjust='" + dbO5.ToString() + "'";
            strSQL = strSQL +
               ",statutory_account_adjust='" + dbN5.ToString() + "'";
            strSQL = strSQL +
               ",other_adjust_reconcile='" + dbL5.ToString() + "'";
            // The R&D column totals are appended only when RESDEVE rows were found. Otherwise the
            // existing research_develop values in ccorp_schM3 are left as they were, rather than
            // overwritten with 0.
            if (objDT1.Rows.Count > 0)
            {
                strSQL = strSQL +
                   ",research_develop_colA='" + dbResDevTotA.ToString() + "'";
                strSQL = strSQL +
                   ",research_develop_colB='" + dbResDevTotB.ToString() + "'";
                strSQL = strSQL +
                   ",research_develop_colC='" + dbResDevTotC.ToString() + "'";
            }
            // This single statement carries the derived figure, the net income and every component
            // total, so they are stored together.
            XMLQuery(strSQL);
            // Runs only after the column totals have been stored. It removes every RESDEVE row,
            // including the colD sums written in the loop above.
            strSQL = "select corp_mulamt_textID from corp_mulamt_text where amttext_type= 'RESDEVE'";
            objDT1 = XMLFormConnect.XMLQuery(strSQL);
            if (objDT1.Rows.Count > 0)
            {
                // The preceding select only guards against issuing a delete when no RESDEVE rows
                // exist. The delete itself is not restricted to the IDs that were read.
                XMLQuery("delete from corp_mulamt_text where amttext_type= 'RESDEVE'");
            }

            // The cleanup depends on whether a schedule row existed when the indicator was read.
            // With no row, neither cleanup runs.
            if (intCount > 0)
            {
                // An indicator of 0 keeps the detail columns of ccorp_schM3 and may instead remove
                // ccorp_schM1 data. Any other value keeps ccorp_schM1 and clears the detail
                // columns below.
                if (intType == 0)
                {
                    // When intF1120SchMForceInd is anything other than 0, the ccorp_schM1 data is
                    // left in place even on this branch.
                    if (intF1120SchMForceInd == 0)
                    {
                        // Removes all rows of ccorp_schM1. The deletes that follow remove the rows
                        // tied to it: a schK_ppploan type, overrides, scratchpad entries and four
                        // M1 statement types in ccorp_statements.
                        XMLQuery("delete from ccorp_schM1");
                        XMLQuery("delete from schK_ppploan where ppploan_type='M1OTEXMPT'");
                        XMLQuery("delete from fed_override where table_name='ccorp_schM1'");
                        XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schM1'");
                        // These four ccorp_statements types differ from the M3 adjustment types
                        // summed earlier, so the totals already stored are not affected.
                        XMLQuery("delete from ccorp_statements where type='M1INB'");
                        XMLQuery("delete from ccorp_statements where type='M1OEB'");
                        XMLQuery("delete from ccorp_statements where type='M1OITEI'");
                        XMLQuery("delete from ccorp_statements where type='M1OD'");
                    }
                }
                else
                {
                    // One large UPDATE, again with no WHERE clause, resets the detail columns of
                    // every ccorp_schM3 row to '0'. It does not touch worlwide_consol_netinc,
                    // netinc_loss_perincome_stmt or the entity and adjustment totals written
                    // above, so those keep the values just stored.
                    strSQL = "update ccorp_schM3 set ";
                    strSQL = strSQL +
                        "consol_group_ind='0'";
                    strSQL = strSQL +
                        ",parent_corp_ind='0'";
                    strSQL = strSQL +
                        ",consol_elimination_ind='0'";
                    strSQL = strSQL +
                        ",subsidiary_group_ind  ='0'";
                    strSQL = strSQL +
                        ",f1120_group_ind='0'";
                    strSQL = strSQL +
                        ",f1120_elimination_ind ='0'";
                    // The subsidiary name and EIN are set to empty strings, while every amount and
                    // indicator column is set to '0'.
                    strSQL = strSQL +
                        ",subsidiary_name=''";
                    strSQL = strSQL +
                        ",subsidiary_ein =''";

                    // From here the list clears the amount columns group by group. Most groups
                    // have colA to colD, but some lack colA or have only selected columns, so a
                    // column must be named exactly to be reset.
                    strSQL = strSQL +
                       ",incloss_equity_methd_colA='0'";
                    strSQL = strSQL +
                        ",incloss_equity_methd_colB='0'";
                    strSQL = strSQL +
                        ",incloss_equity_methd_colC='0'";
                    strSQL = strSQL +
                        ",gross_foreign_div_colA='0'";
                    strSQL = strSQL +
                        ",gross_foreign_div_colB='0'";
                    strSQL = strSQL +
                        ",gross_foreign_div_colC='0'";
                    strSQL = strSQL +
                        ",gross_foreign_div_colD='0'";
                    strSQL = strSQL +
                        ",subparf_qef_inc_colB='0'";
                    strSQL = strSQL +
                        ",subparf_qef_inc_colC='0'";
                    strSQL = strSQL +
                        ",subparf_qef_inc_colD='0'";
                    strSQL = strSQL +
                        ",section_78grossup_colB='0'";
                    strSQL = strSQL +
                        ",section_78grossup_colC='0'";
                    strSQL = strSQL +
                        ",section_78grossup_colD='0'";
                    strSQL = strSQL +
                        ",gross_foreign_dist_colA='0'";
                    strSQL = strSQL +
                        ",gross_foreign_dist_colB='0'";
                    strSQL = strSQL +
                        ",gross_foreign_dist_colC='0'";
                    strSQL = strSQL +
                        ",uscorp_incloss_eqty_mthd_colA ='0'";
                    strSQL = strSQL +
                        ",uscorp_incloss_eqty_mthd_colB ='0'";
                    strSQL = strSQL +
                        ",uscorp_incloss_eqty_mthd_colC ='0'";
                    strSQL = strSQL +
                        ",usdiv_notelim_taxconsi_colA ='0'";
                    strSQL = strSQL +
                        ",usdiv_notelim_taxconsi_colB ='0'";
                    strSQL = strSQL +
                        ",usdiv_notelim_taxconsi_colC ='0'";
                    strSQL = strSQL +
                        ",usdiv_notelim_taxconsi_colD ='0'";
                    strSQL = strSQL +
                        ",minority_int_corp_colA='0'";
                    strSQL = strSQL +
                        ",minority_int_corp_colB='0'";
                    strSQL = strSQL +
                        ",minority_int_corp_colC='0'";
                    strSQL = strSQL +
                        ",uspartnership_incloss_colA='0'";
                    strSQL = strSQL +
                        ",uspartnership_incloss_colB='0'";
                    strSQL = strSQL +
                        ",uspartnership_incloss_colC='0'";
                    strSQL = strSQL +
                        ",uspartnership_incloss_colD='0'";
                    strSQL = strSQL +
                        ",foreign_pship_incloss_colA='0'";
                    strSQL = strSQL +
                        ",foreign_pship_incloss_colB='0'";
                    strSQL = strSQL +
                        ",foreign_pship_incloss_colC='0'";
                    strSQL = strSQL +
                        ",foreign_pship_incloss_colD='0'";
                    strSQL = strSQL +
                        ",incloss_passthru_entity_colA='0'";
                    strSQL = strSQL +
                        ",incloss_passthru_entity_colB='0'";
                    strSQL = strSQL +
                        ",incloss_passthru_entity_colC='0'";
                    strSQL = strSQL +
                        ",incloss_passthru_entity_colD='0'";
                    strSQL = strSQL +
                        ",report_trans_item_colA='0'";
                    strSQL = strSQL +
                        ",report_trans_item_colB='0'";
                    strSQL = strSQL +
                        ",report_trans_item_colC='0'";
                    strSQL = strSQL +
                        ",report_trans_item_colD='0'";
                    strSQL = strSQL +
                        ",int_income_colA='0'";
                    strSQL = strSQL +
                        ",int_income_colB='0'";
                    strSQL = strSQL +
                        ",int_income_colC='0'";
                    strSQL = strSQL +
                        ",int_income_colD='0'";
                    strSQL = strSQL +
                        ",accural_cash_adj_colA ='0'";
                    strSQL = strSQL +
                        ",accural_cash_adj_colB ='0'";
                    strSQL = strSQL +
                        ",accural_cash_adj_colC ='0'";
                    strSQL = strSQL +
                        ",accural_cash_adj_colD ='0'";
                    strSQL = strSQL +
                        ",hedging_trans_colA='0'";
                    strSQL = strSQL +
                        ",hedging_trans_colB='0'";
                    strSQL = strSQL +
                        ",hedging_trans_colC='0'";
                    strSQL = strSQL +
                        ",hedging_trans_colD='0'";
                    strSQL = strSQL +
                        ",mark_market_incloss_colA ='0'";
                    strSQL = strSQL +
                        ",mark_market_incloss_colB ='0'";
                    strSQL = strSQL +
                        ",mark_market_incloss_colC ='0'";
                    strSQL = strSQL +
                        ",mark_market_incloss_colD ='0'";
                    strSQL = strSQL +
                        ",goods_sold_cost_colA='0'";
                    strSQL = strSQL +
                        ",goods_sold_cost_colB='0'";
                    strSQL = strSQL +
                        ",goods_sold_cost_colC='0'";
                    strSQL = strSQL +
                        ",goods_sold_cost_colD='0'";
                    strSQL = strSQL +
                        ",sale_versus_lease_colA='0'";
                    strSQL = strSQL +
                        ",sale_versus_lease_colB='0'";
                    strSQL = strSQL +
                        ",sale_versus_lease_colC='0'";
                    strSQL = strSQL +
                        ",sale_versus_lease_colD='0'";
                    strSQL = strSQL +
                        ",sec481a_adjust_colB='0'";
                    strSQL = strSQL +
                        ",sec481a_adjust_colC='0'";
                    strSQL = strSQL +
                        ",sec481a_adjust_colD='0'";
                    strSQL = strSQL +
                        ",unearned_defer_reven_colA='0'";
                    strSQL = strSQL +
                        ",unearned_defer_reven_colB='0'";
                    strSQL = strSQL +
                        ",unearned_defer_reven_colC='0'";
                    strSQL = strSQL +
                        ",unearned_defer_reven_colD='0'";
                    strSQL = strSQL +
                        ",LT_contract_inc_colA='0'";
                    strSQL = strSQL +
                        ",LT_contract_inc_colB='0'";
                    strSQL = strSQL +
                        ",LT_contract_inc_colC='0'";
                    strSQL = strSQL +
                        ",LT_contract_inc_colD='0'";
                    strSQL = strSQL +
                        ",imput_int_orig_disc_colA='0'";
                    strSQL = strSQL +
                        ",imput_int_orig_disc_colB='0'";
                    strSQL = strSQL +
                        ",imput_int_orig_disc_colC='0'";
                    strSQL = strSQL +
                        ",imput_int_orig_disc_colD='0'";
                    strSQL = strSQL +
                        ",incstmt_gainloss_dispos_colA='0'";
                    strSQL = strSQL +
                        ",incstmt_gainloss_dispos_colB='0'";
                    strSQL = strSQL +
                        ",incstmt_gainloss_dispos_colC='0'";
                    strSQL = strSQL +
                        ",schd_gross_capgain_colB='0'";
                    strSQL = strSQL +
                        ",schd_gross_capgain_colC='0'";
                    strSQL = strSQL +
                        ",schd_gross_capgain_colD='0'";
                    strSQL = strSQL +
                        ",schd_gross_caploss_colB='0'";
                    strSQL = strSQL +
                        ",schd_gross_caploss_colC='0'";
                    strSQL = strSQL +
                        ",schd_gross_caploss_colD='0'";
                    strSQL = strSQL +
                        ",frm4797_net_gainloss_colB='0'";
                    strSQL = strSQL +
                        ",frm4797_net_gainloss_colC='0'";
                    strSQL = strSQL +
                        ",frm4797_net_gainloss_colD='0'";
                    strSQL = strSQL +
                        ",abandon_loss_colB='0'";
                    strSQL = strSQL +
                        ",abandon_loss_colC='0'";
                    strSQL = strSQL +
                        ",abandon_loss_colD='0'";
                    strSQL = strSQL +
                        ",worthless_stock_loss_colB='0'";
                    strSQL = strSQL +
                        ",worthless_stock_loss_colC='0'";
                    strSQL = strSQL +
                        ",worthless_stock_loss_colD='0'";
                    strSQL = strSQL +
                        ",other_gainloss_dispos_colB='0'";
                    strSQL = strSQL +
                        ",other_gainloss_dispos_colC='0'";
                    strSQL = strSQL +
                        ",other_gainloss_dispos_colD='0'";
                    strSQL = strSQL +
                        ",caploss_limit_caryfwd_colB='0'";
                    strSQL = strSQL +
                        ",caploss_limit_caryfwd_colC='0'";
                    strSQL = strSQL +
                        ",caploss_limit_caryfwd_colD='0'";
                    strSQL = strSQL +
                        ",othr_incloss_items_diff_colA='0'";
                    strSQL = strSQL +
                        ",othr_incloss_items_diff_colB='0'";
                    strSQL = strSQL +
                        ",othr_incloss_items_diff_colC='0'";
                    strSQL = strSQL +
                        ",othr_incloss_items_diff_colD='0'";
                    strSQL = strSQL +
                        ",othr_item_nodiff_colA='0'";
                    strSQL = strSQL +
                        ",othr_item_nodiff_colD='0'";
                    strSQL = strSQL +
                        ",pcinsu_subgrp_reconcil_colA='0'";
                    strSQL = strSQL +
                        ",pcinsu_subgrp_reconcil_colB='0'";
                    strSQL = strSQL +
                        ",pcinsu_subgrp_reconcil_colC='0'";
                    strSQL = strSQL +
                        ",pcinsu_subgrp_reconcil_colD='0'";
                    strSQL = strSQL +
                        ",lifeinsur_reconcil_tot_colA='0'";
                    strSQL = strSQL +
                        ",tot_incloss_items_colA='0'";
                    strSQL = strSQL +
                        ",tot_incloss_items_colB='0'";
                    strSQL = strSQL +
                        ",tot_incloss_items_colC='0'";
                    strSQL = strSQL +
                        ",tot_incloss_items_colD='0'";
                    strSQL = strSQL +
                        ",tot_expense_ded_items_colA='0'";
                    strSQL = strSQL +
                        ",tot_expense_ded_items_colB='0'";
                    strSQL = strSQL +
                        ",tot_expense_ded_items_colC='0'";
                    strSQL = strSQL +
                        ",tot_expense_ded_items_colD='0'";
                    strSQL = strSQL +
                        ",part2_line29a_colA='0'";
                    strSQL = strSQL +
                        ",part2_line29a_colB='0'";
                    strSQL = strSQL +
                        ",part2_line29a_colC='0'";
                    strSQL = strSQL +
                        ",part2_line29a_colD='0'";
                    // The reconciliation totals are cleared on this branch. That is consistent
                    // within this call, because net income here came from schM1_netinc and the
                    // reconciliation total is not read again.
                    strSQL = strSQL +
                        ",reconciliation_tot_colA='0'";
                    strSQL = strSQL +
                        ",reconciliation_tot_colB='0'";
                    strSQL = strSQL +
                        ",reconciliation_tot_colC='0'";
                    strSQL = strSQL +
                        ",reconciliation_tot_colD='0'";
                    strSQL = strSQL +
                        ",lifeinsur_reconcil_tot_colB='0'";
                    strSQL = strSQL +
                        ",lifeinsur_reconcil_tot_colC='0'";
                    strSQL = strSQL +
                        ",lifeinsur_reconcil_tot_colD='0'";
                    strSQL = strSQL +
                        ",uscurr_inctax_exp_colA='0'";
                    strSQL = strSQL +
                        ",uscurr_inctax_exp_colB='0'";
                    strSQL = strSQL +
                        ",uscurr_inctax_exp_colC='0'";
                    strSQL = strSQL +
                        ",usdefer_inctax_exp_colA='0'";
                    strSQL = strSQL +
                        ",usdefer_inctax_exp_colB='0'";
                    strSQL = strSQL +
                        ",usdefer_inctax_exp_colC='0'";
                    strSQL = strSQL +
                        ",stcurr_inctax_exp_colA='0'";
                    strSQL = strSQL +
                        ",stcurr_inctax_exp_colB='0'";
                    strSQL = strSQL +
                        ",stcurr_inctax_exp_colC='0'";
                    strSQL = strSQL +
                        ",stcurr_inctax_exp_colD='0'";
                    strSQL = strSQL +
                        ",stdefer_inctax_exp_colA='0'";
                    strSQL = strSQL +
                        ",stdefer_inctax_exp_colB='0'";
                    strSQL = strSQL +
                        ",stdefer_inctax_exp_colC='0'";
                    strSQL = strSQL +
                        ",frgncurr_inctax_exp_colA='0'";
                    strSQL = strSQL +
                        ",frgncurr_inctax_exp_colB='0'";
                    strSQL = strSQL +
                        ",frgncurr_inctax_exp_colC='0'";
                    strSQL = strSQL +
                        ",frgncurr_inctax_exp_colD='0'";
                    strSQL = strSQL +
                        ",frgndefer_inctax_exp_colA='0'";
                    strSQL = strSQL +
                        ",frgndefer_inctax_exp_colB='0'";
                    strSQL = strSQL +
                        ",frgndefer_inctax_exp_colC='0'";
                    strSQL = strSQL +
                        ",frgn_withhold_tax_colA='0'";
                    strSQL = strSQL +
                        ",frgn_withhold_tax_colB='0'";
                    strSQL = strSQL +
                        ",frgn_withhold_tax_colC='0'";
                    strSQL = strSQL +
                        ",frgn_withhold_tax_colD='0'";
                    strSQL = strSQL +
                        ",int_expen_colA='0'";
                    strSQL = strSQL +
                        ",int_expen_colB='0'";
                    strSQL = strSQL +
                        ",int_expen_colC='0'";
                    strSQL = strSQL +
                        ",int_expen_colD='0'";
                    strSQL = strSQL +
                        ",stock_option_expen_colA='0'";
                    strSQL = strSQL +
                        ",stock_option_expen_colB='0'";
                    strSQL = strSQL +
                        ",stock_option_expen_colC='0'";
                    strSQL = strSQL +
                        ",stock_option_expen_colD='0'";
                    strSQL = strSQL +
                        ",othr_eqty_compen_colA='0'";
                    strSQL = strSQL +
                        ",othr_eqty_compen_colB='0'";
                    strSQL = strSQL +
                        ",othr_eqty_compen_colC='0'";
                    strSQL = strSQL +
                        ",othr_eqty_compen_colD='0'";
                    strSQL = strSQL +
                        ",meals_entertain_colA='0'";
                    strSQL = strSQL +
                        ",meals_entertain_colB='0'";
                    strSQL = strSQL +
                        ",meals_entertain_colC='0'";
                    strSQL = strSQL +
                        ",meals_entertain_colD='0'";
                    strSQL = strSQL +
                        ",fine_penalty_colA='0'";
                    strSQL = strSQL +
                        ",fine_penalty_colB='0'";
                    strSQL = strSQL +
                        ",fine_penalty_colC='0'";
                    strSQL = strSQL +
                        ",fine_penalty_colD='0'";
                    strSQL = strSQL +
                        ",judge_award_damage_colA='0'";
                    strSQL = strSQL +
                        ",judge_award_damage_colB='0'";
                    strSQL = strSQL +
                        ",judge_award_damage_colC='0'";
                    strSQL = strSQL +
                        ",judge_award_damage_colD='0'";
                    strSQL = strSQL +
                        ",parachute_payment_colA='0'";
                    strSQL = strSQL +
                        ",parachute_payment_colB='0'";
                    strSQL = strSQL +
                        ",parachute_payment_colC='0'";
                    strSQL = strSQL +
                        ",parachute_payment_colD='0'";
                    strSQL = strSQL +
                        ",sec162m_compen_limit_colA='0'";
                    strSQL = strSQL +
                        ",sec162m_compen_limit_colB='0'";
                    strSQL = strSQL +
                        ",sec162m_compen_limit_colC='0'";
                    strSQL = strSQL +
                        ",sec162m_compen_limit_colD='0'";
                    strSQL = strSQL +
                        ",pension_profitshare_colA='0'";
                    strSQL = strSQL +
                        ",pension_profitshare_colB='0'";
                    strSQL = strSQL +
                        ",pension_profitshare_colC='0'";
                    strSQL = strSQL +
                        ",pension_profitshare_colD='0'";
                    strSQL = strSQL +
                        ",othr_postretire_benifit_colA='0'";
                    strSQL = strSQL +
                        ",othr_postretire_benifit_colB='0'";
                    strSQL = strSQL +
                        ",othr_postretire_benifit_colC='0'";
                    strSQL = strSQL +
                        ",othr_postretire_benifit_colD='0'";

                    strSQL = strSQL +
                        ",defer_compensation_colA='0'";
                    strSQL = strSQL +
                        ",defer_compensation_colB='0'";
                    strSQL = strSQL +
                        ",defer_compensation_colC='0'";
                    strSQL = strSQL +
                        ",defer_compensation_colD='0'";
                    strSQL = strSQL +
                        ",charity_cash_contrib_colA='0'";
                    strSQL = strSQL +
                        ",charity_cash_contrib_colB='0'";
                    strSQL = strSQL +
                        ",charity_cash_contrib_colC='0'";
                    strSQL = strSQL +
                        ",charity_cash_contrib_colD='0'";
                    strSQL = strSQL +
                        ",charity_intang_contrib_colA='0'";
                    strSQL = strSQL +
                        ",charity_intang_contrib_colB='0'";
                    strSQL = strSQL +
                        ",charity_intang_contrib_colC='0'";
                    strSQL = strSQL +
                        ",charity_intang_contrib_colD='0'";
                    strSQL = strSQL +
                        ",charity_contrib_limit_colB='0'";
                    strSQL = strSQL +
                        ",charity_contrib_limit_colC='0'";
                    strSQL = strSQL +
                        ",charity_contrib_limit_colD='0'";
                    strSQL = strSQL +
                        ",domestic_pdtactivity_ded_colB='0'";
                    strSQL = strSQL +
                        ",domestic_pdtactivity_ded_colC='0'";
                    strSQL = strSQL +
                        ",domestic_pdtactivity_ded_colD='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_bankfee_colA='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_bankfee_colB='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_bankfee_colC='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_bankfee_colD='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_acctfee_colA='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_acctfee_colB='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_acctfee_colC='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_acctfee_colD='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_othrcost_colA='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_othrcost_colB='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_othrcost_colC='0'";
                    strSQL = strSQL +
                        ",curryr_acquis_othrcost_colD='0'";
                    strSQL = strSQL +
                        ",amortize_impairment_colA='0'";
                    strSQL = strSQL +
                        ",amortize_impairment_colB='0'";
                    strSQL = strSQL +
                        ",amortize_impairment_colC='0'";
                    strSQL = strSQL +
                        ",amortize_impairment_colD='0'";
                    strSQL = strSQL +
                        ",amortize_acquis_strtcost_colA='0'";
                    strSQL = strSQL +
                        ",amortize_acquis_strtcost_colB='0'";
                    strSQL = strSQL +
                        ",amortize_acquis_strtcost_colC='0'";
                    strSQL = strSQL +
                        ",amortize_acquis_strtcost_colD='0'";
                    strSQL = strSQL +
                        ",othr_amortize_impair_colA='0'";
                    strSQL = strSQL +
                        ",othr_amortize_impair_colB='0'";
                    strSQL = strSQL +
                        ",othr_amortize_impair_colC='0'";
                    strSQL = strSQL +
                        ",othr_amortize_impair_colD='0'";
                    strSQL = strSQL +
                        ",sec198_environ_remedi_colA='0'";
                    strSQL = strSQL +
                        ",sec198_environ_remedi_colB='0'";
                    strSQL = strSQL +
                        ",sec198_environ_remedi_colC='0'";
                    strSQL = strSQL +
                        ",sec198_environ_remedi_colD='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depletion_colA='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depletion_colB='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depletion_colC='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depletion_colD='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depreciation_colA='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depreciation_colB='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depreciation_colC='0'";
                    strSQL = strSQL +
                        ",schm3_part3_depreciation_colD='0'";
                    strSQL = strSQL +
                        ",bad_dept_expen_colA='0'";
                    strSQL = strSQL +
                        ",bad_dept_expen_colB='0'";
                    strSQL = strSQL +
                        ",bad_dept_expen_colC='0'";
                    strSQL = strSQL +
                        ",bad_dept_expen_colD='0'";
                    strSQL = strSQL +
                        ",corp_lifeinsur_premium_colA='0'";
                    strSQL = strSQL +
                        ",corp_lifeinsur_premium_colB='0'";
                    strSQL = strSQL +
                        ",corp_lifeinsur_premium_colC='0'";
                    strSQL = strSQL +
                        ",corp_lifeinsur_premium_colD='0'";
                    // purchase_versus_lease_colA is set here, while its colB to colD appear after
                    // the schm3_part3_tot_expded group. All four are still reset by the same
                    // statement.
                    strSQL = strSQL +
                        ",purchase_versus_lease_colA='0'";

                    strSQL = strSQL +
                        ",schm3_part3_tot_expded_colA='0'";
                    strSQL = strSQL +
                        ",schm3_part3_tot_expded_colB='0'";
                    strSQL = strSQL +
                        ",schm3_part3_tot_expded_colC='0'";
                    strSQL = strSQL +
                        ",schm3_part3_tot_expded_colD='0'";
                    strSQL = strSQL +
                        ",purchase_versus_lease_colB='0'";
                    strSQL = strSQL +
                        ",purchase_versus_lease_colC='0'";
                    strSQL = strSQL +
                        ",purchase_versus_lease_colD='0'";

                    strSQL = strSQL +
                        ",othr_expded_item_diff_colA='0'";
                    strSQL = strSQL +
                        ",othr_expded_item_diff_colB='0'";
                    strSQL = strSQL +
                        ",othr_expded_item_diff_colC='0'";
                    strSQL = strSQL +
                        ",othr_expded_item_diff_colD='0'";
                    // This resets the research_develop columns that the earlier update may just
                    // have filled from the RESDEVE totals. On this branch they end at 0.
                    strSQL = strSQL +
                        ",research_develop_colA='0'";
                    strSQL = strSQL +
                        ",research_develop_colB='0'";
                    strSQL = strSQL +
                        ",research_develop_colC='0'";
                    strSQL = strSQL +
                        ",research_develop_colD='0'";
                    strSQL = strSQL +
                        ",sec118_exclusion_colA='0'";
                    strSQL = strSQL +
                        ",sec118_exclusion_colB='0'";
                    strSQL = strSQL +
                        ",sec118_exclusion_colC='0'";
                    strSQL = strSQL +
                        ",sec118_exclusion_colD='0'";

                    // The whole reset goes out as one statement, so the columns are cleared
                    // together rather than one by one.
                    XMLQuery(strSQL);

                    // After clearing the columns, the name/description and multi-amount rows of
                    // the listed types are removed as well. RESDEVE rows were already deleted
                    // above, whichever branch runs.
                    XMLQuery("delete from corp_namedesc_stmt where namedesc_type='M31120IIUSDCI'");
                    XMLQuery("delete from corp_namedesc_stmt where namedesc_type='SM3USINC'");
                    XMLQuery("delete from corp_mulamt_text where amttext_type ='OTHINC'");
                    XMLQuery("delete from corp_mulamt_text where amttext_type ='SEC118'");
                    XMLQuery("delete from corp_mulamt_text where amttext_type ='EXPDEDUC'");

                }
            }
            // A fresh query after all changes: the flag is set whenever a schedule row exists,
            // whatever the indicator.
            objDT = XMLQuery("select ccorp_schM3ID from ccorp_schM3");
            if (objDT.Rows.Count > 0)
            {
                // The update has no WHERE clause, so every ccorp_label row is flagged. This method
                // only ever sets the flag to '1' and never resets it.
                strSQL = "update ccorp_label set schm3_attach_ind='1'";
                XMLQuery(strSQL);
            }
            // The caller receives the chosen net income. The rounded worlwide_consol_netinc figure
            // is available only from ccorp_schM3.
            return dbNetIncome;
        }

    }
}
