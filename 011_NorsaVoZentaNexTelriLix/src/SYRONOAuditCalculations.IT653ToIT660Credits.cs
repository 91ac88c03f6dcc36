/*
 * Computes totals for the 653, 654, 655, 656, 657, 658 and 660 credits from rows fetched with
 * XMLFormConnect.XMLQuery, rounds them with BraneNo.JALVOTIXRound, and writes them back with
 * update statements built by string concatenation. A common pattern runs through every method: the
 * rows are summed in order, and rows past a fixed index are also summed into a separate add-sheet
 * total. When a final credit is positive, a method starts an update of ny_ref_other_credits with a
 * credit code, amount and line reference, and passes it to UpdateSelviria01AttOthCdts to finish.
 * The shared dtResData field is overwritten by successive queries, and BraneNo.gstrRegionName is
 * set to a label before many of the steps. None of these methods calls another here.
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
        /// Sums the two amount columns of every ny_it653_scha row, keeps a separate add-sheet sum
        /// for the overflow rows, and stores the results in ny_it653. It then sets the 653
        /// indicator and syncs the '219' and '222' ny_other_add entries and the other-credits entry
        /// with those totals.
        /// </summary>
        private void NYCalIT653Credit()
        {
            double ny_it653_tot_addi = 0;
            double ny_it653_total_elrevan = 0;
            double ny_schb_elrevan = 0;
            double ny_it653_nyc_ptet_elrevan = 0;
            double ny_nyc_crdt = 0;
            double ny_it653_ptet_credit = 0;
            double ny_full_crdt = 0;
            string strQury;

            // Ordering by ny_it653_schaID keeps row positions stable, and the index test below
            // depends on those positions.
            dtResData = XMLFormConnect.XMLQuery("select ny_it653_ptet_elrevan,ny_it653_nyc_ptet_elrevan from ny_it653_scha order by ny_it653_schaID");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ny_schb_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["ny_it653_ptet_elrevan"].ToString());
                ny_it653_nyc_ptet_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["ny_it653_nyc_ptet_elrevan"].ToString());

                // Only rows at index 16 and later, meaning the 17th row onward, also go into the
                // add-sheet sums. With 18 rows, rows 16 and 17 feed ny_it653_tot_addi and
                // ny_nyc_crdt, and all 18 feed the grand totals.
                if (i > 15)
                {
                    ny_it653_tot_addi = ny_it653_tot_addi + ny_schb_elrevan;
                    ny_nyc_crdt = ny_nyc_crdt + ny_it653_nyc_ptet_elrevan;
                }
                ny_it653_total_elrevan = ny_it653_total_elrevan + ny_schb_elrevan;
                ny_it653_ptet_credit = ny_it653_ptet_credit + ny_it653_nyc_ptet_elrevan;
            }
            // Each sum is rounded once, after all rows have been added, rather than row by row.
            ny_it653_tot_addi = BraneNo.JALVOTIXRound(ny_it653_tot_addi);
            ny_it653_total_elrevan = BraneNo.JALVOTIXRound(ny_it653_total_elrevan);
            ny_nyc_crdt = BraneNo.JALVOTIXRound(ny_nyc_crdt);
            ny_it653_ptet_credit = BraneNo.JALVOTIXRound(ny_it653_ptet_credit);

            // The full credit adds the rounded ptet column total to the rounded nyc column total.
            // For example, 1200 plus 300 gives 1500.
            ny_full_crdt = ny_it653_total_elrevan + ny_it653_ptet_credit;

            // The existence of schedule rows, not the size of the amounts, decides whether the
            // indicator is '1' and ny_it653 is kept. Rows that are all zero still take this
            // branch.
            if (dtResData.Rows.Count > 0)
            {
                strQury = "update ny_oth_credit_ind set ";
                strQury = strQury + "it653_credit_ind='1'";
                BraneNo.gstrRegionName = "SYRONO 1235552";
                XMLFormConnect.XMLQuery(strQury);

                // Makes sure ny_it653 has a row before the update below, inserting one when the
                // select returns nothing.
                dtResData = XMLFormConnect.XMLQuery("select ny_it653ID from ny_it653");
                if (dtResData.Rows.Count > 0)
                {
                    string masterID = dtResData.Rows[0]["ny_it653ID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_it653");
                    if (dtResData.Rows.Count > 0)
                    {
                        string masterID = dtResData.Rows[0]["ny_it653ID"].ToString().Trim();
                    }
                }
                // Column mapping as coded: ny_it653_ptet_cdt_elrevan receives the overflow-row sum
                // of the nyc column, and ny_it653_nyc_ptet_cdt receives the all-row sum of that
                // same column.
                strQury = "update ny_it653 set ";
                strQury = strQury + "ny_it653_addsht_elrevan=" + ny_it653_tot_addi;
                strQury = strQury + ",ny_it653_total_elrevan=" + ny_it653_total_elrevan;
                strQury = strQury + ",ny_it653_ptet_cdt_elrevan=" + ny_nyc_crdt;
                strQury = strQury + ",ny_it653_nyc_ptet_cdt=" + ny_it653_ptet_credit;
                strQury = strQury + ",ny_it653_ptet_total=" + ny_full_crdt;
                BraneNo.gstrRegionName = "SYRONO 123335552";
                XMLFormConnect.XMLQuery(strQury);
            }
            else
            {
                // With no schedule rows, the indicator is cleared and the ny_it653 data is
                // deleted, so totals from an earlier run do not survive.
                strQury = "update ny_oth_credit_ind set ";
                strQury = strQury + "it653_credit_ind='0'";
                BraneNo.gstrRegionName = "SYRONO 1235552";
                XMLFormConnect.XMLQuery(strQury);

                strQury = "delete from ny_it653";
                XMLFormConnect.XMLQuery(strQury);


            }

            // The other-credits entry is only touched for a positive full credit. At zero, this
            // method leaves any existing 653 entry unchanged.
            if (ny_full_crdt > 0)
            {
                StringBuilder OtherCdtUpdate = new StringBuilder(170);

                // The statement stops right after the opening quote of the ID value.
                // UpdateSelviria01AttOthCdts receives it in that unfinished form.
                OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=653,oth_cdt_amount=");
                OtherCdtUpdate.Append(ny_full_crdt);
                OtherCdtUpdate.Append(@",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(OtherCdtUpdate);
            }

          

            // Find-or-insert for the ny_other_add row tagged '219', type 'A' and ind '1'. The row
            // carries the ptet column total in both amount columns, or is deleted when that total
            // is not positive.
            if (ny_it653_total_elrevan > 0)
            {
                string strID = "";
                strQury = "select ny_other_addID from ny_other_add where ny_other_add_desc = '219' and ny_other_add_ind='1' and ny_other_add_type = 'A'";
                dtResData = XMLFormConnect.XMLQuery(strQury);
                if (dtResData.Rows.Count > 0)
                {
                    strID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }
                else
                {
                    // If the insert returns no row, strID stays empty, and the update's where
                    // clause compares against an empty ID.
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                    }
                }
                strQury = "update ny_other_add set ";
                strQury = strQury + "ny_other_add_type='A'";
                strQury = strQury + ",ny_other_add_desc='219'";
                strQury = strQury + ",ny_other_add_elrevan='" + ny_it653_total_elrevan + "'";
                strQury = strQury + ",ny_other_add_nys_elrevan='" + ny_it653_total_elrevan + "'";
                strQury = strQury + " where ny_other_addID='" + strID + "'";
                BraneNo.gstrRegionName = "SYRONO 12814657";
                XMLFormConnect.XMLQuery(strQury);
            }
            else
            {
                strQury = "delete from ny_other_add where ny_other_add_desc = '219' and ny_other_add_ind='1' and ny_other_add_type = 'A'";
                XMLFormConnect.XMLQuery(strQury);
            }

            // Same find-or-insert and delete pattern as above, for the '222' row, driven by the
            // all-row total of the nyc column.
            if (ny_it653_ptet_credit > 0)
            {
                string strID = "";
                strQury = "select ny_other_addID from ny_other_add where ny_other_add_desc = '222' and ny_other_add_ind='1' and ny_other_add_type = 'A'";
                dtResData = XMLFormConnect.XMLQuery(strQury);
                if (dtResData.Rows.Count > 0)
                {
                    strID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                    }
                }
                strQury = "update ny_other_add set ";
                strQury = strQury + "ny_other_add_type='A'";
                strQury = strQury + ",ny_other_add_desc='222'";
                strQury = strQury + ",ny_other_add_elrevan='" + ny_it653_ptet_credit + "'";
                strQury = strQury + ",ny_other_add_nys_elrevan='" + ny_it653_ptet_credit + "'";
                strQury = strQury + " where ny_other_addID='" + strID + "'";
                BraneNo.gstrRegionName = "SYRONO 12814657";
                XMLFormConnect.XMLQuery(strQury);

            }
            else
            {

                strQury = "delete from ny_other_add where ny_other_add_desc = '222' and ny_other_add_ind='1' and ny_other_add_type = 'A'";
                XMLFormConnect.XMLQuery(strQury);
            }
        }
        /// <summary>
        /// Reads the first ny_it654 row, then builds the schedule totals from its production amount
        /// plus certificate, corporate or fiduciary credit rows, depending on the stored indicator.
        /// Stores every total in ny_it654 and reports a positive schedule D total as other-credit
        /// code 654.
        /// </summary>
        private void NYCalIT654Credit()
        {
            int ind_part_ind = 0;
            double scha_total = 0, schb1_crd = 0, schb_addsht = 0;
            double schb_total = 0, schc_total = 0, schc_addsht = 0, schc_ben = 0;
            double schc_fid = 0, schd_totcrd = 0;

            #region variables declaration

            DataTable dtyit654 = XMLFormConnect.XMLQuery("select ny_it654_ind_part_ind,ny_it654_prod_tax_crd from ny_it654");
            if (dtyit654.Rows.Count > 0)
            {
                // The indicator selects the source for the schedule B amounts. Value 1 uses
                // certificate rows and 0 uses corporate rows. Any other value uses neither source,
                // so both amounts stay 0.
                ind_part_ind = FormatInt(dtyit654.Rows[0]["ny_it654_ind_part_ind"].ToString().Trim());

                scha_total = FormatAmount(dtyit654.Rows[0]["ny_it654_prod_tax_crd"].ToString().Trim());
                if (ind_part_ind == 1)
                {
                    double sumCrd1 = 0;
                    DataTable dtCrd = new DataTable();
                    // Only certificate rows tagged '654' that are also marked with indicator '1'
                    // are summed, and the sum goes into schb1_crd.
                    dtCrd = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='654' and ny_crd_fm_ind_par_ind='1'");
                    for (int i = 0; i < dtCrd.Rows.Count; i++)
                    {
                        sumCrd1 += BraneNo.FormatAmount(dtCrd.Rows[i]["ny_crd_fm_cert_crd1"].ToString());
                    }
                    schb1_crd = sumCrd1;
                }

                if (ind_part_ind == 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '654'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        double othcrd654 = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());

                        // For corporate rows, every row after the first counts toward the
                        // add-sheet amount. With three rows of 10, 20 and 30, schb_addsht is 50
                        // and schb_total is 60.
                        if (i > 0)
                        {
                            schb_addsht = schb_addsht + othcrd654;
                        }
                        schb_total = schb_total + othcrd654;
                    }
                }

                DataTable dtfidi = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '654'");
                if (dtfidi.Rows.Count > 0)
                {
                    for (int i = 0; i < dtfidi.Rows.Count; i++)
                    {
                        double othfidicr654 = FormatAmount(dtfidi.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                        // Fiduciary rows from the fourth one onward (index 3 and up) go into the
                        // add-sheet amount. Every fiduciary row goes into the beneficiary total.
                        if (i > 2)
                        {
                            schc_addsht = schc_addsht + othfidicr654;
                        }
                        schc_ben = schc_ben + othfidicr654;
                    }
                    // With fiduciary rows present, the final credit is what remains after the
                    // beneficiaries' share. For scha 1000, schb1 200, schb 300 and beneficiary
                    // 600, schc_total is 1500 and schc_fid and schd_totcrd are both 900. The
                    // components are added before they are rounded.
                    schc_total = scha_total + schb1_crd + schb_total;
                    schc_ben = JALVOTIXRound(schc_ben);
                    schc_fid = schc_total - schc_ben;
                    scha_total = JALVOTIXRound(scha_total);
                    schb_total = JALVOTIXRound(schb_total);
                    schc_fid = JALVOTIXRound(schc_fid);
                    schd_totcrd = JALVOTIXRound(schc_fid);
                }
                else
                {
                    // Without fiduciary rows, schc_fid is still 0, so the total is just scha +
                    // schb1 + schb. Using the figures above, that gives 1500.
                    scha_total = JALVOTIXRound(scha_total);
                    schb_total = JALVOTIXRound(schb_total);
                    schc_fid = JALVOTIXRound(schc_fid);
                    schd_totcrd = scha_total + schb1_crd + schb_total + schc_fid;
                }

                // A negative result, for example when beneficiary credits exceed the schedule C
                // total, is floored at 0.
                if (schd_totcrd < 0)
                {
                    schd_totcrd = 0;
                }

                // Every stored value is rounded again just before the write. Values that were not
                // rounded earlier, such as schb1_crd and the add-sheet sums, are rounded here.
                schb1_crd = JALVOTIXRound(schb1_crd);
                schb_addsht = JALVOTIXRound(schb_addsht);
                schb_total = JALVOTIXRound(schb_total);
                schc_total = JALVOTIXRound(schc_total);
                schc_addsht = JALVOTIXRound(schc_addsht);
                schc_ben = JALVOTIXRound(schc_ben);
                schc_fid = JALVOTIXRound(schc_fid);
                schd_totcrd = JALVOTIXRound(schd_totcrd);
                #endregion

                XMLFormConnect.XMLQuery(@"update ny_it654 set " +
                @"ny_it654_schb_addsht=" + schb_addsht + @",ny_it654_scha_crd_add=" + schb1_crd +
                @",ny_it654_schb_tot=" + schb_total + @",ny_it654_schc_tot=" + schc_total +
                @",ny_it654_schc_addsht=" + schc_addsht + @",ny_it654_schc_ben=" + schc_ben +
                @",ny_it654_schc_fid=" + schc_fid + @",ny_it654_schd_totcrd=" + schd_totcrd);

                // The other-credits entry is only built when the final total is positive. Nothing
                // is reported at 0.
                if (schd_totcrd > 0)
                {
                    StringBuilder OtherCdtUpdate = new StringBuilder(170);

                    OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=654,oth_cdt_amount=");
                    OtherCdtUpdate.Append(schd_totcrd);
                    OtherCdtUpdate.Append(@",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");


                    UpdateSelviria01AttOthCdts(OtherCdtUpdate);
                }
            }
        }
        /// <summary>
        /// Runs only when ny_it655 has a row. Sums the ny_it655_schf amounts, with a separate
        /// add-sheet sum, stores both, and reports a positive total as code 655 on line reference
        /// 19.
        /// </summary>
        private void NYCalIT655Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it655";
            double othsch_cur_crdt = 0, schf_addsht = 0, schf_tot = 0;
            DataTable dtres655 = XMLFormConnect.XMLQuery("select ny_it655_ind_part_ind,ny_it655_rrtw_pay from ny_it655");
            if (dtres655.Rows.Count > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select ny_it655_schf_amount from ny_it655_schf order by ny_it655_schfID");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    othsch_cur_crdt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_it655_schf_amount"].ToString());
                    // Rows at index 11 and later (the 12th row onward) also go into the add-sheet
                    // total. With 13 rows, rows 11 and 12 are counted there.
                    if (i > 10)
                    {
                        schf_addsht = schf_addsht + othsch_cur_crdt;
                    }
                    schf_tot = schf_tot + othsch_cur_crdt;
                }

                schf_addsht = JALVOTIXRound(schf_addsht);
                schf_tot = JALVOTIXRound(schf_tot);
                StringBuilder strQry655 = new StringBuilder(210);
                strQry655.Append(@"update ny_it655 set ");
                strQry655.Append(@" ny_it655_schf_addsht=" + schf_addsht);
                strQry655.Append(@",ny_it655_schf_tot=" + schf_tot);
                XMLFormConnect.XMLQuery(strQry655.ToString());

                if (schf_tot > 0)
                {
                    StringBuilder OtherCdtUpdate = new StringBuilder(170);

                    OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=655,oth_cdt_amount=");
                    OtherCdtUpdate.Append(schf_tot);
                    OtherCdtUpdate.Append(@",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(OtherCdtUpdate);
                }
            }

        }
        /// <summary>
        /// Processes every ny_it656 row. Rows with indicator 1 get a capped half of their conv
        /// cost, and earlier rows' amounts are carried into the final row. Only the final row gets
        /// the corporate and fiduciary schedule totals. After all rows are written, the
        /// other-credits entry is built from the stored total.
        /// </summary>
        private void NYCalIT656Credit()
        {

            BraneNo.gstrRegionName = "SYRONO it656";
            double tot_tot_crd = 0.0, schd_totcrd = 0.0;
            DataTable dtres656 = XMLFormConnect.XMLQuery("select ny_it656ID,ny_it656_ind_part_ind,ny_it656_conv_cost from ny_it656 order by ny_it656ID DESC");
            // The rows come back in descending ID order and are read from the end. The loop
            // therefore visits IDs from lowest to highest, and i == 1 is the row with the highest
            // ID.
            for (int i = dtres656.Rows.Count; i >= 1; i--)
            {
                string ny_it656_ID = dtres656.Rows[i - 1]["ny_it656ID"].ToString();
                double ny_it656_conv_cost = 0.0, ny_it656_mul_per = 0.0, ny_it656_less_elrevan = 0.0, ny_it656_tot_addi = 0.0,
                    ny_it656_tot_crd = 0.0, ny_it656_schb_tot = 0.0, ny_it656_schb_addsht = 0.0, ny_it656_schc_tot = 0.0,
                    ny_it656_schc_addsht = 0.0, ny_it656_schc_crdt = 0.0, ny_it656_schc_ben = 0.0, ny_it656_schc_fid_crd = 0.0,
                    ny_it656_schc_indi = 0.0;
                // Reset on every pass, so every row except the i == 1 row is written with a
                // schedule D total of 0.
                schd_totcrd = 0.0;
                if (FormatInt(dtres656.Rows[i - 1]["ny_it656_ind_part_ind"].ToString().Trim()) == 1)
                {
                    ny_it656_conv_cost = FormatAmount(dtres656.Rows[i - 1]["ny_it656_conv_cost"].ToString().Trim());
                    // Half the cost, capped at 500000. A cost of 1200000 gives 600000, which is
                    // capped to 500000. A cost of 300000 gives 150000.
                    ny_it656_mul_per = BraneNo.JALVOTIXRound(ny_it656_conv_cost * 0.50);
                    if (ny_it656_mul_per < 500000)
                    {
                        ny_it656_less_elrevan = ny_it656_mul_per;
                    }
                    else
                    {
                        ny_it656_less_elrevan = 500000.0;
                    }
                    // Rows before the final one only add their capped amount to the running
                    // tot_tot_crd. The final row then takes that sum as its additional amount. For
                    // capped amounts of 100, 200 and 50 by ascending ID, the final row gets
                    // tot_addi 300 and tot_crd 350.
                    if (i != 1)
                    {
                        tot_tot_crd = tot_tot_crd + ny_it656_less_elrevan;
                    }
                    if (i == 1)
                    {
                        ny_it656_tot_addi = tot_tot_crd;
                        ny_it656_tot_crd = ny_it656_less_elrevan + ny_it656_tot_addi;
                    }
                }
                else
                {
                    // When the final row's indicator is not 1, its tot_crd stays 0, and the
                    // corporate 656 rows supply schb instead. Rows from the fourth one onward also
                    // count as add-sheet.
                    if (i == 1)
                    {
                        BraneNo.gstrRegionName = "SYRONO it656 ny_othcorp_cur_crdt retrive";
                        dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '656'");
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            double othsch_cur_crdt = BraneNo.FormatAmount(dtResData.Rows[j]["ny_othcorp_cur_crdt"].ToString());
                            if (j > 2)
                            {
                                ny_it656_schb_addsht = ny_it656_schb_addsht + othsch_cur_crdt;
                            }
                            ny_it656_schb_tot = ny_it656_schb_tot + othsch_cur_crdt;

                        }
                    }
                }

                if (i == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO it656 ny_othcr_fidi_info retrive";
                    DataTable dtfidi = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '656'");
                    if (dtfidi.Rows.Count > 0)
                    {
                        for (int k = 0; k < dtfidi.Rows.Count; k++)
                        {
                            double othfidi_cur_crdt = FormatAmount(dtfidi.Rows[k]["ny_othfidi_cur_crdt"].ToString());
                            if (k > 2)
                            {
                                ny_it656_schc_addsht = ny_it656_schc_addsht + othfidi_cur_crdt;
                            }
                            ny_it656_schc_crdt = ny_it656_schc_crdt + othfidi_cur_crdt;
                        }
                        // With fiduciary rows present, schc_indi and schc_ben stay 0, so the
                        // schedule D total below equals schc_fid_crd. The value is floored at 0,
                        // so beneficiary credits above the total give 0.
                        ny_it656_schc_tot = ny_it656_tot_crd + ny_it656_schb_tot;
                        ny_it656_schc_fid_crd = ny_it656_schc_tot - ny_it656_schc_crdt;
                        if (ny_it656_schc_fid_crd < 0)
                        {
                            ny_it656_schc_fid_crd = 0;
                        }
                    }
                    else
                    {
                        // Without fiduciary rows, the individual and corporate amounts pass
                        // straight through. For example, tot_crd 350 and schb_tot 120 give a
                        // schedule D total of 470.
                        ny_it656_schc_indi = ny_it656_tot_crd;
                        ny_it656_schc_ben = ny_it656_schb_tot;
                    }
                    schd_totcrd = ny_it656_schc_indi + ny_it656_schc_ben + ny_it656_schc_fid_crd;
                    if (schd_totcrd < 0)
                    {
                        schd_totcrd = 0;
                    }
                }
                BraneNo.gstrRegionName = "SYRONO it656 update";
                // Every row is rewritten by its ID. For a row whose indicator is not 1, the stored
                // conv cost is overwritten with 0, because it is only read in the indicator-1
                // branch.
                XMLFormConnect.XMLQuery(@"update ny_it656 set " +
                    @"ny_it656_conv_cost=" + ny_it656_conv_cost.ToString() +
                    @",ny_it656_mul_per=" + ny_it656_mul_per.ToString() +
                    @",ny_it656_less_elrevan=" + ny_it656_less_elrevan.ToString() +
                    @",ny_it656_tot_addi=" + ny_it656_tot_addi.ToString() +
                    @",ny_it656_tot_crdt=" + ny_it656_tot_crd.ToString() +
                    @",ny_it656_schb_tot=" + ny_it656_schb_tot.ToString() +
                    @",ny_it656_schb_addsht=" + ny_it656_schb_addsht.ToString() +
                    @",ny_it656_schc_tot=" + ny_it656_schc_tot.ToString() +
                    @",ny_it656_schc_addsht=" + ny_it656_schc_addsht.ToString() +
                    @",ny_it656_schc_crdt=" + ny_it656_schc_crdt.ToString() +
                    @",ny_it656_schc_indi=" + ny_it656_schc_indi.ToString() +
                    @",ny_it656_schc_ben=" + ny_it656_schc_ben.ToString() +
                    @",ny_it656_schc_fid=" + ny_it656_schc_fid_crd.ToString() +
                    @",ny_it656_schd_totcrdt=" + schd_totcrd.ToString() +
                    @" WHERE ny_it656ID=" + ny_it656_ID.ToString());
            }
            BraneNo.gstrRegionName = "SYRONO it656 ny_ref_other_credits update";
            double funcCrd = 0;
            // Takes the stored schedule D total from the first row in ascending ID order, after
            // the loop above has written every row. Only a positive value is reported as code 656.
            DataTable dt = XMLFormConnect.XMLQuery("select ny_it656_schd_totcrdt from ny_it656 order by ny_it656ID ASC");
            if (dt.Rows.Count > 0)
            {
                funcCrd = System.Convert.ToDouble(dt.Rows[0]["ny_it656_schd_totcrdt"].ToString());
            }
            if (funcCrd > 0)
            {
                StringBuilder OtherCdtUpdate = new StringBuilder(170);

                OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=656,oth_cdt_amount=");
                OtherCdtUpdate.Append(funcCrd);
                OtherCdtUpdate.Append(@",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(OtherCdtUpdate);
            }
        }

        /// <summary>
        /// Builds the 657 schedule totals from corporate and fiduciary rows tagged '657' and the
        /// schedule E total from ny_it657_schedule rows. The ny_it657 row is kept and updated when
        /// either total is positive, and deleted otherwise. Each positive total becomes its own
        /// other-credit entry.
        /// </summary>
        private void NYCalIT657Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it657";

            #region Declare Variables

            double schc_crd = 0.0, schb_tot = 0.0, othcr_cur_crdt = 0.0, schb_addsht = 0.0, schc_tot = 0.0, schc_addsht = 0.0, schc_ben = 0.0, schc_fid_crd = 0.0, schd_tot_crd = 0.0;
            double ny_it657_sch_amount = 0;
            double ny_it657_sche_addsht = 0;
            double ny_it657_sche_tot = 0;

            #endregion

            BraneNo.gstrRegionName = "SYRONO ny_it657 ny_othcr_corp_info retrive";

            dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '657'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                othcr_cur_crdt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                // Corporate and fiduciary rows from the fourth one onward (index 3 and up) also go
                // into the add-sheet amounts.
                if (i > 2)
                {
                    schb_addsht = schb_addsht + othcr_cur_crdt;
                }
                schb_tot = schb_tot + othcr_cur_crdt;
            }
            BraneNo.gstrRegionName = "SYRONO ny_it657 ny_othcr_fidi_info retrive";

            DataTable dtfidi = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '657'");
            if (dtfidi.Rows.Count > 0)
            {
                // The schedule C total is the schedule B total taken before any rounding. The
                // beneficiary share is rounded before it is subtracted. For schb 900 and
                // beneficiaries 250, the fiduciary and schedule D totals are 650.
                schc_tot = schb_tot;
                for (int i = 0; i < dtfidi.Rows.Count; i++)
                {
                    schc_crd = FormatAmount(dtfidi.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                    if (i > 2)
                    {
                        schc_addsht = schc_addsht + schc_crd;
                    }
                    schc_ben = schc_ben + schc_crd;
                }
                schc_ben = JALVOTIXRound(schc_ben);
                schc_fid_crd = schc_tot - schc_ben;
                schc_fid_crd = JALVOTIXRound(schc_fid_crd);
                schd_tot_crd = JALVOTIXRound(schc_fid_crd);
            }
            else
            {
                // Without fiduciary rows, the schedule D total is the rounded corporate total, and
                // the schedule C fields stay 0.
                schb_tot = JALVOTIXRound(schb_tot);
                schd_tot_crd = schb_tot;
            }

            // A negative schedule D total, from beneficiary credits above the schedule B total, is
            // floored at 0.
            if (schd_tot_crd < 0)
            {
                schd_tot_crd = 0;
            }

            #region sche_other_corp_credit

            BraneNo.gstrRegionName = "SYRONO ny_it657 ny_it657_scheduleE retrive";
            // Schedule E rows are selected by the '657SchE' tag. Rows from the fourth one onward
            // also form the add-sheet amount.
            dtResData = XMLFormConnect.XMLQuery("select ny_it657_sch_amount from ny_it657_schedule where ny_it657_sch_tag='657SchE'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ny_it657_sch_amount = BraneNo.FormatAmount(dtResData.Rows[i]["ny_it657_sch_amount"].ToString());
                if (i > 2)
                {
                    ny_it657_sche_addsht = ny_it657_sche_addsht + ny_it657_sch_amount;
                }
                ny_it657_sche_tot = ny_it657_sche_tot + ny_it657_sch_amount;
            }
            #endregion
            schb_tot = JALVOTIXRound(schb_tot);
            schb_addsht = JALVOTIXRound(schb_addsht);
            schc_addsht = JALVOTIXRound(schc_addsht);
            schc_ben = JALVOTIXRound(schc_ben);
            schc_tot = JALVOTIXRound(schc_tot);
            schc_fid_crd = JALVOTIXRound(schc_fid_crd);
            schd_tot_crd = JALVOTIXRound(schd_tot_crd);
            ny_it657_sche_addsht = JALVOTIXRound(ny_it657_sche_addsht);
            ny_it657_sche_tot = JALVOTIXRound(ny_it657_sche_tot);
            // The ny_it657 row is created if needed and written when either total is positive.
            // When both are 0, it is deleted.
            if (schd_tot_crd > 0 || ny_it657_sche_tot > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select ny_it657ID from ny_it657");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ny_it657");
                }

                BraneNo.gstrRegionName = "SYRONO ny_it657 update";
                XMLFormConnect.XMLQuery(@"update ny_it657 set " +
                    @"ny_it657_schb_addsht=" + schb_addsht +
                    @",ny_it657_schb_tot=" + schb_tot +
                    @",ny_it657_schc_tot=" + schc_tot +
                    @",ny_it657_schc_addsht=" + schc_addsht +
                    @",ny_it657_schc_ben=" + schc_ben +
                    @",ny_it657_schc_fid=" + schc_fid_crd +
                    @",ny_it657_schd_tot_crd=" + schd_tot_crd +
                    @",ny_it657_sche_addsht=" + ny_it657_sche_addsht +
                    @",ny_it657_sche_tot=" + ny_it657_sche_tot);

                // Two separate entries can be sent with code 657: the schedule D total on line
                // reference 12 and the schedule E total on line reference 19.
                if (schd_tot_crd > 0)
                {
                    StringBuilder OtherCdtUpdate;

                    BraneNo.gstrRegionName = "SYRONO ny_ref_other_credits ny_it657_schd_tot_crd update";

                    OtherCdtUpdate = new StringBuilder(170);
                    OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=657,oth_cdt_amount=");
                    OtherCdtUpdate.Append(schd_tot_crd);
                    OtherCdtUpdate.Append(@",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(OtherCdtUpdate);
                }

                if (ny_it657_sche_tot > 0)
                {
                    StringBuilder OtherCdtUpdate;

                    BraneNo.gstrRegionName = "SYRONO ny_ref_other_credits ny_it657_sche_tot update";
                    OtherCdtUpdate = new StringBuilder(170);
                    OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=657,oth_cdt_amount=");
                    OtherCdtUpdate.Append(ny_it657_sche_tot);
                    OtherCdtUpdate.Append(@",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(OtherCdtUpdate);
                }
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from ny_it657");
            }
            #region delete_extra_rows
            // Passes ny_it657 and the field list to XMLFormConnect.deleteMultiRowXMLNode. This
            // runs on every call, whichever branch ran above.
            string tblName = "ny_it657";
            string[] delFields = {
                                     "bny_it657_covid_crd"
                                 };
            XMLFormConnect.deleteMultiRowXMLNode(tblName, delFields);
            #endregion

        }
        /// <summary>
        /// Sums the ny_it658_schf amounts, with rows from the 12th onward also counted as
        /// add-sheet, and writes both sums to ny_it658. A positive total is reported as code 658 on
        /// line reference 19.
        /// </summary>
        private void NYCalIT658Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it658";

            #region Declare Variables

            double schf = 0.0, schf_addsht = 0.0, schf_tot = 0.0;

            #endregion

            #region  ny_it658_schf

            BraneNo.gstrRegionName = "SYRONO  ny_it658_schf retrive";

            dtResData = XMLFormConnect.XMLQuery("select ny_it658_schf_amount from ny_it658_schf order by ny_it658_schfID");
            // With no schf rows, nothing is written, so any totals already stored in ny_it658 stay
            // as they are.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    schf = BraneNo.FormatAmount(dtResData.Rows[i]["ny_it658_schf_amount"].ToString());
                    if (i > 10)
                    {
                        schf_addsht = schf_addsht + schf;
                    }
                    schf_tot = schf_tot + schf;
                }

                // Makes sure ny_it658 has a row before the update, inserting one if the select is
                // empty.
                dtResData = XMLFormConnect.XMLQuery("select ny_it658ID from ny_it658");
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ny_it658");
                }

                BraneNo.gstrRegionName = "SYRONO  ny_it658 update";
                // These sums are stored as accumulated, without a JALVOTIXRound step.
                XMLFormConnect.XMLQuery(@"update ny_it658 set " +
                    @"ny_it658_schf_addsht=" + schf_addsht +
                    @",ny_it658_schf_tot=" + schf_tot);

                if (schf_tot > 0)
                {
                    StringBuilder OtherCdtUpdate;

                    BraneNo.gstrRegionName = "SYRONO  ny_ref_other_credits ny_it658_schf_tot update";
                    OtherCdtUpdate = new StringBuilder(170);
                    OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=658,oth_cdt_amount=");
                    OtherCdtUpdate.Append(schf_tot);
                    OtherCdtUpdate.Append(@",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(OtherCdtUpdate);
                }
            }
            #endregion
        }

        /// <summary>
        /// Follows the same row walk as the 656 method. Indicator-1 rows contribute their
        /// employment amount, earlier rows are carried into the highest-ID row, and only that row
        /// gets the corporate and fiduciary totals. The final limit is capped at 1500000 before the
        /// other-credits entry is built.
        /// </summary>
        private void NYCalIT660Credit()
        {

            BraneNo.gstrRegionName = "SYRONO it660 NYCalIT660Credit";
            double tot_tot_crd = 0.0, schd_tot_crd = 0.0;
            DataTable dtres660 = XMLFormConnect.XMLQuery("select ny_it660ID,ny_it660_ind_part_ind,ny_it660_emp_tax_crd from ny_it660 order by ny_it660ID DESC");
            // Descending query read from the end, so IDs are visited from lowest to highest, and i
            // == 1 is the highest-ID row.
            for (int i = dtres660.Rows.Count; i >= 1; i--)
            {
                double ny_it660_emp_tax_crd = 0.0, ny_it660_tot_addi = 0.0, ny_it660_tot_crd = 0.0, schb_addsht = 0.0, schb_tot = 0.0, schc_tot = 0.0,
                    schc_addsht = 0.0, schc_ben_crd = 0.0, schc_fid_crd = 0.0, schd_lim_crd = 0.0;
                schd_tot_crd = 0.0;
                string ny_it660_ID = dtres660.Rows[i - 1]["ny_it660ID"].ToString();
                if (FormatInt(dtres660.Rows[i - 1]["ny_it660_ind_part_ind"].ToString().Trim()) == 1)
                {
                    ny_it660_emp_tax_crd = FormatAmount(dtres660.Rows[i - 1]["ny_it660_emp_tax_crd"].ToString().Trim());

                    // For amounts 400, 600 and 250 by ascending ID, all with indicator 1, the
                    // final row gets tot_addi 1000 and tot_crd 1250. Rows with indicator 0 before
                    // the final one add nothing.
                    if (i != 1)
                    {
                        tot_tot_crd = tot_tot_crd + ny_it660_emp_tax_crd;
                    }
                    if (i == 1)
                    {
                        ny_it660_tot_addi = tot_tot_crd;
                        ny_it660_tot_crd = ny_it660_emp_tax_crd + ny_it660_tot_addi;
                    }
                }
                else
                {
                    if (i == 1)
                    {
                        BraneNo.gstrRegionName = "SYRONO NYCalIT660Credit ny_othcorp_cur_crdt retrive";
                        dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '660'");
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            double othcrd660 = BraneNo.FormatAmount(dtResData.Rows[j]["ny_othcorp_cur_crdt"].ToString());

                            // Corporate rows after the first (index 1 and up) count as add-sheet.
                            // The fiduciary rows below use index 3 and up.
                            if (j > 0)
                            {
                                schb_addsht = schb_addsht + othcrd660;
                            }
                            schb_tot = schb_tot + othcrd660;

                        }
                    }
                }

                if (i == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT660Credit ny_othcr_fidi_info retrive";
                    DataTable dtfidi = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '660'");
                    if (dtfidi.Rows.Count > 0)
                    {
                        // With fiduciary rows present, the limit is the combined individual and
                        // corporate total minus all beneficiary credits. For 1250 + 500 and
                        // beneficiaries 300, the limit is 1450.
                        schc_tot = ny_it660_tot_crd + schb_tot;
                        for (int k = 0; k < dtfidi.Rows.Count; k++)
                        {
                            double othfidi_cur_crdt = FormatAmount(dtfidi.Rows[k]["ny_othfidi_cur_crdt"].ToString());
                            if (k > 2)
                            {
                                schc_addsht = schc_addsht + othfidi_cur_crdt;
                            }
                            schc_ben_crd = schc_ben_crd + othfidi_cur_crdt;
                        }
                        schc_fid_crd = schc_tot - schc_ben_crd;
                        schd_lim_crd = schc_fid_crd;
                    }
                    else
                    {
                        // Without fiduciary rows, the limit is the individual total plus the
                        // corporate total.
                        schd_lim_crd = ny_it660_tot_crd + schb_tot;
                    }
                    // Only the upper bound is applied. A limit of 1800000 is stored as a total of
                    // 1500000, while any value below the cap, including a negative one, passes
                    // through unchanged.
                    if (schd_lim_crd < 1500000)
                    {
                        schd_tot_crd = schd_lim_crd;
                    }
                    else
                    {
                        schd_tot_crd = 1500000;
                    }
                }
                BraneNo.gstrRegionName = "SYRONO NYCalIT660Credit update";
                // Every row is rewritten by its ID. Rows other than the final one carry zeros in
                // every schedule field.
                XMLFormConnect.XMLQuery(@"update ny_it660 set " +
                    @"ny_it660_tot_addi=" + ny_it660_tot_addi.ToString() +
                    @",ny_it660_tot_crd=" + ny_it660_tot_crd.ToString() +
                    @",ny_it660_schb_addsht=" + schb_addsht.ToString() +
                    @",ny_it660_schb_tot=" + schb_tot.ToString() +
                    @",ny_it660_schc_tot=" + schc_tot.ToString() +
                    @",ny_it660_schc_addsht=" + schc_addsht.ToString() +
                    @",ny_it660_schc_ben_crd=" + schc_ben_crd.ToString() +
                    @",ny_it660_schc_fid_crd=" + schc_fid_crd.ToString() +
                    @",ny_it660_schd_crd_lim=" + schd_lim_crd.ToString() +
                    @",ny_it660_schd_tot_crd=" + schd_tot_crd.ToString() +
                    @" WHERE ny_it660ID=" + ny_it660_ID.ToString());

            }
            BraneNo.gstrRegionName = "SYRONO NYCalIT660Credit ny_ref_other_credits update";
            double funcCrd = 0;
            // Reads the stored total from the first row in ascending ID order. It is reported as
            // code 660 on line reference 12 only when positive.
            DataTable dt = XMLFormConnect.XMLQuery("select ny_it660_schd_tot_crd from ny_it660 order by ny_it660ID ASC");
            if (dt.Rows.Count > 0)
            {
                funcCrd = System.Convert.ToDouble(dt.Rows[0]["ny_it660_schd_tot_crd"].ToString());
            }
            if (funcCrd > 0)
            {
                StringBuilder OtherCdtUpdate = new StringBuilder(170);

                OtherCdtUpdate.Append(@"update ny_ref_other_credits set oth_cdt_code=660,oth_cdt_amount=");
                OtherCdtUpdate.Append(funcCrd);
                OtherCdtUpdate.Append(@",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(OtherCdtUpdate);
            }
        }
    }
}
