/*
 * Computes the figures of the amended California corporate return for the 1120 or 1120S product
 * type and writes them into the ca_corp_amended record. Column C holds current-return amounts read
 * from the loaded form tables. Column A holds prior amounts, taken either from an earlier AMD data
 * file or from ca_corp_amended itself, and column B is C minus A. Every value passes through
 * shared fields of the partial class, so each read must finish before the derived lines use it.
 * When a prior file is loaded, XMLConnect.gstrFileName is switched and the main file is reloaded
 * before the remaining queries and the final write.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {

        // Function for doing calculation CA 100x
        public void CACAL100X()
        {

            // Reads the amendment counter and the indicator that picks the source of column A. "0"
            // reads prior values from an earlier AMD data file, and "1" reads them back from
            // ca_corp_amended. Only the first row is used.
            dtResData = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from biz_auth_access");
            // When biz_auth_access has no row, amended_ctr and st_amd_type_ind keep whatever the
            // fields held before this call, so the branch taken below then depends on earlier
            // state.
            if (dtResData.Rows.Count > 0)
            {
                // amended_ctr bounds the AMD file probe further down. With 0, no copy is probed
                // and the fallback name ends in AMD0.
                amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                // Compared below only against the strings "0" and "1". Any other value skips both
                // column A sources and every GetOverRideAmount call, so column A keeps the field
                // values already present.
                st_amd_type_ind = dtResData.Rows[0]["OtherSiteAmdInd"].ToString();
            }

            // In mode "1" the same column is read again from the same table, and that read
            // replaces this value.
            strQueryClause = "select ca_amd_other_payments from ca_corp_amended";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_amd_other_payments = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_other_payments"].ToString());
            }
			
		// The product type string selects which state table feeds column C. A type other than
		// "1120S" or "1120" reads nothing here and leaves the column C fields unchanged.
		if (BraneNo.gstrProductFormType == "1120S")
            {
                strSqlQuery = "select ca_ordinary_inc,ca_foreign_tax,ca_gov_interest,ca_cap_gain,ca_depric_elrevan,ca_portfolio_inc,ca_other_additions,ca_passentity_elect_tax";
                strSqlQuery += ",ca_total_deduction,ca_net_income,ca_Net_loss,ca_NOL_deduction,ca_disaster_loss,ca_total_cdts,ca_schD_tax,ca_passive_tax,ca_penalty_interest";
                strSqlQuery += ",ca_prior_overpay,ca_esti_payments,ca_ext_elrevan,ca_total_payments,ca_withholding,ca_overpaid,ca_QSub_annual_tax from ca_scorp_100S";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_netinc_bef_adj_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ordinary_inc"].ToString());
                    // Each amount goes through BraneNo.FormatAmount on the column's string form.
                    // For 1120S the additions line sums six columns, so 100 + 0 + 50 + 0 + 25 + 0
                    // gives 175.
                    ca_add_netinc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_foreign_tax"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_gov_interest"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_gain"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_depric_elrevan"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_portfolio_inc"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_additions"].ToString());

                    // For 1120S the deductions line is one stored total, while the 1120 branch
                    // below sums six separate deduction columns.
                    ca_ded_netinc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_deduction"].ToString());
                    ca_netinc_frm_schR_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income"].ToString());

                    // ca_Net_loss feeds the NOL deduction line and ca_NOL_deduction feeds the
                    // pierce NOL line. The 1120 branch keeps the same pairing, and both lines are
                    // later subtracted from net income for tax purposes.
                    ca_nol_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_Net_loss"].ToString());
                    ca_pierce_nol_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                    ca_dis_loss_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                    ca_tax_cdts_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_cdts"].ToString());

                    // ca_schD_tax, ca_passive_tax and ca_passentity_elect_tax are read only for
                    // 1120S. The 1120 path zeroes these three lines later.
                    ca_tax_frm_schD_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_tax"].ToString());
                    ca_excess_inc_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passive_tax"].ToString());
                    ca_passeny_ele_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passentity_elect_tax"].ToString());

                    ca_pen_int_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());

                    // Stored in the _new field, which is added to the column C tax line after the
                    // rate is applied. The _old counterpart comes from the prior file in mode "0"
                    // or is copied from this value in mode "1".
                    ca_QSub_annual_tax_new = BraneNo.FormatAmount(dtResData.Rows[0]["ca_QSub_annual_tax"].ToString());

                    // The estimated-payment amount is the prior overpayment plus estimated
                    // payments, e.g. 300 + 1200 = 1500. It counts toward total payments together
                    // with the extension payment and column C withholding.
                    ca_amd_esti_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ca_prior_overpay"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_esti_payments"].ToString());
                    ca_amd_elrevan_paid_ext = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ext_elrevan"].ToString());
                    ca_withholding_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSqlQuery = "select ca_net_income_loss,ca_schA_foreign_tax,ca_schA_tax_deducted,ca_govt_oblig_interest,ca_schD_capital_gain,ca_depric_amort,ca_net_corp_income,ca_other_additions,ca_divid_deduction,ca_schH_deduction,ca_additional_depric,ca_capital_gain,ca_contribution,ca_other_deduction,";
                strSqlQuery += "ca_schR_net_income,ca_NOL_net_loss,ca_NOL_deduction,ca_disaster_loss,ca_total_cdts,ca_schP_ELREVAN_tax,ca_prior_overpay,ca_esti_payments,ca_withholding,ca_ext_elrevan,ca_overpaid,ca_total_payments,ca_penalty_interest";
                strSqlQuery += " from ca_ccorp_100";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The 1120 branch fills the same fields as 1120S from differently named
                    // columns. From this point the work is form-agnostic, except for the lines
                    // that are zeroed per form.
                    ca_netinc_bef_adj_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income_loss"].ToString());
                    // Seven columns are summed for the additions line here, one more than in the
                    // 1120S version.
                    ca_add_netinc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schA_foreign_tax"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_schA_tax_deducted"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_govt_oblig_interest"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_capital_gain"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_depric_amort"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_corp_income"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_additions"].ToString());
                    // Unlike 1120S, the deductions line is the sum of six separate columns, e.g.
                    // 1000 + 0 + 500 + 0 + 200 + 300 = 2000.
                    ca_ded_netinc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_divid_deduction"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_schH_deduction"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_additional_depric"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_capital_gain"].ToString()) +
                        BraneNo.FormatAmount(dtResData.Rows[0]["ca_contribution"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_deduction"].ToString());
                    ca_netinc_frm_schR_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR_net_income"].ToString());

                    ca_nol_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_net_loss"].ToString());
                    ca_pierce_nol_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                    ca_dis_loss_ded_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                    ca_tax_cdts_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_cdts"].ToString());

                    // Only the 1120 path sets ca_alt_min_tax_colC. The 1120S path forces that line
                    // to zero further down.
                    ca_alt_min_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schP_ELREVAN_tax"].ToString());
                    ca_pen_int_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());

                    ca_amd_esti_tax_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ca_prior_overpay"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_esti_payments"].ToString());
                    ca_amd_elrevan_paid_ext = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ext_elrevan"].ToString());
                    ca_withholding_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                }
            }

            // ca_schJ_total_elrevan feeds the column C other-adjustments line, read from the
            // Schedule J table that matches the form type.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                strSelectQry = "select ca_schJ_total_elrevan from ca_scorp_sch_J";
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSelectQry = "select ca_schJ_total_elrevan from ca_ccorp_sch_J";
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            }
            if (dtResData.Rows.Count > 0)
            {
                ca_other_adjto_tax_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schJ_total_elrevan"].ToString());
            }

            // Both locals are used only for the final write-back to ca_corp_amended.
            string strUpdateQry, strSelectQry1;
            // Mode "0" takes column A from an earlier amended data file. The in-memory return is
            // stored, and copies named mainFileName + "AMD" + n are probed. One copy is loaded to
            // read the prior figures, and the main file is reloaded at the end of this block.
            if (st_amd_type_ind == "0")
            {
                // Runs before XMLConnect.gstrFileName changes, because each later
                // LoadFileContentToMemory replaces the data the queries read, and the main file is
                // loaded back at the end of this block.
                XMLFormConnect.StoreMemoryContentToFile();
                // The main name is kept so the AMD names can be built from it and so it can be
                // restored after the prior figures are read.
                string mainFileName = XMLConnect.gstrFileName;
                string amddatafilepath = "";
                string lastamdfilename = "";
                string lastamdname = "";

                int loop_cnt = 1;

                // Probes copies 1, 2, and so on up to amended_ctr, and stops at the first one that
                // exists and returns exactly one transmission row. For example, take amended_ctr =
                // 3, with AMD1 missing, AMD2 present without such a row and AMD3 present with one.
                // The loop loads AMD2, then AMD3, and breaks with lastamdfilename ending in AMD3.
                while (loop_cnt <= amended_ctr)
                {
                    // The path joins the application server path, "/data/", the AMD name and
                    // XMLConnect.mstrCustomerInfoExt. Copy 2 of file X becomes the server path,
                    // then /data/XAMD2, then that extension.
                    amddatafilepath = BraneNo.gstrApplicationServerPath + "/data/" + mainFileName + "AMD" + loop_cnt + XMLConnect.mstrCustomerInfoExt;
                    // Existence is checked on disk first, so a gap in the numbering is skipped
                    // without loading anything.
                    if (File.Exists(amddatafilepath))
                    {
                        lastamdname = mainFileName + "AMD" + loop_cnt;
                        // Each existing copy is loaded so the transmission query runs against it.
                        // A copy that does not match stays loaded until the next copy or the
                        // fallback load replaces it.
                        XMLConnect.gstrFileName = lastamdname;
                        XMLFormConnect.LoadFileContentToMemory();

                        strSqlQuery = "select biz_ind_transmission_stateID from biz_ind_transmission_state where state = 'CA' & st_filed = 'ACCEPTED'";
                        DataTable dtNoOfStateTransmitted = XMLFormConnect.XMLQuery(strSqlQuery);
                        // Exactly one row counts as a match. Zero or several rows move the probe
                        // on to the next copy.
                        if (dtNoOfStateTransmitted.Rows.Count == 1)
                        {
                            // lastamdfilename stays empty unless a copy matches, and that
                            // emptiness is what selects the fallback name after the loop.
                            lastamdfilename = mainFileName + "AMD" + loop_cnt;
                            break;
                        }
                    }
                    // The loop is bounded by amended_ctr, so every copy from 1 to amended_ctr is
                    // probed. For example, with amended_ctr = 4 copies 1 to 4 are probed.
                    loop_cnt += 1;
                }

                // last Transmitted AMD Name
                XMLConnect.gstrFileName = string.IsNullOrEmpty(lastamdfilename) ? mainFileName + "AMD" + amended_ctr : lastamdfilename;
                // When no copy matched, the name falls back to the highest counter, mainFileName +
                // "AMD" + amended_ctr, whether or not that file exists. The prior figures below
                // are read from whatever this load brings in.
                XMLFormConnect.LoadFileContentToMemory();

                // Get PRior Values *************
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // Mirrors the column C read for 1120S but fills the _colA fields. It also
                    // fills the original-payment and overpayment amounts, which only the prior
                    // file supplies.
                    strSqlQuery = "select ca_ordinary_inc,ca_foreign_tax,ca_gov_interest,ca_cap_gain,ca_depric_elrevan,ca_portfolio_inc,ca_other_additions,ca_passentity_elect_tax";
                    strSqlQuery += ",ca_total_deduction,ca_net_income,ca_Net_loss,ca_NOL_deduction,ca_disaster_loss,ca_total_cdts,ca_schD_tax,ca_passive_tax,ca_penalty_interest";
                    strSqlQuery += ",ca_prior_overpay,ca_esti_payments,ca_ext_elrevan,ca_total_elrevan_due,ca_withholding,ca_overpaid,ca_QSub_annual_tax from ca_scorp_100S";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_netinc_bef_adj_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ordinary_inc"].ToString());
                        ca_add_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_foreign_tax"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_gov_interest"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_gain"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_depric_elrevan"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_portfolio_inc"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_additions"].ToString());

                        ca_ded_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_deduction"].ToString());
                        ca_netinc_frm_schR_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income"].ToString());

                        ca_nol_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_Net_loss"].ToString());
                        ca_pierce_nol_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                        ca_dis_loss_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                        ca_tax_cdts_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_cdts"].ToString());

                        ca_tax_frm_schD_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_tax"].ToString());
                        ca_excess_inc_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passive_tax"].ToString());
                        ca_passeny_ele_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passentity_elect_tax"].ToString());

                        ca_pen_int_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());

                        // The prior file's QSub annual tax is kept in its own field so that it is
                        // added to column A's tax line, not column C's.
                        ca_QSub_annual_tax_old = BraneNo.FormatAmount(dtResData.Rows[0]["ca_QSub_annual_tax"].ToString());

                        // In this branch the prior return's total amount due is used as the
                        // payment made with the original return. This is why the query reads
                        // ca_total_elrevan_due here, while the current-return query reads
                        // ca_total_payments.
                        ca_amd_payment_ori_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_elrevan_due"].ToString());
                        ca_withholding_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                        // ca_overpaid from the prior file becomes the overpayment that is later
                        // subtracted from total payments.
                        ca_amd_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_overpaid"].ToString());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    // The 1120 counterpart of the prior read. It uses the same column sums as the
                    // current 1120 branch, but the results go into column A.
                    strSqlQuery = "select ca_net_income_loss,ca_schA_foreign_tax,ca_schA_tax_deducted,ca_govt_oblig_interest,ca_schD_capital_gain,ca_depric_amort,ca_net_corp_income,ca_other_additions,ca_divid_deduction,ca_schH_deduction,ca_additional_depric,ca_capital_gain,ca_contribution,ca_other_deduction,";
                    strSqlQuery += "ca_schR_net_income,ca_NOL_net_loss,ca_NOL_deduction,ca_disaster_loss,ca_total_cdts,ca_schP_ELREVAN_tax,ca_prior_overpay,ca_esti_payments,ca_withholding,ca_ext_elrevan,ca_overpaid,ca_total_elrevan_due,ca_penalty_interest";
                    strSqlQuery += " from ca_ccorp_100";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_netinc_bef_adj_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income_loss"].ToString());
                        ca_add_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schA_foreign_tax"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_schA_tax_deducted"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_govt_oblig_interest"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_schD_capital_gain"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_depric_amort"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_corp_income"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_additions"].ToString());
                        ca_ded_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_divid_deduction"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_schH_deduction"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_additional_depric"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_capital_gain"].ToString()) +
                            BraneNo.FormatAmount(dtResData.Rows[0]["ca_contribution"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_deduction"].ToString());
                        ca_netinc_frm_schR_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR_net_income"].ToString());

                        ca_nol_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_net_loss"].ToString());
                        ca_pierce_nol_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                        ca_dis_loss_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disaster_loss"].ToString());
                        ca_tax_cdts_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_cdts"].ToString());

                        ca_alt_min_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schP_ELREVAN_tax"].ToString());
                        ca_pen_int_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());

                        ca_amd_payment_ori_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_total_elrevan_due"].ToString());
                        ca_withholding_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                        ca_amd_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_overpaid"].ToString());
                    }
                }

                // The prior file's ca_schJ_total_elrevan, read from the table matching the form
                // type, fills column A's other-adjustments line.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    strSelectQry = "select ca_schJ_total_elrevan from ca_scorp_sch_J";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQry);
                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    strSelectQry = "select ca_schJ_total_elrevan from ca_ccorp_sch_J";
                    dtResData = XMLFormConnect.XMLQuery(strSelectQry);
                }
                if (dtResData.Rows.Count > 0)
                {
                    ca_other_adjto_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schJ_total_elrevan"].ToString());
                }

                // Set Filename to Original file **************************************
                XMLConnect.gstrFileName = mainFileName;
                // The main file must be reloaded here so that the ca_corp_type query and the final
                // insert and update read and write the current return, not the prior copy.
                XMLFormConnect.LoadFileContentToMemory();
               // Set Filename to Original file **************************************
            }
            else if (st_amd_type_ind == "1")
            {
                // Mode "1" reads column A back from ca_corp_amended in the current file, so no
                // other file is loaded.
                strQueryClause = "select ";
                strQueryClause += "ca_netinc_bef_adj_colA,ca_add_netinc_colA,ca_ded_netinc_colA,ca_netinc_frm_schR_colA,ca_passeny_ele_tax_colA,";
                strQueryClause += "ca_nol_deduction_colA,ca_pierce_nol_ded_colA,ca_dis_loss_ded_colA,ca_tax_cdts_colA,ca_tax_after_cdts_colA,ca_alt_min_tax_colA,ca_tax_frm_schD_colA,ca_excess_inc_tax_colA,ca_other_adjto_tax_colA,ca_pen_int_colA,";
                strQueryClause += "ca_amd_payment_ori_tax,ca_withholding_colA,ca_amd_other_payments,ca_amd_overpayment";
                strQueryClause += " from ca_corp_amended";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When ca_corp_amended has no row, the column A fields keep the values they held
                // before this call.
                if (dtResData.Rows.Count > 0)
                {
                    ca_netinc_bef_adj_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_bef_adj_colA"].ToString());
                    ca_add_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_add_netinc_colA"].ToString());
                    ca_ded_netinc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ded_netinc_colA"].ToString());
                    ca_netinc_frm_schR_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_netinc_frm_schR_colA"].ToString());

                    ca_nol_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nol_deduction_colA"].ToString());
                    ca_pierce_nol_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pierce_nol_ded_colA"].ToString());
                    ca_dis_loss_ded_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dis_loss_ded_colA"].ToString());
                    ca_tax_cdts_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_cdts_colA"].ToString());

                    ca_alt_min_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_alt_min_tax_colA"].ToString());
                    ca_tax_frm_schD_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tax_frm_schD_colA"].ToString());
                    ca_excess_inc_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_excess_inc_tax_colA"].ToString());
                    ca_passeny_ele_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_passeny_ele_tax_colA"].ToString());

                    ca_other_adjto_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_adjto_tax_colA"].ToString());
                    ca_pen_int_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pen_int_colA"].ToString());

                    // The query above selects no prior QSub amount, so the current one is reused.
                    // The QSub part of the column B tax difference is therefore zero.
                    ca_QSub_annual_tax_old = ca_QSub_annual_tax_new;
                    ca_amd_payment_ori_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_payment_ori_tax"].ToString());
                    ca_withholding_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_withholding_colA"].ToString());
                    // Replaces the ca_amd_other_payments value read at the start from the same
                    // table.
                    ca_amd_other_payments = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_other_payments"].ToString());
                    ca_amd_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_amd_overpayment"].ToString());
                }
            }

            // Only in mode "0" are prior figures rounded and then passed to GetOverRideAmount with
            // the ca_corp_amended column name and "1001", and its return becomes the column A
            // value. In mode "1" the values already came from ca_corp_amended and are only
            // rounded.
            if (st_amd_type_ind == "0")
            {
                // Math.Round with one argument rounds to the nearest whole number and sends
                // midpoints to the even neighbour, so 2.5 becomes 2 and 3.5 becomes 4.
                ca_netinc_bef_adj_colA = Math.Round(ca_netinc_bef_adj_colA);
                ca_netinc_bef_adj_colA = GetOverRideAmount("ca_corp_amended", "ca_netinc_bef_adj_colA", "1001", ca_netinc_bef_adj_colA);
                ca_add_netinc_colA = Math.Round(ca_add_netinc_colA);
                ca_add_netinc_colA = GetOverRideAmount("ca_corp_amended", "ca_add_netinc_colA", "1001", ca_add_netinc_colA);
                ca_ded_netinc_colA = Math.Round(ca_ded_netinc_colA);
                ca_ded_netinc_colA = GetOverRideAmount("ca_corp_amended", "ca_ded_netinc_colA", "1001", ca_ded_netinc_colA);
                ca_netinc_frm_schR_colA = Math.Round(ca_netinc_frm_schR_colA);
                ca_netinc_frm_schR_colA = GetOverRideAmount("ca_corp_amended", "ca_netinc_frm_schR_colA", "1001", ca_netinc_frm_schR_colA);
            }

            // From here each line follows the same pattern: round C, round A, then B = C - A. For
            // example, C = 120000 and A = 100000 give B = 20000, and a drop from A to C gives a
            // negative B.
            ca_netinc_bef_adj_colC = Math.Round(ca_netinc_bef_adj_colC);
            ca_netinc_bef_adj_colA = Math.Round(ca_netinc_bef_adj_colA);
            ca_netinc_bef_adj_colB = Math.Round(ca_netinc_bef_adj_colC - ca_netinc_bef_adj_colA);

            ca_add_netinc_colC = Math.Round(ca_add_netinc_colC);
            ca_add_netinc_colA = Math.Round(ca_add_netinc_colA);
            ca_add_netinc_colB = Math.Round(ca_add_netinc_colC - ca_add_netinc_colA);

            ca_ded_netinc_colC = Math.Round(ca_ded_netinc_colC);
            ca_ded_netinc_colA = Math.Round(ca_ded_netinc_colA);
            ca_ded_netinc_colB = Math.Round(ca_ded_netinc_colC - ca_ded_netinc_colA);

            // Net income after adjustments is computed per column from the already rounded parts,
            // e.g. 100000 + 5000 - 15000 = 90000.
            ca_netinc_after_adj_colC = Math.Round(ca_netinc_bef_adj_colC + ca_add_netinc_colC - ca_ded_netinc_colC);
            ca_netinc_after_adj_colA = Math.Round(ca_netinc_bef_adj_colA + ca_add_netinc_colA - ca_ded_netinc_colA);
            // Column B here is the difference of the two totals, not a sum of the B parts.
            ca_netinc_after_adj_colB = Math.Round(ca_netinc_after_adj_colC - ca_netinc_after_adj_colA);

            ca_netinc_frm_schR_colC = Math.Round(ca_netinc_frm_schR_colC);
            ca_netinc_frm_schR_colA = Math.Round(ca_netinc_frm_schR_colA);
            ca_netinc_frm_schR_colB = Math.Round(ca_netinc_frm_schR_colC - ca_netinc_frm_schR_colA);

            // A second group of prior lines gets the same round-then-override treatment. It must
            // run after the column A reads and before these values enter the net income for tax
            // purposes below.
            if (st_amd_type_ind == "0")
            {
                ca_nol_deduction_colA = Math.Round(ca_nol_deduction_colA);
                ca_nol_deduction_colA = GetOverRideAmount("ca_corp_amended", "ca_nol_deduction_colA", "1001", ca_nol_deduction_colA);

                ca_pierce_nol_ded_colA = Math.Round(ca_pierce_nol_ded_colA);
                ca_pierce_nol_ded_colA = GetOverRideAmount("ca_corp_amended", "ca_pierce_nol_ded_colA", "1001", ca_pierce_nol_ded_colA);

                ca_dis_loss_ded_colA = Math.Round(ca_dis_loss_ded_colA);
                ca_dis_loss_ded_colA = GetOverRideAmount("ca_corp_amended", "ca_dis_loss_ded_colA", "1001", ca_dis_loss_ded_colA);

                ca_tax_cdts_colA = Math.Round(ca_tax_cdts_colA);
                ca_tax_cdts_colA = GetOverRideAmount("ca_corp_amended", "ca_tax_cdts_colA", "1001", ca_tax_cdts_colA);

                ca_other_adjto_tax_colA = Math.Round(ca_other_adjto_tax_colA);
                ca_other_adjto_tax_colA = GetOverRideAmount("ca_corp_amended", "ca_other_adjto_tax_colA", "1001", ca_other_adjto_tax_colA);

                ca_pen_int_colA = Math.Round(ca_pen_int_colA);
                ca_pen_int_colA = GetOverRideAmount("ca_corp_amended", "ca_pen_int_colA", "1001", ca_pen_int_colA);
            }

            // The state-purposes line copies the already computed net income lines, column B
            // included, instead of taking a new difference.
            ca_netinc_state_pur_colC = Math.Round(ca_netinc_frm_schR_colC);
            ca_netinc_state_pur_colA = Math.Round(ca_netinc_frm_schR_colA);
            ca_netinc_state_pur_colB = Math.Round(ca_netinc_frm_schR_colB);

            ca_nol_deduction_colC = Math.Round(ca_nol_deduction_colC);
            ca_nol_deduction_colA = Math.Round(ca_nol_deduction_colA);
            ca_nol_deduction_colB = Math.Round(ca_nol_deduction_colC - ca_nol_deduction_colA);

            ca_pierce_nol_ded_colC = Math.Round(ca_pierce_nol_ded_colC);
            ca_pierce_nol_ded_colA = Math.Round(ca_pierce_nol_ded_colA);
            ca_pierce_nol_ded_colB = Math.Round(ca_pierce_nol_ded_colC - ca_pierce_nol_ded_colA);

            ca_dis_loss_ded_colC = Math.Round(ca_dis_loss_ded_colC);
            ca_dis_loss_ded_colA = Math.Round(ca_dis_loss_ded_colA);
            ca_dis_loss_ded_colB = Math.Round(ca_dis_loss_ded_colC - ca_dis_loss_ded_colA);

            // Net income for tax purposes subtracts the three deductions from the net income line,
            // e.g. 100000 - (20000 + 5000 + 0) = 75000. A negative result is not clamped here.
            ca_netinc_tax_pur_colC = Math.Round(ca_netinc_frm_schR_colC - (ca_nol_deduction_colC + ca_pierce_nol_ded_colC + ca_dis_loss_ded_colC));
            ca_netinc_tax_pur_colA = Math.Round(ca_netinc_frm_schR_colA - (ca_nol_deduction_colA + ca_pierce_nol_ded_colA + ca_dis_loss_ded_colA));
            ca_netinc_tax_pur_colB = Math.Round(ca_netinc_tax_pur_colC - ca_netinc_tax_pur_colA);

            // The rate and minimum depend on the form type and on ca_corp_type read from the
            // current file. If that query returns no row, ca_corp_type keeps its previous value.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                strSqlQuery = "select ca_corp_type from ca_scorp_100S";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                }
                // For 1120S, type "B" multiplies by 0.035 and every other type by 0.015. With
                // 75000 that gives 2625 or 1125 before JALVOTIXRound.
                if (ca_corp_type == "B")
                {
                    ca_tax_mul_colC = JALVOTIXRound(ca_netinc_tax_pur_colC * 0.035);
                    ca_tax_mul_colA = JALVOTIXRound(ca_netinc_tax_pur_colA * 0.035);
                }
                else
                {
                    ca_tax_mul_colC = JALVOTIXRound(ca_netinc_tax_pur_colC * 0.015);
                    ca_tax_mul_colA = JALVOTIXRound(ca_netinc_tax_pur_colA * 0.015);
                }
                // Types "A", "B" and "F" get a floor of 800 in both columns, so a computed 300
                // becomes 800. Other 1120S types keep the computed amount, which is not clamped at
                // zero on this path.
                if (ca_corp_type == "A" || ca_corp_type == "B" || ca_corp_type == "F")
                {
                    ca_tax_mul_colC = Math.Max(ca_tax_mul_colC, 800);
                    ca_tax_mul_colA = Math.Max(ca_tax_mul_colA, 800);
                }

            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSqlQuery = "select ca_corp_type from ca_ccorp_100";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_corp_type = dtResData.Rows[0]["ca_corp_type"].ToString();
                }
                // For 1120, type "B" uses 0.1084 and every other type 0.0884. With 75000 that
                // gives 8130 or 6630 before JALVOTIXRound.
                if (ca_corp_type == "B")
                {
                    ca_tax_mul_colC = JALVOTIXRound(ca_netinc_tax_pur_colC * 0.1084);
                    ca_tax_mul_colA = JALVOTIXRound(ca_netinc_tax_pur_colA * 0.1084);
                }
                else
                {
                    ca_tax_mul_colC = JALVOTIXRound(ca_netinc_tax_pur_colC * 0.0884);
                    ca_tax_mul_colA = JALVOTIXRound(ca_netinc_tax_pur_colA * 0.0884);
                }
                // The 800 floor here applies to types "A", "B", "D" and "M", a different list from
                // the 1120S one.
                if (ca_corp_type == "A" || ca_corp_type == "B" || ca_corp_type == "D" || ca_corp_type == "M")
                {
                    ca_tax_mul_colC = Math.Max(ca_tax_mul_colC, 800);
                    ca_tax_mul_colA = Math.Max(ca_tax_mul_colA, 800);
                }
                // Type "C" gets a floor of 25 instead, so a computed 10 becomes 25.
                if (ca_corp_type == "C" && ca_tax_mul_colC < 25) ca_tax_mul_colC = 25;
                if (ca_corp_type == "C" && ca_tax_mul_colA < 25) ca_tax_mul_colA = 25;


                // Only the 1120 path clamps a negative result, such as one from a net loss, to
                // zero. Types with a floor are already at least 25 or 800 by this point.
                if (ca_tax_mul_colC < 0)
                    ca_tax_mul_colC = 0;
                if (ca_tax_mul_colA < 0)
                    ca_tax_mul_colA = 0;

            }


            // The QSub annual tax is added after the rate, floors and clamp, so it is never scaled
            // or floored, e.g. 6630 + 500 = 7130. Column C adds the _new amount and column A the
            // _old one.
            ca_tax_mul_colC = Math.Round(ca_tax_mul_colC + ca_QSub_annual_tax_new);
            ca_tax_mul_colA = Math.Round(ca_tax_mul_colA + ca_QSub_annual_tax_old);
            // Column B of the tax line therefore includes the difference between the new and old
            // QSub amounts.
            ca_tax_mul_colB = Math.Round(ca_tax_mul_colC - ca_tax_mul_colA);

            ca_tax_cdts_colC = Math.Round(ca_tax_cdts_colC);
            ca_tax_cdts_colA = Math.Round(ca_tax_cdts_colA);
            ca_tax_cdts_colB = Math.Round(ca_tax_cdts_colC - ca_tax_cdts_colA);

            // Credits reduce the tax line, and each column is floored at zero before B is taken.
            // For example, 6630 - 7000 gives 0, not -370, and B can still be negative when A
            // exceeds C.
            ca_tax_after_cdts_colC = Math.Round(ca_tax_mul_colC - ca_tax_cdts_colC);
            if (ca_tax_after_cdts_colC < 0) ca_tax_after_cdts_colC = 0;
            ca_tax_after_cdts_colA = Math.Round(ca_tax_mul_colA - ca_tax_cdts_colA);
            if (ca_tax_after_cdts_colA < 0) ca_tax_after_cdts_colA = 0;
            ca_tax_after_cdts_colB = Math.Round(ca_tax_after_cdts_colC - ca_tax_after_cdts_colA);

            // The 1120S form has no alternative minimum tax line, so all three columns are forced
            // to zero. Any ELREVAN read earlier for this form would be ignored.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                ca_alt_min_tax_colC = 0;
                ca_alt_min_tax_colA = 0;
                ca_alt_min_tax_colB = 0;
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // For 1120, column C is only rounded, while in mode "0" column A also passes
                // through the override.
                ca_alt_min_tax_colC = Math.Round(ca_alt_min_tax_colC);
                if (st_amd_type_ind == "0")
                {
                    ca_alt_min_tax_colA = Math.Round(ca_alt_min_tax_colA);
                    ca_alt_min_tax_colA = GetOverRideAmount("ca_corp_amended", "ca_alt_min_tax_colA", "1001", ca_alt_min_tax_colA);
                }
                else
                    ca_alt_min_tax_colA = Math.Round(ca_alt_min_tax_colA);
                ca_alt_min_tax_colB = Math.Round(ca_alt_min_tax_colC - ca_alt_min_tax_colA);
            }

            // The ca_tax_frm_schD, ca_excess_inc_tax and ca_passeny_ele_tax lines are live only
            // for 1120S and are zeroed for 1120. Each of the three blocks follows the same
            // pattern: C, then A with the override in mode "0", then B.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                ca_tax_frm_schD_colC = Math.Round(ca_tax_frm_schD_colC);
                if (st_amd_type_ind == "0")
                {
                    ca_tax_frm_schD_colA = Math.Round(ca_tax_frm_schD_colA);
                    ca_tax_frm_schD_colA = GetOverRideAmount("ca_corp_amended", "ca_tax_frm_schD_colA", "1001", ca_tax_frm_schD_colA);
                }
                else
                    ca_tax_frm_schD_colA = Math.Round(ca_tax_frm_schD_colA);
                ca_tax_frm_schD_colB = Math.Round(ca_tax_frm_schD_colC - ca_tax_frm_schD_colA);
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // Zeroing all three columns lets the shared total-tax formula below include these
                // lines without checking the form type.
                ca_tax_frm_schD_colC = 0;
                ca_tax_frm_schD_colA = 0;
                ca_tax_frm_schD_colB = 0;
            }

            if (BraneNo.gstrProductFormType == "1120S")
            {
                ca_excess_inc_tax_colC = Math.Round(ca_excess_inc_tax_colC);
                if (st_amd_type_ind == "0")
                {
                    ca_excess_inc_tax_colA = Math.Round(ca_excess_inc_tax_colA);
                    ca_excess_inc_tax_colA = GetOverRideAmount("ca_corp_amended", "ca_excess_inc_tax_colA", "1001", ca_excess_inc_tax_colA);
                }
                else
                    ca_excess_inc_tax_colA = Math.Round(ca_excess_inc_tax_colA);
                ca_excess_inc_tax_colB = Math.Round(ca_excess_inc_tax_colC - ca_excess_inc_tax_colA);
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                ca_excess_inc_tax_colC = 0;
                ca_excess_inc_tax_colA = 0;
                ca_excess_inc_tax_colB = 0;
            }

            if (BraneNo.gstrProductFormType == "1120S")
            {
                ca_passeny_ele_tax_colC = Math.Round(ca_passeny_ele_tax_colC);
                if (st_amd_type_ind == "0")
                {
                    ca_passeny_ele_tax_colA = Math.Round(ca_passeny_ele_tax_colA);
                    ca_passeny_ele_tax_colA = GetOverRideAmount("ca_corp_amended", "ca_passeny_ele_tax_colA", "1001", ca_passeny_ele_tax_colA);
                }
                else
                    ca_passeny_ele_tax_colA = Math.Round(ca_passeny_ele_tax_colA);
                ca_passeny_ele_tax_colB = Math.Round(ca_passeny_ele_tax_colC - ca_passeny_ele_tax_colA);
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                ca_passeny_ele_tax_colC = 0;
                ca_passeny_ele_tax_colA = 0;
                ca_passeny_ele_tax_colB = 0;
            }

            // Other adjustments apply to both forms. Column A was already overridden in mode "0"
            // in the second override group.
            ca_other_adjto_tax_colC = Math.Round(ca_other_adjto_tax_colC);
            ca_other_adjto_tax_colA = Math.Round(ca_other_adjto_tax_colA);
            ca_other_adjto_tax_colB = Math.Round(ca_other_adjto_tax_colC - ca_other_adjto_tax_colA);

            // Total tax is tax after credits plus ELREVAN, Schedule D tax, excess passive income tax,
            // pass-through entity elective tax and other adjustments. Form-specific lines have
            // already been zeroed above, so one formula serves both forms.
            ca_total_tax_colC = Math.Round(ca_tax_after_cdts_colC + ca_alt_min_tax_colC + ca_tax_frm_schD_colC + ca_excess_inc_tax_colC + ca_passeny_ele_tax_colC + ca_other_adjto_tax_colC);
            ca_total_tax_colA = Math.Round(ca_tax_after_cdts_colA + ca_alt_min_tax_colA + ca_tax_frm_schD_colA + ca_excess_inc_tax_colA + ca_passeny_ele_tax_colA + ca_other_adjto_tax_colA);
            ca_total_tax_colB = Math.Round(ca_total_tax_colC - ca_total_tax_colA);

            // Column A of penalties and interest was already overridden in mode "0", so only
            // rounding and the difference remain.
            ca_pen_int_colC = Math.Round(ca_pen_int_colC);
            ca_pen_int_colA = Math.Round(ca_pen_int_colA);
            ca_pen_int_colB = Math.Round(ca_pen_int_colC - ca_pen_int_colA);

            // The revised balance uses column C only: total tax plus penalties and interest, e.g.
            // 7130 + 120 = 7250.
            ca_revised_bal = Math.Round(ca_total_tax_colC + ca_pen_int_colC);

            // Payment lines have no A and B split, apart from withholding. Only the original
            // payment, column A withholding and the overpayment take the mode "0" override.
            ca_amd_esti_tax_pay = Math.Round(ca_amd_esti_tax_pay);
            ca_amd_elrevan_paid_ext = Math.Round(ca_amd_elrevan_paid_ext);
            if (st_amd_type_ind == "0")
            {
                ca_amd_payment_ori_tax = Math.Round(ca_amd_payment_ori_tax);
                ca_amd_payment_ori_tax = GetOverRideAmount("ca_corp_amended", "ca_amd_payment_ori_tax", "1001", ca_amd_payment_ori_tax);
            }
            else if (st_amd_type_ind == "1")
                ca_amd_payment_ori_tax = Math.Round(ca_amd_payment_ori_tax);
            ca_withholding_colC = Math.Round(ca_withholding_colC);
            if (st_amd_type_ind == "0")
            {
                ca_withholding_colA = Math.Round(ca_withholding_colA);
                ca_withholding_colA = GetOverRideAmount("ca_corp_amended", "ca_withholding_colA", "1001", ca_withholding_colA);
            }
            else if (st_amd_type_ind == "1")
                ca_withholding_colA = Math.Round(ca_withholding_colA);
            // Withholding column B is written back, but only column C counts toward total
            // payments.
            ca_withholding_colB = Math.Round(ca_withholding_colC - ca_withholding_colA);

            // Other payments have no prior column and no override. The value comes from
            // ca_corp_amended, read at the start and again in mode "1".
            ca_amd_other_payments = Math.Round(ca_amd_other_payments);

            // Total payments sum five amounts, e.g. 1500 + 0 + 2000 + 300 + 0 = 3800.
            ca_amd_total_payments = Math.Round(ca_amd_esti_tax_pay + ca_amd_elrevan_paid_ext + ca_amd_payment_ori_tax + ca_withholding_colC + ca_amd_other_payments);

            if (st_amd_type_ind == "0")
            {
                ca_amd_overpayment = Math.Round(ca_amd_overpayment);
                ca_amd_overpayment = GetOverRideAmount("ca_corp_amended", "ca_amd_overpayment", "1001", ca_amd_overpayment);
            }
            else if (st_amd_type_ind == "1")
                ca_amd_overpayment = Math.Round(ca_amd_overpayment);

            // The balance subtracts the prior overpayment from total payments, e.g. 3800 - 400 =
            // 3400.
            ca_amd_balance = Math.Round(ca_amd_total_payments - ca_amd_overpayment);

            // Comparing the revised balance with that balance yields either an amount due or a
            // refund. With 7250 against 3400, the amount due is 3850 and the refund is 0. With the
            // two swapped, the refund is 3850 and the amount due is 0.
            if (ca_revised_bal > ca_amd_balance)
            {
                ca_amd_elrevan_due = Math.Round(ca_revised_bal - ca_amd_balance);
                ca_amd_refund = 0;
            }
            else if (ca_amd_balance > ca_revised_bal)
            {
                ca_amd_refund = Math.Round(ca_amd_balance - ca_revised_bal);
                ca_amd_elrevan_due = 0;
            }

            // ca_corp_amended
            strSelectQry1 = "select ca_corp_amendedID from ca_corp_amended";
            // The update below has no where clause and applies to the rows of ca_corp_amended. If
            // the select finds none, a bare insert creates one first so the update has a row to
            // change.
            dtResData = XMLFormConnect.XMLQuery(strSelectQry1);
            if (dtResData.Rows.Count == 0) XMLFormConnect.XMLQuery("insert into ca_corp_amended");
            strUpdateQry = "";
            // Each computed field is concatenated into the statement as its value's string form,
            // in the order A, B, C for each line.
            strUpdateQry = "update ca_corp_amended set";
            strUpdateQry += " ca_netinc_bef_adj_colA="+ca_netinc_bef_adj_colA;
            strUpdateQry += ",ca_netinc_bef_adj_colB="+ca_netinc_bef_adj_colB;
            strUpdateQry += ",ca_netinc_bef_adj_colC="+ca_netinc_bef_adj_colC;
            strUpdateQry += ",ca_add_netinc_colA=" + ca_add_netinc_colA;
            strUpdateQry += ",ca_add_netinc_colB=" + ca_add_netinc_colB;
            strUpdateQry += ",ca_add_netinc_colC=" + ca_add_netinc_colC;
            strUpdateQry += ",ca_ded_netinc_colA=" + ca_ded_netinc_colA;
            strUpdateQry += ",ca_ded_netinc_colB=" + ca_ded_netinc_colB;
            strUpdateQry += ",ca_ded_netinc_colC=" + ca_ded_netinc_colC;
            strUpdateQry += ",ca_netinc_after_adj_colA=" + ca_netinc_after_adj_colA;
            strUpdateQry += ",ca_netinc_after_adj_colB=" + ca_netinc_after_adj_colB;
            strUpdateQry += ",ca_netinc_after_adj_colC=" + ca_netinc_after_adj_colC;
            strUpdateQry += ",ca_netinc_frm_schR_colA=" + ca_netinc_frm_schR_colA;
            strUpdateQry += ",ca_netinc_frm_schR_colB=" + ca_netinc_frm_schR_colB;
            strUpdateQry += ",ca_netinc_frm_schR_colC=" + ca_netinc_frm_schR_colC;
            strUpdateQry += ",ca_netinc_state_pur_colA=" + ca_netinc_state_pur_colA;
            strUpdateQry += ",ca_netinc_state_pur_colB=" + ca_netinc_state_pur_colB;
            strUpdateQry += ",ca_netinc_state_pur_colC=" + ca_netinc_state_pur_colC;         
            strUpdateQry += ",ca_nol_deduction_colA=" + ca_nol_deduction_colA;
            strUpdateQry += ",ca_nol_deduction_colB=" + ca_nol_deduction_colB;
            strUpdateQry += ",ca_nol_deduction_colC=" + ca_nol_deduction_colC;
            strUpdateQry += ",ca_pierce_nol_ded_colA=" + ca_pierce_nol_ded_colA;
            strUpdateQry += ",ca_pierce_nol_ded_colB=" + ca_pierce_nol_ded_colB;
            strUpdateQry += ",ca_pierce_nol_ded_colC=" + ca_pierce_nol_ded_colC;
            strUpdateQry += ",ca_dis_loss_ded_colA=" + ca_dis_loss_ded_colA;
            strUpdateQry += ",ca_dis_loss_ded_colB=" + ca_dis_loss_ded_colB;
            strUpdateQry += ",ca_dis_loss_ded_colC=" + ca_dis_loss_ded_colC;
            strUpdateQry += ",ca_netinc_tax_pur_colA=" + ca_netinc_tax_pur_colA;
            strUpdateQry += ",ca_netinc_tax_pur_colB=" + ca_netinc_tax_pur_colB;
            strUpdateQry += ",ca_netinc_tax_pur_colC=" + ca_netinc_tax_pur_colC;
            strUpdateQry += ",ca_tax_mul_colA=" + ca_tax_mul_colA;
            strUpdateQry += ",ca_tax_mul_colB=" + ca_tax_mul_colB;
            strUpdateQry += ",ca_tax_mul_colC=" + ca_tax_mul_colC;
            strUpdateQry += ",ca_tax_cdts_colA=" + ca_tax_cdts_colA;
            strUpdateQry += ",ca_tax_cdts_colB=" + ca_tax_cdts_colB;
            strUpdateQry += ",ca_tax_cdts_colC=" + ca_tax_cdts_colC;
            strUpdateQry += ",ca_tax_after_cdts_colA=" + ca_tax_after_cdts_colA;
            strUpdateQry += ",ca_tax_after_cdts_colB=" + ca_tax_after_cdts_colB;
            strUpdateQry += ",ca_tax_after_cdts_colC=" + ca_tax_after_cdts_colC;
            strUpdateQry += ",ca_alt_min_tax_colA=" + ca_alt_min_tax_colA;
            strUpdateQry += ",ca_alt_min_tax_colB=" + ca_alt_min_tax_colB;
            strUpdateQry += ",ca_alt_min_tax_colC=" + ca_alt_min_tax_colC;
            strUpdateQry += ",ca_tax_frm_schD_colA=" + ca_tax_frm_schD_colA;
            strUpdateQry += ",ca_tax_frm_schD_colB=" + ca_tax_frm_schD_colB;
            strUpdateQry += ",ca_tax_frm_schD_colC=" + ca_tax_frm_schD_colC;
            strUpdateQry += ",ca_excess_inc_tax_colA=" + ca_excess_inc_tax_colA;
            strUpdateQry += ",ca_excess_inc_tax_colB=" + ca_excess_inc_tax_colB;
            strUpdateQry += ",ca_excess_inc_tax_colC=" + ca_excess_inc_tax_colC;
            strUpdateQry += ",ca_passeny_ele_tax_colA=" + ca_passeny_ele_tax_colA;
            strUpdateQry += ",ca_passeny_ele_tax_colB=" + ca_passeny_ele_tax_colB;
            strUpdateQry += ",ca_passeny_ele_tax_colC=" + ca_passeny_ele_tax_colC;
            strUpdateQry += ",ca_other_adjto_tax_colA=" + ca_other_adjto_tax_colA;
            strUpdateQry += ",ca_other_adjto_tax_colB=" + ca_other_adjto_tax_colB;
            strUpdateQry += ",ca_other_adjto_tax_colC=" + ca_other_adjto_tax_colC;
            strUpdateQry += ",ca_total_tax_colA=" + ca_total_tax_colA;
            strUpdateQry += ",ca_total_tax_colB=" + ca_total_tax_colB;
            strUpdateQry += ",ca_total_tax_colC=" + ca_total_tax_colC;
            strUpdateQry += ",ca_pen_int_colA=" + ca_pen_int_colA;
            strUpdateQry += ",ca_pen_int_colB=" + ca_pen_int_colB;
            strUpdateQry += ",ca_pen_int_colC=" + ca_pen_int_colC;
            strUpdateQry += ",ca_revised_bal=" + ca_revised_bal;
            strUpdateQry += ",ca_amd_esti_tax_pay=" + ca_amd_esti_tax_pay;
            strUpdateQry += ",ca_amd_elrevan_paid_ext=" + ca_amd_elrevan_paid_ext;
            strUpdateQry += ",ca_amd_payment_ori_tax=" + ca_amd_payment_ori_tax;
            strUpdateQry += ",ca_withholding_colA=" + ca_withholding_colA;
            strUpdateQry += ",ca_withholding_colB=" + ca_withholding_colB;
            strUpdateQry += ",ca_withholding_colC=" + ca_withholding_colC;
            strUpdateQry += ",ca_amd_other_payments=" + ca_amd_other_payments;
            strUpdateQry += ",ca_amd_total_payments=" + ca_amd_total_payments;
            strUpdateQry += ",ca_amd_overpayment=" + ca_amd_overpayment;
            strUpdateQry += ",ca_amd_balance=" + ca_amd_balance;
            // One of two form indicators is set to '1' according to the form type. A product type
            // other than 1120 or 1120S sets neither.
            if (BraneNo.gstrProductFormType == "1120") strUpdateQry += ",ca_100x_100_ind='1'";
            else if (BraneNo.gstrProductFormType == "1120S") strUpdateQry += ",ca_100x_100s_ind='1'";
            strUpdateQry += ",ca_amd_elrevan_due=" + ca_amd_elrevan_due;
            strUpdateQry += ",ca_amd_refund=" + ca_amd_refund;
            // Runs against the main file, which mode "0" reloaded before reading ca_corp_type.
            XMLFormConnect.XMLQuery(strUpdateQry);
        }

    }
}
