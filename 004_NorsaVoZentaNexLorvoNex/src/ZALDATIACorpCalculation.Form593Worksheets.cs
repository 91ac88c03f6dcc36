/*
 * Computes form 593 withholding figures and three credit worksheets. It reads input rows with
 * XMLFormConnect.XMLQuery and writes the results back with update statements built by string
 * concatenation. ca_form_593_Calculation walks every ca_593 row and picks one of three calculation
 * branches from that row's indicator columns. WorkSheetIA and WorkSheetIB sum their section rows
 * for a given parent_id and form number, create the worksheet row if none exists, then update it.
 * CAworksheetII updates only a worksheet row that already exists. The methods share the dtResData
 * field and the ca_* fields of the partial class, and each call overwrites them.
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
        /// Recomputes the derived columns of every ca_593 row in place. Each row is read, run
        /// through exactly one of three branches, and written back by its ca_593ID before the next
        /// row starts.
        /// </summary>
        public void ca_form_593_Calculation()
        {
            string strCAid = "";
            string strSelect = "";
            string strUpdateQuery = "";

            // Amounts read from the row, which feed the basis and gain chain in the second branch.
            double dblsale_Price = 0;
            double dblselling_expences = 0;
            double dblpurchase_price = 0;
            double dbladd_acq_Cost = 0;
            double dbldepreciation_elrevan = 0;
            double dblAdjtd_BasisLine1 = 0;
            double dblAdjtd_BasisLine2 = 0;
            double dblElrevanW_holding = 0;
            double dblPasActivityLoss = 0;

            // Derived results, all written to ca_593 at the end of each iteration. Each branch
            // assigns or zeroes them before the update.
            double dblElrevanRealized = 0;
            double dblEstSalesGainLine1 = 0;
            double dblEstSalesGainLine2 = 0;
            double dblEstSalesGainLine3 = 0;
            double dblAdjSalesGain = 0;
            double dblAddiAdjGain = 0;
            double dblEstimatedGain = 0;
            double dblAlterElrevan = 0;
            double dblTotSaleWit = 0;

            // The escrow price, percentage and escrow total are written back to the row as well as
            // read from it. The total-sale-price branch overwrites the escrow price with the sale
            // price.
            double dblsales_escrow_elrevan;
            double dblSalesGrossperc;
            double dblSalesEscrowperc = 0;
            double dblSalesEscrowtot = 0;
            double dblElrevanWithholSeller;
            // Indicator columns, converted with BraneNo.FormatInt. The branches test them against
            // 1.
            int intWithholdIndiv, intWithholdCorp, intWithol_BankFin, intWithold_FinSCorp, intWithholdNCali, intWithhold_SCorp;
            int intTotSalePrice;
            int intNoexemptionInd, intTrustGainInd;
            int intLossorGainInd;
            int intTrustElecInd;
            int intSalesPriElect, intWitholdIndElect, intWitholdCorpElect, intWitholdBankFin, intWitholdFnsCorp, intWitholdNonCorp, intWitholdScorp;

            #region
            // One query loads every ca_593 row, so the method needs no key and processes the whole
            // table.
            strSelect = "select ca_593ID,ca_593_selling_pri,ca_593_selling_expen,ca_593_purcha_pri,ca_593_sel_tran_paid,ca_593_depreciation,ca_593_sal_escrow_pri,";
            strSelect += "ca_593_oth_decre_basic,ca_593_addit_improv,ca_593_oth_incre_basic,ca_593_pas_actity_loss,ca_593_Withhold_Indiv_ind,ca_593_Withhold_Corp_ind,";
            strSelect += "ca_593_Withol_BankFin_ind,ca_593_Wthld_FinSCorp_ind,ca_593_Withhold_NCali_ind,ca_593_Withhold_SCorp_ind,ca_593_Tot_Sale_Price_ind,";
            strSelect += "ca_593_seller_per,ca_593_no_exemption_ind,ca_593_loss_or_gain_ind,ca_593_trust_gain_ind,ca_593_trust_elec_ind,ca_593_withholscor_ind,";
            strSelect += "ca_593_salespri_ele_ind,ca_593_witholind_ele_ind,ca_593_witholcor_ele_ind,ca_593_witholbkfin_ind,ca_593_withholfnscor_ind,ca_593_withholnonscor_ind";
            strSelect += " from ca_593";

            dtResData = XMLFormConnect.XMLQuery(strSelect);
            // The update result below is not assigned to dtResData, so the rows being iterated
            // stay in place for the rest of the loop.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                strCAid = dtResData.Rows[i]["ca_593ID"].ToString();
                dblsale_Price = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_selling_pri"].ToString());
                dblselling_expences = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_selling_expen"].ToString());
                dblpurchase_price = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_purcha_pri"].ToString());
                dbladd_acq_Cost = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_sel_tran_paid"].ToString());
                dbldepreciation_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_depreciation"].ToString());
                dblAdjtd_BasisLine1 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_oth_decre_basic"].ToString());
                dblAdjtd_BasisLine2 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_addit_improv"].ToString());
                dblElrevanW_holding = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_oth_incre_basic"].ToString());
                dblPasActivityLoss = BraneNo.FormatAmount(dtResData.Rows[i]["ca_593_pas_actity_loss"].ToString());
                // The seller percentage and escrow price are read with FormatDouble, while the
                // other money columns use FormatAmount.
                dblSalesGrossperc = BraneNo.FormatDouble(dtResData.Rows[i]["ca_593_seller_per"].ToString());
                dblsales_escrow_elrevan = BraneNo.FormatDouble(dtResData.Rows[i]["ca_593_sal_escrow_pri"].ToString());
                intWithholdIndiv = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Withhold_Indiv_ind"].ToString());
                intWithholdCorp = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Withhold_Corp_ind"].ToString());
                intWithol_BankFin = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Withol_BankFin_ind"].ToString());
                intWithold_FinSCorp = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Wthld_FinSCorp_ind"].ToString());
                intWithholdNCali = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Withhold_NCali_ind"].ToString());
                intWithhold_SCorp = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Withhold_SCorp_ind"].ToString());
                intTotSalePrice = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_Tot_Sale_Price_ind"].ToString());
                intNoexemptionInd = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_no_exemption_ind"].ToString());
                intLossorGainInd = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_loss_or_gain_ind"].ToString());
                intTrustGainInd = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_trust_gain_ind"].ToString());
                intSalesPriElect = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_salespri_ele_ind"].ToString());
                intWitholdIndElect = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_witholind_ele_ind"].ToString());
                intWitholdCorpElect = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_witholcor_ele_ind"].ToString());
                intWitholdBankFin = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_witholbkfin_ind"].ToString());
                intWitholdFnsCorp = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_withholfnscor_ind"].ToString());
                intWitholdNonCorp = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_withholnonscor_ind"].ToString());
                intWitholdScorp = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_withholscor_ind"].ToString());
                intTrustElecInd = BraneNo.FormatInt(dtResData.Rows[i]["ca_593_trust_elec_ind"].ToString());
                #endregion

                #region
                // First branch: both the no-exemption and sales-price election indicators are set.
                // Withholding is based on the escrow price share alone, and every gain line is
                // zeroed.
                if (intNoexemptionInd == 1 && intSalesPriElect == 1)
                {
                    dblSalesEscrowperc = dblSalesGrossperc;
                    // Worked example: an escrow price of 200000 at a seller percentage of 50 gives
                    // 100000.
                    dblSalesEscrowtot = JALVOTIXRound((dblsales_escrow_elrevan * dblSalesEscrowperc) / 100);
                    // Continuing the example, 0.0333 × 100000 = 3330 is stored as the seller's
                    // withheld amount.
                    dblElrevanWithholSeller = JALVOTIXRound(0.0333 * dblSalesEscrowtot);

                    dblElrevanRealized = 0;
                    dblAdjSalesGain = 0;
                    dblEstSalesGainLine1 = 0;
                    dblEstSalesGainLine2 = 0;
                    dblEstSalesGainLine3 = 0;
                    dblAddiAdjGain = 0;
                    dblEstimatedGain = 0;
                    dblAlterElrevan = 0;
                    dblTotSaleWit = 0;
                }
                else if (intLossorGainInd == 1 || intNoexemptionInd == 1)
                {
                    // Second branch, taken when the loss-or-gain or no-exemption indicator is set.
                    // Every intermediate value is rounded before the next step uses it. Example: a
                    // sale price of 100000 with selling expenses of 5000 gives 95000 realized.
                    dblElrevanRealized = JALVOTIXRound(dblsale_Price - dblselling_expences);
                    // Sums the columns ca_593_sel_tran_paid, ca_593_depreciation and
                    // ca_593_oth_decre_basic. Example: 2000 + 10000 + 0 = 12000.
                    dblEstSalesGainLine1 = JALVOTIXRound(dbladd_acq_Cost + dbldepreciation_elrevan + dblAdjtd_BasisLine1);
                    // Example: a purchase price of 60000 minus 12000 gives 48000.
                    dblEstSalesGainLine2 = JALVOTIXRound(dblpurchase_price - dblEstSalesGainLine1);
                    // Sums ca_593_addit_improv and ca_593_oth_incre_basic. Example: 3000 + 0 =
                    // 3000.
                    dblEstSalesGainLine3 = JALVOTIXRound(dblAdjtd_BasisLine2 + dblElrevanW_holding);
                    // Example: 48000 + 3000 = 51000.
                    dblAddiAdjGain = JALVOTIXRound(dblEstSalesGainLine2 + dblEstSalesGainLine3);
                    // Adds the passive activity loss column. Example: 51000 + 0 = 51000.
                    dblEstimatedGain = JALVOTIXRound(dblAddiAdjGain + dblPasActivityLoss);
                    // Example: 95000 − 51000 = 44000. This value decides, just below, whether any
                    // rate-based withholding is computed.
                    dblAdjSalesGain = JALVOTIXRound(dblElrevanRealized - dblEstimatedGain);

                    // Only a positive gain reaches the rate checks. Zero or a loss gives zero
                    // alternative and total-sale withholding.
                    if (dblAdjSalesGain > 0)
                    {
                        // The indicators are checked in this fixed order, and the first one set to
                        // 1 decides the rate. Example: with the individual indicator set and a
                        // seller percentage of 100, 44000 × 0.123 × 100 / 100 = 5412.
                        if (intWithholdIndiv == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.123 * dblSalesGrossperc) / 100);
                        else if (intWithholdCorp == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.0884 * dblSalesGrossperc) / 100);
                        else if (intWithol_BankFin == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.1084 * dblSalesGrossperc) / 100);
                        else if (intWithold_FinSCorp == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.158 * dblSalesGrossperc) / 100);
                        else if (intWithholdNCali == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.123 * dblSalesGrossperc) / 100);
                        else if (intWithhold_SCorp == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.138 * dblSalesGrossperc) / 100);
                        else if (intTrustGainInd == 1)
                            dblAlterElrevan = JALVOTIXRound((dblAdjSalesGain * 0.123 * dblSalesGrossperc) / 100);
                        else if (intTotSalePrice == 1)
                        {
                            // Reached only when no rate indicator above is set. Withholding is
                            // taken from the full sale price times the seller percentage. Example:
                            // 100000 × 0.0333 × 50 / 100 = 1665.
                            dblTotSaleWit = JALVOTIXRound(dblsale_Price * 0.0333 * dblSalesGrossperc / 100);
                            // The sale price replaces the escrow price, so this value is what gets
                            // written to ca_593_sal_escrow_pri for the row.
                            dblsales_escrow_elrevan = JALVOTIXRound(dblsale_Price);
                            dblSalesEscrowperc = dblSalesGrossperc;
                            dblSalesEscrowtot = 0;
                            dblAlterElrevan = 0;
                        }
                        else
                        {
                            // No indicator is set, so every withholding figure and escrow field is
                            // zeroed before the write.
                            dblAlterElrevan = 0; dblTotSaleWit = 0;
                            dblsales_escrow_elrevan = 0; dblSalesEscrowperc = 0; dblSalesEscrowtot = 0;
                        }
                    }
                    else
                    {
                        // A gain of zero or less leaves both withholding figures at zero.
                        dblAlterElrevan = 0;
                        dblTotSaleWit = 0;
                    }
                    // The seller amount is chosen by the total-sale-price indicator alone,
                    // regardless of which rate branch ran above.
                    if (intTotSalePrice == 1)
                        dblElrevanWithholSeller = JALVOTIXRound(dblTotSaleWit);
                    else
                        dblElrevanWithholSeller = JALVOTIXRound(dblAlterElrevan);

                }
                else
                {
                    // Third branch: neither the loss-or-gain nor the no-exemption indicator is
                    // set. All computed gain and withholding figures are zeroed.
                    dblAdjSalesGain = 0;
                    dblEstimatedGain = 0;
                    dblElrevanRealized = 0;
                    dblEstSalesGainLine1 = 0;
                    dblEstSalesGainLine2 = 0;
                    dblEstSalesGainLine3 = 0;
                    dblAddiAdjGain = 0;
                    dblEstimatedGain = 0;
                    dblAlterElrevan = 0;
                    dblTotSaleWit = 0;
                    dblElrevanWithholSeller = 0;
                }


                //updation into the table

                strUpdateQuery = "update ca_593 set ";
                // Each double is concatenated with its default ToString, so its text follows the
                // current culture's number format.
                strUpdateQuery += "ca_593_elrevan_realiz='" + dblElrevanRealized + "'";
                strUpdateQuery += ",ca_593_tot_decre_basic='" + dblEstSalesGainLine1 + "'";
                strUpdateQuery += ",ca_593_sub_basic_lin='" + dblEstSalesGainLine2 + "'";
                strUpdateQuery += ",ca_593_tot_incre_basic='" + dblEstSalesGainLine3 + "'";
                strUpdateQuery += ",ca_593_adjust_basic='" + dblAddiAdjGain + "'";
                strUpdateQuery += ",ca_593_addi_adjus_lin='" + dblEstimatedGain + "'";
                strUpdateQuery += ",ca_593_estim_gain_sale='" + dblAdjSalesGain + "'";
                strUpdateQuery += ",ca_593_alter_with_elrevan='" + dblAlterElrevan + "'";
                strUpdateQuery += ",ca_593_tot_sale_with='" + dblTotSaleWit + "'";
                // The escrow price, percentage and total are written back in every branch, so
                // values changed in the branches above persist in the row.
                strUpdateQuery += ",ca_593_sal_escrow_pri='" + dblsales_escrow_elrevan + "'";
                strUpdateQuery += ",ca_593_sal_escrow_per='" + dblSalesEscrowperc + "'";
                strUpdateQuery += ",ca_593_sal_escrow_tot='" + dblSalesEscrowtot + "'";
                strUpdateQuery += ",ca_593_ElrevanWithheldSeller='" + dblElrevanWithholSeller + "'";
                // Scopes the write to the row read in this iteration.
                strUpdateQuery += " where ca_593ID='" + strCAid + "'";


                XMLFormConnect.XMLQuery(strUpdateQuery);
                #endregion
            }

        }

        /// <summary>
        /// Totals five yearly columns of section A for one parent and form, and weights them by
        /// year. It derives the remaining credit after claims, sums the section B recapture
        /// amounts, and stores everything on the single ca_workSheetIA row for that parent and
        /// form.
        /// </summary>
        public void WorkSheetIA(string parent_id, string strCAFormname)
        {
            string strQuery = "";

            // Resets the shared totals so repeated calls do not accumulate onto earlier results.
            ca_first_year_tot = 0;
            ca_second_year_tot = 0;
            ca_third_year_tot = 0;
            ca_fouth_year_tot = 0;
            ca_fifth_year_tot = 0;


            // Section A rows for this parent and form. With no rows, every total stays 0.
            strQuery = "select ca_first_year,ca_second_year,ca_third_year,ca_fouth_year,ca_fifth_year from ca_workSheetIA_secA where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_first_year_tot = ca_first_year_tot + FormatAmount(dtResData.Rows[i]["ca_first_year"].ToString());
                ca_second_year_tot = ca_second_year_tot + FormatAmount(dtResData.Rows[i]["ca_second_year"].ToString());
                ca_third_year_tot = ca_third_year_tot + FormatAmount(dtResData.Rows[i]["ca_third_year"].ToString());
                ca_fouth_year_tot = ca_fouth_year_tot + FormatAmount(dtResData.Rows[i]["ca_fouth_year"].ToString());
                ca_fifth_year_tot = ca_fifth_year_tot + FormatAmount(dtResData.Rows[i]["ca_fifth_year"].ToString());
            }

            // Each year has a fixed weight, from 50% for the first year down to 10% for the fifth.
            // Example: a first-year total of 1000 gives 500, and a fifth-year total of 1000 gives
            // 100.
            ca_first_year_perc = JALVOTIXRound(ca_first_year_tot * 0.50);
            ca_second_year_perc = JALVOTIXRound(ca_second_year_tot * 0.40);
            ca_third_year_perc = JALVOTIXRound(ca_third_year_tot * 0.30);
            ca_fouth_year_perc = JALVOTIXRound(ca_fouth_year_tot * 0.20);
            ca_fifth_year_perc = JALVOTIXRound(ca_fifth_year_tot * 0.10);

            // The weighted amounts are added without a further rounding step.
            ca_worksheet_total = ca_first_year_perc + ca_second_year_perc + ca_third_year_perc + ca_fouth_year_perc + ca_fifth_year_perc;


            // Form "3809" keeps the full weighted total. Any other form subtracts the claimed
            // credit.
            if (strCAFormname != "3809")
            {
                // Only the first form_5884 row is used. With no rows, ca_current_cdt_claim keeps
                // its previous value.
                strQuery = "select f5884_part1_curryr_cdt from form_5884";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_current_cdt_claim = BraneNo.FormatAmount(dtResData.Rows[0]["f5884_part1_curryr_cdt"].ToString().Trim());
                }

                // Subtracts the ca_credt_claimed field from the weighted total.
                ca_sub_credt_elrevan = JALVOTIXRound(ca_worksheet_total - ca_credt_claimed);

                // Clamped at zero. Example: a worksheet total of 900 with 1200 claimed gives −300,
                // which is stored as 0.
                if (ca_sub_credt_elrevan < 0)
                    ca_sub_credt_elrevan = 0;
            }
            else
            {
                ca_sub_credt_elrevan = ca_worksheet_total;
            }
            // Reset before summing so that section B totals from earlier calls are not carried
            // over.
            ca_recapture_elrevan_tot = 0;
            strQuery = "select ca_recapture_elrevan from ca_workSheetIA_secB where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                ca_recapture_elrevan_tot = ca_recapture_elrevan_tot + FormatAmount(dtResData.Rows[j]["ca_recapture_elrevan"].ToString());
            }


            string strUpdateQuery;
            // Checks whether the worksheet row exists for this parent and form before updating it.
            strQuery = "select ca_workSheetIAID from ca_workSheetIA where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // Creates the row when it is missing. Without this, the final update, which matches on
            // parent_id and ca_form_no, would change nothing.
            if (dtResData.Rows.Count == 0)
            {
                string strUpdateId = "";
                // The insert's result table supplies the new row's ID from its first row. If that
                // table is empty, the ID stays empty.
                dtResData = XMLFormConnect.XMLQuery("insert into ca_workSheetIA");
                if (dtResData.Rows.Count > 0)
                    strUpdateId = dtResData.Rows[0]["ca_workSheetIAID"].ToString();
                strUpdateQuery = "update ca_workSheetIA set ";
                // Stamps the new row with the parent and form so that the keyed update below finds
                // it.
                strUpdateQuery = strUpdateQuery + "parent_id='" + parent_id + "'";
                strUpdateQuery = strUpdateQuery + ",ca_form_no='" + strCAFormname + "'";

                strUpdateQuery = strUpdateQuery + " where ca_workSheetIAID='" + strUpdateId.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            // Writes every total, the weighted sum, the claimed credit, the remaining credit and
            // the recapture sum in one statement.
            strUpdateQuery = "update ca_workSheetIA set ";

            strUpdateQuery = strUpdateQuery + "ca_first_year_tot='" + ca_first_year_tot + "'";
            strUpdateQuery = strUpdateQuery + ",ca_second_year_tot='" + ca_second_year_tot + "'";
            strUpdateQuery = strUpdateQuery + ",ca_third_year_tot='" + ca_third_year_tot + "'";
            strUpdateQuery = strUpdateQuery + ",ca_fouth_year_tot='" + ca_fouth_year_tot + "'";
            strUpdateQuery = strUpdateQuery + ",ca_fifth_year_tot='" + ca_fifth_year_tot + "'";

            strUpdateQuery = strUpdateQuery + ",ca_worksheet_total='" + ca_worksheet_total + "'";
            strUpdateQuery = strUpdateQuery + ",ca_credt_claimed='" + ca_credt_claimed + "'";
            strUpdateQuery = strUpdateQuery + ",ca_sub_credt_elrevan='" + ca_sub_credt_elrevan + "'";
            strUpdateQuery = strUpdateQuery + ",ca_recapture_elrevan='" + ca_recapture_elrevan_tot + "'";
            // Matches by parent and form, so every worksheet row sharing that pair receives the
            // same values.
            strUpdateQuery = strUpdateQuery + " where parent_id='" + parent_id.ToString() + "' and ca_form_no ='" + strCAFormname.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);
        }

        /// <summary>
        /// Sums cost and sales-or-use tax from section A and recapture amounts from section B for
        /// one parent and form. It creates the ca_workSheetIB row if needed and stores the three
        /// totals on it.
        /// </summary>
        public void WorkSheetIB(string parent_id, string strCAFormname)
        {
            string strQuery = "";

            // Resets the shared totals so that each call sums only this parent's rows.
            ca_cost = 0;
            ca_sales_or_use_tax = 0;
            ca_recap_amount_tot = 0;
            // No weighting is applied here. The columns are summed as read.
            strQuery = "select ca_cost,ca_sales_or_use_tax from ca_workSheetIB_secA where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ca_cost = ca_cost + FormatAmount(dtResData.Rows[i]["ca_cost"].ToString());
                ca_sales_or_use_tax = ca_sales_or_use_tax + FormatAmount(dtResData.Rows[i]["ca_sales_or_use_tax"].ToString());
            }

            // Recapture amounts from section B, summed into ca_recap_amount_tot.
            strQuery = "select ca_recap_elrevan from ca_workSheetIB_secB where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                ca_recap_amount_tot = ca_recap_amount_tot + FormatAmount(dtResData.Rows[j]["ca_recap_elrevan"].ToString());
            }

            string strUpdateQuery;
            // Same create-if-missing pattern as WorkSheetIA, so that the final update keyed on
            // parent and form has a row to hit.
            strQuery = "select ca_workSheetIBID from ca_workSheetIB where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count == 0)
            {
                string strUpdateId = "";
                // The ID of the new row comes from the first row returned by the insert.
                dtResData = XMLFormConnect.XMLQuery("insert into ca_workSheetIB");
                if (dtResData.Rows.Count > 0)
                    strUpdateId = dtResData.Rows[0]["ca_workSheetIBID"].ToString();
                strUpdateQuery = "update ca_workSheetIB set ";
                strUpdateQuery = strUpdateQuery + "parent_id='" + parent_id + "'";
                strUpdateQuery = strUpdateQuery + ",ca_form_no='" + strCAFormname + "'";

                strUpdateQuery = strUpdateQuery + " where ca_workSheetIBID='" + strUpdateId.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }


            // Writes the three totals. The recapture sum goes into the column ca_recapture_amount.
            strUpdateQuery = "update ca_workSheetIB set ";

            strUpdateQuery = strUpdateQuery + "ca_cost='" + ca_cost + "'";
            strUpdateQuery = strUpdateQuery + ",ca_sales_or_use_tax='" + ca_sales_or_use_tax + "'";
            // ca_recap_amount_tot is stored under a differently named column than the section B
            // source column ca_recap_elrevan.
            strUpdateQuery = strUpdateQuery + ",ca_recapture_amount='" + ca_recap_amount_tot + "'";
            strUpdateQuery = strUpdateQuery + " where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);
        }

        /// <summary>
        /// Updates the ca_cdt_wrksht2 totals for one parent and form, but only when that worksheet
        /// row already exists. Unlike the other worksheets, it never inserts a row.
        /// </summary>
        public void CAworksheetII(string parent_id, string strCAFormname)
        {
            string strQuery;

            strQuery = "select ca_cdt_wrksht2ID from ca_cdt_wrksht2 where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
            DataTable dtCaCDTwrksht2 = XMLFormConnect.XMLQuery(strQuery);
            // With no existing worksheet row, the method returns without writing anything.
            if (dtCaCDTwrksht2.Rows.Count > 0)
            {
                strQuery = "select ca_wrksht2_secB_rec_elrevan from ca_cdt_wrksht2_secB where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
                DataTable dtCaCDTwrksht2SecB = XMLFormConnect.XMLQuery(strQuery);
                for (int j = 0; j < dtCaCDTwrksht2SecB.Rows.Count; j++)
                {
                    // Each section B amount is stored in the shared field before rounding. After
                    // the loop, the field holds the last row's value.
                    ca_wrksht2_secB_rec_elrevan = BraneNo.FormatAmount(dtCaCDTwrksht2SecB.Rows[j]["ca_wrksht2_secB_rec_elrevan"].ToString());
                    // Math.Round with no mode rounds halves to even. For example, 2.5 becomes 2
                    // and 3.5 becomes 4, so totals can differ from half-up rounding.
                    ca_wrksht2_secB_rec_elrevan = Math.Round(ca_wrksht2_secB_rec_elrevan);
                    // Adds onto whatever value ca_wrksht2_secB_total holds on entry. This method
                    // does not reset it first.
                    ca_wrksht2_secB_total = ca_wrksht2_secB_total + ca_wrksht2_secB_rec_elrevan;
                }
                strQuery = "update ca_cdt_wrksht2 set ";
                // The section A total and percentage are written as they stand in their fields.
                // This method does not compute them.
                strQuery = strQuery + "ca_wrksht2_secA_total='" + ca_wrksht2_secA_total.ToString() + "'";
                strQuery = strQuery + ",ca_wrksht2_secA_percent='" + ca_wrksht2_secA_percent.ToString() + "'";
                strQuery = strQuery + ",ca_wrksht2_secB_total='" + ca_wrksht2_secB_total.ToString() + "'";
                strQuery = strQuery + " where parent_id ='" + parent_id.ToString() + "' and ca_form_no = '" + strCAFormname.ToString() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
        }

    }
}
