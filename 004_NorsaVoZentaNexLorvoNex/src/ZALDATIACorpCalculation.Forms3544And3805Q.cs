/*
 * Recomputes stored balances for three California credit and loss forms by reading rows through
 * XMLFormConnect.XMLQuery, deriving amounts in memory and writing them back with UPDATE
 * statements. CA3544 and CA3544A each walk parent rows, then their child rows, and write per-row
 * results and totals. CA3805Q first works out the year's net loss or income for the product form
 * type, then uses that income to absorb prior-year losses in row order, then the disaster loss,
 * then current-year losses. Intermediate values live in class fields, so later steps in CA3805Q
 * read what earlier steps set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// Running totals for CA3544A; they are set to zero for each assignee and then grow row by
        /// row across that assignee's credit rows.
        /// </summary>
        private double ca_total_credit_ava;
        private double ca_total_credit_cla;
        private double ca_total_credit_fut;

        #region ca_3544
        /// <summary>
        /// For each ca_3544 parent, writes each child's unassigned balance and stores the sum of
        /// assigned amounts on the parent.
        /// </summary>
        public void CA3544()
        {
            string strQuery = "";
            string strSelect;
            strSelect = "select ca_3544ID from ca_3544";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Reset per parent so one parent's total never carries into the next.
                ca_tot_cdtamt = 0;
                ca_3544ID = dtResData.Rows[i]["ca_3544ID"].ToString();
                strSelect = "";
                strSelect = "select ca_3544_cdtinfoID,ca_cdtamt_assignment,ca_cdtamt_assigned from ca_3544_cdtinfo where parent_id = " + ca_3544ID;
                DataTable dtResData1 = XMLFormConnect.XMLQuery(strSelect);
                for (int j = 0; j < dtResData1.Rows.Count; j++)
                {
                    ca_3544_cdtinfoID = dtResData1.Rows[j]["ca_3544_cdtinfoID"].ToString();
                    ca_cdtamt_assignment = BraneNo.FormatAmount(dtResData1.Rows[j]["ca_cdtamt_assignment"].ToString());
                    ca_cdtamt_assigned = BraneNo.FormatAmount(dtResData1.Rows[j]["ca_cdtamt_assigned"].ToString());
                    // Balance left to the assignor. Example: assignment 1000, assigned 1200 gives
                    // -200, which the next check clamps to 0, while the parent total still grows
                    // by the full 1200.
                    ca_bal_avilable_assignor = ca_cdtamt_assignment - ca_cdtamt_assigned;
                    if (ca_bal_avilable_assignor < 0)
                    {
                        ca_bal_avilable_assignor = 0;
                    }
                    // The parent total sums assigned amounts, not the clamped balances.
                    ca_tot_cdtamt = ca_tot_cdtamt + ca_cdtamt_assigned;
                    strQuery = "update ca_3544_cdtinfo set ";
                    strQuery = strQuery + "ca_bal_avilable_assignor='" + ca_bal_avilable_assignor.ToString() + "'";
                    strQuery = strQuery + " where ca_3544_cdtinfoID =" + ca_3544_cdtinfoID.ToString();
                    XMLFormConnect.XMLQuery(strQuery);
                }
                // Written after the child loop, so a parent with no child rows gets a total of 0.
                strQuery = "update ca_3544 set ";
                strQuery = strQuery + "ca_tot_cdtamt='" + ca_tot_cdtamt.ToString() + "'";
                strQuery = strQuery + " where ca_3544ID =" + ca_3544ID.ToString();
                XMLFormConnect.XMLQuery(strQuery);
            }
        }
        #endregion

        #region CA3544A
        /// <summary>
        /// For each assignee header, fills in available and carry-forward credit on every
        /// ca_credit_rec_cla row under it, along with running totals.
        /// </summary>
        public void CA3544A()
        {
            string strSelect = "select ca_assignee_infoID";
            strSelect += " from ca_assignee_info";
            DataTable dtHeader = XMLFormConnect.XMLQuery(strSelect);
            string strQuery;
            for (int i = 0; i < dtHeader.Rows.Count; i++)
            {
                CACreditID = dtHeader.Rows[i]["ca_assignee_infoID"].ToString().Trim();
                strSelect = "select ca_credit_rec_claID,ca_credit_taxyear,ca_credit_prioryear,ca_credit_claimed";
                strSelect = strSelect + " from ca_credit_rec_cla where parent_id='" + CACreditID.ToString() + "'";
                DataTable dtResData = XMLFormConnect.XMLQuery(strSelect);

                // Totals restart for each assignee, so they cover only that assignee's rows.
                ca_total_credit_ava = 0;
                ca_total_credit_cla = 0;
                ca_total_credit_fut = 0;
                for (int j = 0; j < dtResData.Rows.Count; j++)
                {

                    CreditID = dtResData.Rows[j]["ca_credit_rec_claID"].ToString().Trim();
                    ca_credit_taxyear = BraneNo.FormatAmount(dtResData.Rows[j]["ca_credit_taxyear"].ToString().Trim());
                    ca_credit_prioryear = BraneNo.FormatAmount(dtResData.Rows[j]["ca_credit_prioryear"].ToString().Trim());
                    ca_credit_claimed = BraneNo.FormatAmount(dtResData.Rows[j]["ca_credit_claimed"].ToString().Trim());
                    // Example: tax year 500 plus prior year 300 gives 800 available; claiming 600
                    // leaves 200 for future years. If 900 were claimed, the future amount would be
                    // clamped to 0.
                    ca_credit_available = ca_credit_taxyear + ca_credit_prioryear;
                    ca_credit_future = ca_credit_available - ca_credit_claimed;

                    if (ca_credit_future < 0) ca_credit_future = 0;

                    ca_total_credit_ava = ca_total_credit_ava + ca_credit_available;
                    ca_total_credit_cla = ca_total_credit_cla + ca_credit_claimed;
                    ca_total_credit_fut = ca_total_credit_fut + ca_credit_future;
                    strQuery = "update ca_credit_rec_cla set ";
                    strQuery = strQuery + " ca_credit_available='" + ca_credit_available.ToString() + "'";
                    strQuery = strQuery + ",ca_credit_future='" + ca_credit_future.ToString() + "'";
                    // The totals written here are cumulative up to this row, not final. With rows
                    // of 800 and 400 available, the first row stores 800 and the second 1200, so
                    // only the last row of an assignee holds the full total.
                    strQuery = strQuery + ",ca_total_credit_ava='" + ca_total_credit_ava.ToString() + "'";
                    strQuery = strQuery + ",ca_total_credit_fut='" + ca_total_credit_fut.ToString() + "'";
                    strQuery = strQuery + ",ca_total_credit_cla='" + ca_total_credit_cla.ToString() + "'";
                    strQuery = strQuery + " where ca_credit_rec_claID='" + CreditID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
        }
        #endregion

        #region CA3805Q
        /// <summary>
        /// Fills the form 3805Q loss schedule: it derives the year's loss breakdown, then spends
        /// available income against prior, disaster and current losses in that order, and writes
        /// the results back.
        /// </summary>
        public void CA3805Q()
        {
            string strQuery = "";
            string strSelect = "";
            string strSelect1 = "";
            DataTable dtResData;
            strSelect1 = "select ca_3805Q_dis_loss,ca_3805Q_newbusi_loss,ca_3805Q_NOL_initial_loss,ca_3805Q_smallbusi_loss,ca_carry_back_ind,ca_taxable_inc_pre_yr,ca_taxable_inc_last_yr";
            strSelect1 += " from ca_corp_3805Q";
            dtResData = XMLFormConnect.XMLQuery(strSelect1);
            // If ca_corp_3805Q has no row, these loss fields keep whatever values they already
            // hold.
            if (dtResData.Rows.Count > 0)
            {
                ca_3805Q_dis_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_dis_loss"].ToString());
                ca_3805Q_newbusi_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_newbusi_loss"].ToString());
                ca_3805Q_smallbusi_loss = FormatAmount(dtResData.Rows[0]["ca_3805Q_smallbusi_loss"].ToString());
                ca_carry_back_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_carry_back_ind"].ToString());
                ca_taxable_inc_pre_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxable_inc_pre_yr"].ToString());
                ca_taxable_inc_last_yr = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxable_inc_last_yr"].ToString());
            }

            // Only "1120S" and "1120" set net income here. For any other form type,
            // ca_3805Q_net_loss and ca_3805Q_netinc_loss keep their earlier values.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                strSelect1 = "";
                strSelect1 = "select ca_net_income,ca_RTC_deduction from ca_scorp_100S";
                dtResData = XMLFormConnect.XMLQuery(strSelect1);
                if (dtResData.Rows.Count > 0)
                {
                    ca_net_income = FormatAmount(dtResData.Rows[0]["ca_net_income"].ToString());
                    ca_RTC_deduction = FormatAmount(dtResData.Rows[0]["ca_RTC_deduction"].ToString());
                }
                ca_3805Q_net_loss = Math.Round(ca_net_income);
                // For 1120S, income available to absorb losses is net income less the deduction,
                // floored at 0. The loss test below uses net income without the deduction.
                ca_3805Q_netinc_loss = ca_net_income - ca_RTC_deduction;
                if (ca_3805Q_netinc_loss < 0)
                {
                    ca_3805Q_netinc_loss = 0;
                }
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSelect1 = "";
                strSelect1 = "select ca_schR_net_income from ca_ccorp_100";
                dtResData = XMLFormConnect.XMLQuery(strSelect1);
                if (dtResData.Rows.Count > 0)
                {
                    ca_net_income = FormatAmount(dtResData.Rows[0]["ca_schR_net_income"].ToString());
                }
                ca_3805Q_net_loss = Math.Round(ca_net_income);
                // For 1120 there is no deduction, so both values come from the same net income,
                // and the income value is floored at 0.
                ca_3805Q_netinc_loss = Math.Round(ca_net_income);
                if (ca_3805Q_netinc_loss < 0) ca_3805Q_netinc_loss = 0;
            }

            // The breakdown is recomputed only when there is a loss. Otherwise part1_line3,
            // busi_total, general_NOL and NOL_carryover keep their prior values and are still
            // written at the end.
            if (ca_3805Q_net_loss < 0)
            {
                ca_3805Q_net_loss = Math.Round(ca_3805Q_net_loss);
                // Turns the loss into a positive amount. Example: net income -10000 gives a net
                // loss of 10000.
                if (ca_3805Q_net_loss < 0) ca_3805Q_net_loss = Math.Round(ca_3805Q_net_loss * -1);
                ca_3805Q_dis_loss = Math.Round(ca_3805Q_dis_loss);
                ca_3805Q_part1_line3 = ca_3805Q_net_loss - ca_3805Q_dis_loss;
                ca_3805Q_part1_line3 = Math.Round(ca_3805Q_part1_line3);
                if (ca_3805Q_part1_line3 < 0)
                {
                    ca_3805Q_part1_line3 = 0;
                }
                ca_3805Q_newbusi_loss = Math.Round(ca_3805Q_newbusi_loss);
                ca_3805Q_smallbusi_loss = Math.Round(ca_3805Q_smallbusi_loss);
                ca_3805Q_busi_total = ca_3805Q_newbusi_loss + ca_3805Q_smallbusi_loss;
                ca_3805Q_busi_total = Math.Round(ca_3805Q_busi_total);
                // With new-business loss 2000 and small-business loss 1000, busi_total is 3000 and
                // the general NOL is 7000 - 3000 = 4000. This value is not floored.
                ca_3805Q_general_NOL = ca_3805Q_part1_line3 - ca_3805Q_busi_total;
                ca_3805Q_general_NOL = Math.Round(ca_3805Q_general_NOL);
                // Carryover rejoins the parts: 3000 + 3000 + 4000 = 10000.
                ca_3805Q_NOL_carryover = ca_3805Q_dis_loss + ca_3805Q_busi_total + ca_3805Q_general_NOL;
                ca_3805Q_NOL_carryover = Math.Round(ca_3805Q_NOL_carryover);
                ca_tot_carry_back_pri_yr = 0;
                ca_tot_carry_back_last_yr = 0;
            }
            ca_3805Q_netinc_loss = Math.Round(ca_3805Q_netinc_loss);
            // Available balance starts at the floored income, so it cannot start negative for the
            // two handled form types. The prior, disaster and current steps below each reduce it
            // in turn.
            ca_3805Q_NOL_availbal = Math.Round(ca_3805Q_netinc_loss);
            ca_3805Q_tot_amount = 0;
            ca_3805Q_tot_carry_over = 0;
            strSelect = "";
            // No ORDER BY is used, so prior losses are consumed in whatever order the rows come
            // back, and earlier rows get first claim on the balance.
            strSelect = "select ca_3805Q_prior_NOLID,ca_3805Q_prior_NOL_loss,ca_3805Q_prior_NOL_carryover,ca_3805Q_prior_NOL_type from ca_3805Q_prior_NOL";
            DataTable dtResData1 = XMLFormConnect.XMLQuery(strSelect);
            for (int i = 0; i < dtResData1.Rows.Count; i++)
            {
                ca_3805Q_prior_NOLID = dtResData1.Rows[i]["ca_3805Q_prior_NOLID"].ToString();
                ca_3805Q_prior_NOL_loss = BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3805Q_prior_NOL_loss"].ToString());
                ca_3805Q_prior_NOL_carryover = BraneNo.FormatAmount(dtResData1.Rows[i]["ca_3805Q_prior_NOL_carryover"].ToString());
                // Each row uses as much of its carryover as the balance allows. Example: balance
                // 5000 with carryovers 3000 then 4000. The first row uses 3000 (balance 2000, next
                // year 0), and the second uses 2000 (balance 0, next year 2000).
                ca_3805Q_prior_NOL_amtused = Math.Min(ca_3805Q_NOL_availbal, ca_3805Q_prior_NOL_carryover);
                ca_3805Q_NOL_availbal = ca_3805Q_NOL_availbal - ca_3805Q_prior_NOL_amtused;
                ca_3805Q_NOL_availbal = Math.Round(ca_3805Q_NOL_availbal);
                ca_3805Q_prior_NOL_nextyr = ca_3805Q_prior_NOL_carryover - ca_3805Q_prior_NOL_amtused;
                ca_3805Q_prior_NOL_nextyr = Math.Round(ca_3805Q_prior_NOL_nextyr);
                strQuery = "update ca_3805Q_prior_NOL set ";
                strQuery = strQuery + " ca_3805Q_prior_NOL_amtused='" + ca_3805Q_prior_NOL_amtused.ToString() + "'";
                // The balance written on each row is what remains after that row, not the starting
                // balance.
                strQuery = strQuery + ",ca_3805Q_prior_NOL_availbal='" + ca_3805Q_NOL_availbal.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_prior_NOL_nextyr='" + ca_3805Q_prior_NOL_nextyr.ToString() + "'";
                strQuery = strQuery + " where ca_3805Q_prior_NOLID='" + ca_3805Q_prior_NOLID + "'";
                XMLFormConnect.XMLQuery(strQuery);
                ca_3805Q_tot_amount = ca_3805Q_tot_amount + ca_3805Q_prior_NOL_amtused;
                // Type "3" rows add their whole carryover, not the amount used, to a separate
                // total. Later, that total is taken off the summed amount used.
                if (dtResData1.Rows[i]["ca_3805Q_prior_NOL_type"].ToString() == "3") ca_3805Q_tot_carry_over = ca_3805Q_tot_carry_over + ca_3805Q_prior_NOL_carryover;
            }
            #region ca_3805Q Current_NOL Section
            // The disaster loss is rounded and treated as the initial current-year loss. It draws
            // on whatever balance the prior rows left.
            ca_3805Q_NOL_initial_loss = Math.Round(ca_3805Q_dis_loss);
            ca_3805Q_Curr_NOL_amtused = Math.Min(ca_3805Q_NOL_availbal, ca_3805Q_NOL_initial_loss);
            ca_3805Q_NOL_availbal = ca_3805Q_NOL_availbal - ca_3805Q_Curr_NOL_amtused;
            ca_3805Q_NOL_availbal = Math.Round(ca_3805Q_NOL_availbal);
            // Example: with a disaster loss of 3000 and 1000 left in the balance, 1000 is used,
            // the balance drops to 0, and 2000 carries over.
            ca_3805Q_DIS_carry_over = Math.Round(ca_3805Q_NOL_initial_loss - ca_3805Q_Curr_NOL_amtused);
            if (ca_3805Q_DIS_carry_over < 0) ca_3805Q_DIS_carry_over = 0;
            strSelect = "select ca_corp_3805QID from ca_corp_3805Q";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            if (dtResData.Rows.Count > 0)
            {
                // The UPDATE has no WHERE clause, so it sets these columns on every ca_corp_3805Q
                // row. The row-count check only skips it when the table is empty.
                strQuery = "update ca_corp_3805Q set ";
                strQuery = strQuery + "ca_3805Q_NOL_initial_loss='" + ca_3805Q_NOL_initial_loss.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_Curr_NOL_amtused='" + ca_3805Q_Curr_NOL_amtused.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_DIS_carry_over='" + ca_3805Q_DIS_carry_over.ToString() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            // Current-year loss rows share the same shrinking balance after the disaster loss,
            // again in the order the query returns them. Once the balance reaches 0, each later
            // row carries its whole loss forward.
            strSelect = "select ca_3805Q_current_NOLID,ca_3805Q_current_NOL_loss from ca_3805Q_current_NOL";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_3805Q_current_NOLID = dtResData.Rows[i]["ca_3805Q_current_NOLID"].ToString();
                ca_3805Q_current_NOL_loss = BraneNo.FormatAmount(dtResData.Rows[i]["ca_3805Q_current_NOL_loss"].ToString());
                // This reuses the field that was just saved for the disaster loss. That is safe
                // because the disaster figure was already written above.
                ca_3805Q_Curr_NOL_amtused = Math.Min(ca_3805Q_NOL_availbal, ca_3805Q_current_NOL_loss);
                ca_3805Q_NOL_availbal = ca_3805Q_NOL_availbal - ca_3805Q_Curr_NOL_amtused;
                ca_3805Q_NOL_availbal = Math.Round(ca_3805Q_NOL_availbal);
                ca_3805Q_current_NOL_nextyr = Math.Round(ca_3805Q_current_NOL_loss - ca_3805Q_Curr_NOL_amtused);
                if (ca_3805Q_current_NOL_nextyr < 0) ca_3805Q_current_NOL_nextyr = 0;
                strQuery = "update ca_3805Q_current_NOL set ";
                strQuery = strQuery + "ca_3805Q_current_NOL_nextyr='" + ca_3805Q_current_NOL_nextyr.ToString() + "'";
                strQuery = strQuery + " where ca_3805Q_current_NOLID='" + ca_3805Q_current_NOLID + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            #endregion ca_3805Q Current_NOL
            ca_3805Q_tot_amount = Math.Round(ca_3805Q_tot_amount);
            ca_3805Q_disaster_loss = Math.Round(ca_3805Q_tot_carry_over);
            // Deduction equals the total prior-year amount used minus the full carryover of type
            // "3" rows. Example: 5000 used with a type "3" carryover of 1500 gives 3500.
            ca_3805Q_NOL_deduction = ca_3805Q_tot_amount - ca_3805Q_disaster_loss;
            ca_3805Q_NOL_deduction = Math.Round(ca_3805Q_NOL_deduction);
            strSelect = "select ca_corp_3805QID from ca_corp_3805Q";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            if (dtResData.Rows.Count > 0)
            {
                // Like the earlier write, this has no WHERE clause. It stores the loss breakdown
                // and totals on every ca_corp_3805Q row, including fields this call may have left
                // unchanged.
                strQuery = "update ca_corp_3805Q set ";
                strQuery = strQuery + " ca_3805Q_part1_line3='" + ca_3805Q_part1_line3.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_busi_total='" + ca_3805Q_busi_total.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_general_NOL='" + ca_3805Q_general_NOL.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_NOL_carryover='" + ca_3805Q_NOL_carryover.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_tot_amount='" + ca_3805Q_tot_amount.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_NOL_deduction='" + ca_3805Q_NOL_deduction.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_net_loss='" + ca_3805Q_net_loss.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_netinc_loss='" + ca_3805Q_netinc_loss.ToString() + "'";
                strQuery = strQuery + ",ca_3805Q_disaster_loss='" + ca_3805Q_disaster_loss.ToString() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
        }
        #endregion
    }
}
