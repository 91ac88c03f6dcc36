/*
 * Computes derived totals for five credit forms kept in the tables ny_it661, ny_it662, ny_it663,
 * ny_it665 and ny_it667, and posts each form's net result to ny_ref_other_credits. Each method
 * reads its form rows through XMLFormConnect.XMLQuery and adds per-form amounts from
 * ny_othcr_corp_info and ny_othcr_fidi_info, matched by form name. It then writes the computed
 * schedule totals back to the form table. When a result is nonzero, it passes a partial update
 * carrying the form code, the amount and line reference 12 or 19 to UpdateSelviria01AttOthCdts.
 * Before each query, BraneNo.gstrRegionName is set to a label for the current step, and the IT-662
 * method also reuses the class field dtResData. The IT-662, IT-663, IT-665 and IT-667 methods
 * visit rows in ascending ID order, so the highest-ID row comes last and receives the totals.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        #region JALVOTIX FORM IT661
        /// <summary>
        /// Works from the first ny_it661 row only. It builds a farm-employee credit from attachment
        /// rows when ind_part_ind is 1, or otherwise a sum of ny_othcr_corp_info rows for form
        /// '661'. It subtracts fiduciary shares, compares the result with the advance amounts, and
        /// stores every figure in ny_it661 before posting the difference.
        /// </summary>
        private void NYCalIT661Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it661 NYCalIT661Credit";
            DataTable dtqueryTable = new DataTable();

            string sqlQuery = "";
            // Both indicators stay 0 when ny_it661 has no row, which leaves fromIndustrytype at 1
            // and takes the corporate-info branch below.
            int it661_ind_part_ind = 0;
            int it661_fed_gros_ind = 0;

            //number of emp=number of farm land ssn
            int farm_emp_noc = 0;

            // Stays 0 unless ny_it661_adv_pay_ind is 1; it later joins total_cred_adv in the
            // Schedule D advance amount.
            double adv_elrevan = 0;
            
            // Sum of the per-employee overtime credit amounts, then its rounded total, then that
            // total times 1.18.
            double total_it661_att_eatt = 0;
            double total_it661_att_otpay_emp = 0;
            double total_it661_att_result = 0;
            
            // Totals over all '661' corporate-info rows; they are only filled when ind_part_ind is
            // not 1.
            double total_cred_inc = 0;
            
            double total_cred_adv = 0;
            
            // Shares of the same corporate-info sums taken only from the fifth row onward.
            double sch_b_i_3_cre = 0;
            double sch_b_i_4_adv = 0;

            // Fiduciary figures. sch_c_tot is only set when '661' fiduciary rows exist, so
            // otherwise it is written as 0.
            double sch_c_tot = 0;
            double sch_c_m_3_cre = 0;
            double sch_c_m_4_cre = 0;

            double net_credit = 0;
            double sch_d_tot_crd = 0;
            double sch_d_adv_pay = 0;

            // Holds the absolute gap between the Schedule D credit and the advance payments; which
            // side was larger picks the line reference at the end.
            double checksum = 0;

            BraneNo.gstrRegionName = "SYRONO it661 retrive";
            sqlQuery = "select ny_it661_adv_pay_ind,ny_it661_adv_pay_elrevan,ny_it661_ind_part_ind,ny_it661_fed_gros_ind from ny_it661";
            dtqueryTable = XMLFormConnect.XMLQuery(sqlQuery);
            if (dtqueryTable.Rows.Count > 0)
            {
                // The advance amount is only read when its indicator is exactly 1; any other value
                // leaves it at 0.
                if (BraneNo.FormatInt(dtqueryTable.Rows[0]["ny_it661_adv_pay_ind"].ToString()) == 1)
                    adv_elrevan = BraneNo.FormatDouble(dtqueryTable.Rows[0]["ny_it661_adv_pay_elrevan"].ToString());
                it661_ind_part_ind = BraneNo.FormatInt(dtqueryTable.Rows[0]["ny_it661_ind_part_ind"].ToString());
                it661_fed_gros_ind = BraneNo.FormatInt(dtqueryTable.Rows[0]["ny_it661_fed_gros_ind"].ToString());
            }

            // Set to 0 only for ind_part_ind 1 with fed_gros_ind 0. That case skips every
            // calculation, so the update below writes zeros and nothing is posted because checksum
            // stays 0.
            int fromIndustrytype = 1;

            if (it661_ind_part_ind == 1 && it661_fed_gros_ind == 0)
                fromIndustrytype = 0;
            
            if (fromIndustrytype == 1)
            {
                // The attachment path; the else branch covers every other value of ind_part_ind.
                if (it661_ind_part_ind == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO 661att retrive";
                    // The number of rows this query returns becomes the employee count; an empty
                    // result leaves farm_emp_noc at 0.
                    sqlQuery = "select ny_it661att_emp_ssn from ny_it661att distinct ny_it661att_emp_ssn";                
                    dtqueryTable = XMLFormConnect.XMLQuery(sqlQuery);
                    if (dtqueryTable.Rows.Count > 0)
                        farm_emp_noc = dtqueryTable.Rows.Count;

                    string it661attID = "";
                    double emp_nor_rate = 0;
                    double fac_ot_rate = 0;
                    double fac_nor_rate = 0;
                    // Each attachment row is processed and written back individually, keyed by
                    // ny_it661attID.
                    sqlQuery = "select ny_it661attID,ny_it661att_ot_hour,ny_it661att_ot_rate,ny_it661att_nor_rate from ny_it661att";
                    dtqueryTable = XMLFormConnect.XMLQuery(sqlQuery);
                    if (dtqueryTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtqueryTable.Rows.Count;i++ )
                        {
                            it661attID = dtqueryTable.Rows[i]["ny_it661attID"].ToString();
                            
                            double emp_ot_hrs = BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_it661att_ot_hour"].ToString());
                            
                            double emp_ot_rate = BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_it661att_ot_rate"].ToString());
                            emp_nor_rate = BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_it661att_nor_rate"].ToString());

                            // The credit rate is the overtime rate above the normal rate, rounded
                            // to 2 places. For example, 22.50 minus 15.00 gives 7.50.
                            fac_ot_rate = emp_ot_rate - emp_nor_rate;
                            fac_ot_rate = BraneNo.JALVOTIXRound(fac_ot_rate, 2);
                            // A normal rate above the overtime rate would give a negative rate; it
                            // is floored at 0 so that row adds nothing.
                            if (fac_ot_rate < 0)
                                fac_ot_rate = 0;
                            // Overtime hours times the credit rate, rounded to 2 places. For
                            // example, 40 hours at 7.50 gives 300.00, which is added to the
                            // running total.
                            fac_nor_rate = emp_ot_hrs * fac_ot_rate;
                            fac_nor_rate = BraneNo.JALVOTIXRound(fac_nor_rate, 2);

                            total_it661_att_otpay_emp += fac_nor_rate;
                            BraneNo.gstrRegionName = "SYRONO 661att update";
                            // Stores the computed rate and pay on the same attachment row, so the
                            // row holds the values that make up the total.
                            sqlQuery = "update ny_it661att set ny_it661att_crd_rate='"+ fac_ot_rate + "',ny_it661att_otpay_emp='"+ fac_nor_rate + "' where ny_it661attID="+ it661attID ;
                            XMLFormConnect.XMLQuery(sqlQuery);
                        }                        
                    }
                    
                    // The one-argument JALVOTIXRound is used for the totals. An employee total of
                    // 300 gives 300 * 1.18 = 354 as the farm-employee credit.
                    total_it661_att_eatt = BraneNo.JALVOTIXRound(total_it661_att_otpay_emp);
                    total_it661_att_result = BraneNo.JALVOTIXRound(total_it661_att_eatt*1.18);
                }
                else
                {
                    BraneNo.gstrRegionName = "SYRONO ny_othcorp_cur_crdt retrive";                
                    // Every row feeds the totals, and rows from index 4 onward also feed the
                    // Schedule B additional-sheet fields.
                    sqlQuery = "select ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='661'";
                    dtqueryTable = XMLFormConnect.XMLQuery(sqlQuery);
                    if (dtqueryTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtqueryTable.Rows.Count; i++)
                        {
                            // Indexes 0 to 3 are excluded, so only the fifth and later rows count
                            // here.
                            if (i > 3)
                            {
                                sch_b_i_3_cre += BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                                sch_b_i_4_adv += BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_othcorp_crd_recap"].ToString());
                            }
                            total_cred_inc += BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                            total_cred_adv += BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_othcorp_crd_recap"].ToString());
                        }
                    }
                }

                BraneNo.gstrRegionName = "SYRONO ny_othcr_fidi_info retrive";
                // When fiduciary rows exist, Schedule D takes the fiduciary-adjusted figure;
                // otherwise it takes the unreduced credit.
                sqlQuery = "select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='661'";
                dtqueryTable = XMLFormConnect.XMLQuery(sqlQuery);
                if (dtqueryTable.Rows.Count > 0)
                {
                    // Only one addend is nonzero: total_it661_att_result on the attachment path,
                    // or total_cred_inc on the corporate-info path.
                    sch_c_tot = total_it661_att_result + total_cred_inc;
                    for (int i = 0; i < dtqueryTable.Rows.Count;i++)
                    {
                        // As with Schedule B, rows from index 4 onward are also summed separately
                        // for the additional-sheet field.
                        if (i > 3)
                        {
                            sch_c_m_3_cre += BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                        }
                        sch_c_m_4_cre += BraneNo.FormatDouble(dtqueryTable.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                    }
                    // The credit left after all fiduciary shares are removed, floored at 0 when
                    // the shares exceed it.
                    net_credit = sch_c_tot - sch_c_m_4_cre;
                    if (net_credit < 0)
                        net_credit = 0;
                    sch_d_tot_crd = net_credit;
                }
                else
                {
                    sch_d_tot_crd = total_it661_att_result + total_cred_inc;
                }

                // The advance side combines the ny_it661 advance amount with the corporate-info
                // recaptured amounts.
                sch_d_adv_pay = BraneNo.JALVOTIXRound(adv_elrevan + total_cred_adv);

                if (sch_d_tot_crd > sch_d_adv_pay)
                {
                    checksum = sch_d_tot_crd - sch_d_adv_pay;
                }
                else if (sch_d_tot_crd < sch_d_adv_pay)
                {
                    checksum = sch_d_adv_pay - sch_d_tot_crd;
                }
                else
                {
                    checksum = 0;
                }

                checksum = BraneNo.JALVOTIXRound(checksum);
            }
            
            BraneNo.gstrRegionName = "SYRONO NYCalIT661Credit update";
            // This update has no WHERE clause, so every ny_it661 row receives the same values.
            // Each number is embedded as quoted text.
            sqlQuery = "update ny_it661 set ny_it661_tot_farm_emp='" + farm_emp_noc + "'";            
            sqlQuery = sqlQuery + ",ny_it661_tot_att='"+ total_it661_att_eatt + "'";
            sqlQuery = sqlQuery + ",ny_it661_farm_emp_crd='" + total_it661_att_result + "'";
            sqlQuery = sqlQuery + ",ny_it661_schb_adi_crd='" + sch_b_i_3_cre + "'";
            sqlQuery = sqlQuery + ",ny_it661_schb_adi_adv='" + sch_b_i_4_adv + "'";
            sqlQuery = sqlQuery + ",ny_it661_schb_tot_crd='" + total_cred_inc + "'";
            sqlQuery = sqlQuery + ",ny_it661_schb_tot_adv='" + total_cred_adv + "'";
            sqlQuery = sqlQuery + ",ny_it661_schc_tot='" + sch_c_tot + "'";
            sqlQuery = sqlQuery + ",ny_it661_schc_addsht='" + sch_c_m_3_cre + "'";
            sqlQuery = sqlQuery + ",ny_it661_schc_ben_crd='" + sch_c_m_4_cre + "'";
            sqlQuery = sqlQuery + ",ny_it661_schc_fid_crd='" + net_credit + "'";
            sqlQuery = sqlQuery + ",ny_it661_schd_tot_crd='" + sch_d_tot_crd + "'";
            sqlQuery = sqlQuery + ",ny_it661_schd_adv_pay='" + sch_d_adv_pay + "'";
            sqlQuery = sqlQuery + ",ny_it661_schd_net_crd='" + checksum + "'";

            XMLFormConnect.XMLQuery(sqlQuery);
            
            BraneNo.gstrRegionName = "SYRONO NYCalIT661Credit ny_ref_other_credits update";
            
            // Nothing is posted when the two sides are equal or both are zero.
            if (checksum > 0)
            {
                StringBuilder strTempQuery;

                strTempQuery = new StringBuilder(170);

                // The text stops at the opening quote of the ID value and is not a complete
                // statement; UpdateSelviria01AttOthCdts receives it to finish.
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=661,oth_cdt_amount=");
                strTempQuery.Append(checksum);

                if (sch_d_tot_crd > sch_d_adv_pay)
                    strTempQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                else
                    strTempQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(strTempQuery);
            }
        }
        #endregion

        #region JALVOTIX FORM IT662
        /// <summary>
        /// Handles the IT-662 rows, where only the highest-ID row receives totals: child-credit
        /// amounts from other part-indicator rows, corporate Schedule B and E rows, and fiduciary
        /// reductions. It then posts the Schedule D and Schedule E totals separately.
        /// </summary>
        private void NYCalIT662Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it662 NYCalIT662Credit";

            // Accumulates across loop iterations the child credit of every non-final row whose
            // ind_part_ind is 1.
            double dblChildIncomeCredit = 0.0;

            // The rows come back in descending ID order, and the loop below walks them from the
            // end.
            DataTable dtQry = XMLFormConnect.XMLQuery("select ny_it662ID,ny_it662_ind_part_ind,ny_it662_child_crd from ny_it662 order by ny_it662ID DESC");

            // Row runs from Count down to 1 and indexes Row - 1, so rows are visited in ascending
            // ID order and Row == 1 is the highest ID.
            for (int Row=dtQry.Rows.Count; Row>=1; Row--)
            {
                // These are re-created on every pass, so each row other than the last visited one
                // is written back with all zeros.
                double dblEnterAmount=0.0;

                double dblIt662Std3CrdSht = 0.0;
                double dblIt662Std3CrdAddSht = 0.0;

                double dblIt662Std7Cre3CrdSht=0.0;
                double dblIt662Std7Cre3SummCrd = 0.0;

                double dblIt662Std9 = 0.0;
                double dblIt662Std9CrdSht = 0.0;
                double dblIt662Std7Cre3Tems = 0.0;
                double dblIt662Std7Cre4CrdSht = 0.0;
                double dblIt662Std7Cre3 = 0.0;

                double dblIt662Std7Cre4 = 0.0;
                double dblIt662Std7Cre4Crd = 0.0;

                string ny_it662ID = dtQry.Rows[Row - 1]["ny_it662ID"].ToString();

                int ny_it662_ind_part_ind = FormatInt(dtQry.Rows[Row - 1]["ny_it662_ind_part_ind"].ToString().Trim());

                if (ny_it662_ind_part_ind == 1)
                {
                    dblEnterAmount = FormatAmount(dtQry.Rows[Row - 1]["ny_it662_child_crd"].ToString().Trim());

                    // Rows before the last only add to the running sum. For the final row, three
                    // earlier rows of 100, 200 and 50 give 350 as the additional total and 350
                    // plus its own amount as the credit total.
                    if (Row != 1)
                        dblChildIncomeCredit += dblEnterAmount;

                    if (Row == 1)
                    {
                        dblIt662Std3CrdSht = dblChildIncomeCredit;
                        dblIt662Std3CrdAddSht = dblEnterAmount+ dblIt662Std3CrdSht;
                    }
                }
                else
                {
                    // A final row whose ind_part_ind is not 1 takes its Schedule B figures from
                    // the '662SchB' corporate rows instead.
                    if (Row == 1)
                    {
                        BraneNo.gstrRegionName = "SYRONO NYCalIT662Credit ny_othcorp_cur_crdt retrive";
                        // dtResData is a class field, not a local, so this result replaces
                        // whatever it held before.
                        dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '662SchB'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            double dblSchBfilCred = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                            // Rows from index 3 onward are also summed as the additional-sheet
                            // amount; every row counts toward the total.
                            if (i > 2)
                                dblIt662Std7Cre3CrdSht = dblIt662Std7Cre3CrdSht + dblSchBfilCred;
                            dblIt662Std7Cre3SummCrd = dblIt662Std7Cre3SummCrd + dblSchBfilCred;
                        }
                    }
                }

                // Fiduciary and Schedule E figures are computed only for the last visited row.
                if (Row == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT662Credit ny_othcr_fidi_info retrive";
                    DataTable dtTemps = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '662'");
                    if (dtTemps.Rows.Count > 0)
                    {
                        // One addend is zero, depending on the final row's indicator.
                        dblIt662Std9 = dblIt662Std3CrdAddSht + dblIt662Std7Cre3SummCrd;
                        for (int i = 0; i < dtTemps.Rows.Count; i++)
                        {
                            double dblSchBfilCred = FormatAmount(dtTemps.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                            if (i > 2)
                                dblIt662Std9CrdSht = dblIt662Std9CrdSht + dblSchBfilCred;
                            dblIt662Std7Cre3Tems = dblIt662Std7Cre3Tems + dblSchBfilCred;
                        }

                        // The Schedule C fiduciary credit is the total minus all fiduciary shares.
                        // Unlike net_credit in IT-661, it is not floored at zero.
                        dblIt662Std7Cre4CrdSht = dblIt662Std9 - dblIt662Std7Cre3Tems;

                        dblIt662Std7Cre3 = dblIt662Std7Cre4CrdSht;

                    } else
                        dblIt662Std7Cre3 = dblIt662Std3CrdAddSht + dblIt662Std7Cre3SummCrd;

                    BraneNo.gstrRegionName = "SYRONO it662SchE ny_othcorp_cur_crdt retrive";
                    // Schedule E comes from '662SchE' corporate rows, and rows from index 3 onward
                    // are also kept as its additional-sheet amount.
                    dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '662SchE'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        double dblAmmountTemp = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                        if (i > 2)
                            dblIt662Std7Cre4=dblIt662Std7Cre4 + dblAmmountTemp;
                        dblIt662Std7Cre4Crd = dblIt662Std7Cre4Crd + dblAmmountTemp;
                    }
                }

                BraneNo.gstrRegionName = "SYRONO NYCalIT662Credit update";

                // The update is keyed by this row's ID; numbers are embedded unquoted using the
                // current culture's double formatting.
                XMLFormConnect.XMLQuery( 
                        "update ny_it662 set " + 
                        "ny_it662_tot_addi=" + dblIt662Std3CrdSht.ToString() + 
                        ",ny_it662_tot_crd=" + dblIt662Std3CrdAddSht.ToString() +
                        ",ny_it662_schb_addsht=" + dblIt662Std7Cre3CrdSht.ToString() + 
                        ",ny_it662_schb_tot=" + dblIt662Std7Cre3SummCrd.ToString() +
                        ",ny_it662_schc_tot=" + dblIt662Std9.ToString() + 
                        ",ny_it662_schc_addsht=" + dblIt662Std9CrdSht.ToString() +
                        ",ny_it662_schc_ben_crd=" + dblIt662Std7Cre3Tems.ToString() + 
                        ",ny_it662_schc_fid_crd=" + dblIt662Std7Cre4CrdSht.ToString() +
                        ",ny_it662_schd_tot_crd=" + dblIt662Std7Cre3.ToString() +
                        ",ny_it662_sche_addsht=" + dblIt662Std7Cre4.ToString() + 
                        ",ny_it662_sche_tot=" + dblIt662Std7Cre4Crd.ToString() +
                        " WHERE ny_it662ID=" + ny_it662ID.ToString());
            }

            BraneNo.gstrRegionName = "SYRONO NYCalIT662Credit ny_ref_other_credits update";
            /* Step 1 Std 1 insert */
            double dblIt612EnterD = 0;
            DataTable dtRefData = XMLFormConnect.XMLQuery("select ny_it662_schd_tot_crd from ny_it662 order by ny_it662ID ASC");
            if (dtRefData.Rows.Count > 0)
            {
                dblIt612EnterD = Convert.ToDouble(dtRefData.Rows[0]["ny_it662_schd_tot_crd"].ToString());
            }
            // Zero or negative Schedule D totals post nothing.
            if (dblIt612EnterD > 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=662,oth_cdt_amount=");
                strTempQuery.Append(dblIt612EnterD);
                strTempQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }


            //Step 1 Schedule E insert 
            double dblIt612EnterE = 0;
            // Reads the Schedule E total from the same first row in ascending ID order.
            dtRefData = XMLFormConnect.XMLQuery("select ny_it662_sche_tot from ny_it662 order by ny_it662ID ASC");
            if (dtRefData.Rows.Count > 0)
            {
                dblIt612EnterE = Convert.ToDouble(dtRefData.Rows[0]["ny_it662_sche_tot"].ToString());
            }
            if (dblIt612EnterE > 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=662,oth_cdt_amount=");
                strTempQuery.Append(dblIt612EnterE);
                strTempQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }
        }
        #endregion


        #region JALVOTIX FORM IT663
        /// <summary>
        /// Walks the IT-663 rows and gives only the highest-ID row totals. Schedule A or B credits
        /// are summed across rows, fiduciary shares are subtracted, and the recapture is then
        /// subtracted. The resulting available credit is posted as a positive or negative entry.
        /// </summary>
        private void NYCalIT663Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it663 NYCalIT663Credit";
            // Running sums of the Schedule A and Schedule B credits from non-final rows; each row
            // adds to one sum according to its own indicator.
            double dblIt663Std1=0.0;
            double dblIt663Std5=0.0;

            DataTable dtQry = XMLFormConnect.XMLQuery("select ny_it663ID,ny_it663_ind_part_ind,ny_it663_scha_sec_crd,ny_it663_schb_sec_crd,ny_it663_schd_rec_crd from ny_it663 order by ny_it663ID DESC");

            // The loop visits rows in ascending ID order; Row == 1 is the highest-ID row.
            for (int Row = dtQry.Rows.Count; Row >= 1; Row--)
            {
                // These are reset on every pass, so rows visited before the last are written back
                // with zeros.
                double dblIt663Std2 = 0.0;
                double dblIt663Std3Crd2 = 0.0;
                double dblIt663Std4SchA = 0.0;
                double dblIt663Std5Crd2 = 0.0;
                double dblIt663Std6Crd = 0.0;
                double dblIt663Std7Crd = 0.0;
                double dblIt663Std8Crd = 0.0;
                double dblIt663Std9Crd = 0.0;
                double dblIt663Std10Crd = 0.0;
                double dblIt663Std11Crd = 0.0;
                double dblIt663Std12Crd = 0.0;
                double dblIt663Std2SchAStatic = 0.0;
                double dblIt663Std5SchBStatic = 0.0;


                string ny_it663ID = dtQry.Rows[Row - 1]["ny_it663ID"].ToString();

                int ny_it663_ind_part_ind = FormatInt(dtQry.Rows[Row - 1]["ny_it663_ind_part_ind"].ToString().Trim());

                dblIt663Std2 = FormatAmount(dtQry.Rows[Row - 1]["ny_it663_scha_sec_crd"].ToString().Trim());

                dblIt663Std4SchA = FormatAmount(dtQry.Rows[Row - 1]["ny_it663_schb_sec_crd"].ToString().Trim());

                // The recapture amount is read on every row but only used for the final row.
                dblIt663Std8Crd = FormatAmount(dtQry.Rows[Row - 1]["ny_it663_schd_rec_crd"].ToString().Trim());

                // For example, suppose the rows visited are A (indicator 1, Schedule A 100), B
                // (indicator 0, Schedule B 40) and final C (indicator 1, Schedule A 60). Then the
                // Schedule A total is 160, and B's 40 goes unused because C takes the Schedule A
                // branch.
                if (ny_it663_ind_part_ind == 1)
                {

                    if (Row != 1)
                        dblIt663Std1 += dblIt663Std2;

                    if (Row == 1)
                    {
                        dblIt663Std2SchAStatic = dblIt663Std1;
                        dblIt663Std3Crd2 = dblIt663Std2 + dblIt663Std2SchAStatic;
                    }
                }
                else
                {
                    // Non-final rows whose indicator is not 1 build up the Schedule B sum.
                    if (Row != 1)
                        dblIt663Std5 += dblIt663Std4SchA;   


                    if (Row == 1)
                    {
                        dblIt663Std5SchBStatic = dblIt663Std5;
                        dblIt663Std5Crd2 = dblIt663Std4SchA + dblIt663Std5SchBStatic;
                    }

                }

                if (Row == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT663Credit ny_othcr_fidi_info retrive";

                    DataTable dtTemps = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '663'");
                    if (dtTemps.Rows.Count > 0)
                    {
                        // Only the Schedule A or B credit total matching the final row's indicator
                        // is nonzero here.
                        dblIt663Std9Crd = dblIt663Std5Crd2 + dblIt663Std3Crd2;

                        for (int i = 0; i < dtTemps.Rows.Count; i++)
                        {
                            double dblSchBfilCred = FormatAmount(dtTemps.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                            // Fiduciary rows from index 3 onward also count as the
                            // additional-sheet amount; all rows count toward the beneficiaries'
                            // share.
                            if (i > 2)
                                dblIt663Std6Crd = dblIt663Std6Crd + dblSchBfilCred;
                            dblIt663Std7Crd = dblIt663Std7Crd + dblSchBfilCred;
                        }

                        // The fiduciary credit is the total minus all beneficiaries' shares, with
                        // no floor at zero.
                        dblIt663Std10Crd = dblIt663Std9Crd - dblIt663Std7Crd;
                        dblIt663Std11Crd = dblIt663Std10Crd;
                    }
                    else
                        dblIt663Std11Crd = dblIt663Std5Crd2 + dblIt663Std3Crd2;

                    // The available credit is Schedule D minus the final row's recapture. For
                    // example, 160 minus 235 gives -75.
                    dblIt663Std12Crd = dblIt663Std11Crd - dblIt663Std8Crd;
                }


                BraneNo.gstrRegionName = "SYRONO NYCalIT663Credit update";

                // Stores the values by this row's ID; for non-final rows every value is 0.
                XMLFormConnect.XMLQuery(
                        "update ny_it663 set " +
                        "ny_it663_scha_tot_adi=" + dblIt663Std2SchAStatic.ToString() +
                        ",ny_it663_scha_tot_crd=" + dblIt663Std3Crd2.ToString() +
                        ",ny_it663_schb_tot_adi=" + dblIt663Std5SchBStatic.ToString() +
                        ",ny_it663_schb_tot_crd=" + dblIt663Std5Crd2.ToString() +
                        ",ny_it663_schc_tot=" + dblIt663Std9Crd.ToString() +
                        ",ny_it663_schc_addsht=" + dblIt663Std6Crd.ToString() +
                        ",ny_it663_schc_ben_crd=" + dblIt663Std7Crd.ToString() +
                        ",ny_it663_schc_fid_crd=" + dblIt663Std10Crd.ToString() +
                        ",ny_it663_schd_tot_crd=" + dblIt663Std11Crd.ToString() +
                        ",ny_it663_schd_ava_crd=" + dblIt663Std12Crd.ToString() +
                        " WHERE ny_it663ID=" + ny_it663ID.ToString());
            }


            BraneNo.gstrRegionName = "SYRONO NYCalIT663Credit ny_ref_other_credits update";

            double dblIt663Step1 = 0;
            // Reads the available credit from the first row in ascending ID order.
            DataTable dtRefData = XMLFormConnect.XMLQuery("select ny_it663_schd_ava_crd from ny_it663 order by ny_it663ID ASC");
            if (dtRefData.Rows.Count > 0)
            {
                dblIt663Step1 = Convert.ToDouble(dtRefData.Rows[0]["ny_it663_schd_ava_crd"].ToString());
            }
            if (dblIt663Step1 > 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=663,oth_cdt_amount=");
                strTempQuery.Append(dblIt663Step1);
                strTempQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }


            if (dblIt663Step1 < 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=663,oth_cdt_amount=");
                strTempQuery.Append(Math.Abs(dblIt663Step1));
                strTempQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }

        }
        #endregion


        #region JALVOTIX FORM IT665
        /// <summary>
        /// Follows the same steps as NYCalIT663Credit for ny_it665, using the Schedule A and B nws
        /// credit columns, the '665' fiduciary rows and code 665.
        /// </summary>
        private void NYCalIT665Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it665 NYCalIT665Credit";
            double dblIt665Std1 = 0.0;
            double dblIt665Std5 = 0.0;

            // The descending query plus the backward loop make the highest-ID row the last one
            // visited, and only that row gets totals.
            DataTable dtQry = XMLFormConnect.XMLQuery("select ny_it665ID,ny_it665_ind_part_ind,ny_it665_scha_nws_crd,ny_it665_schb_nws_crd,ny_it665_schd_rec_crd from ny_it665 order by ny_it665ID DESC");

            for (int Row = dtQry.Rows.Count; Row >= 1; Row--)
            {
                double dblIt665Std2 = 0.0;
                double dblIt665Std3Crd2 = 0.0;
                double dblIt665Std4SchA = 0.0;
                double dblIt665Std5Crd2 = 0.0;
                double dblIt665Std6Crd = 0.0;
                double dblIt665Std7Crd = 0.0;
                double dblIt665Std8Crd = 0.0;
                double dblIt665Std9Crd = 0.0;
                double dblIt665Std10Crd = 0.0;
                double dblIt665Std11Crd = 0.0;
                double dblIt665Std12Crd = 0.0;
                double dblIt665Std2SchAStatic = 0.0;
                double dblIt665Std5SchBStatic = 0.0;


                string ny_it665ID = dtQry.Rows[Row - 1]["ny_it665ID"].ToString();

                int ny_it665_ind_part_ind = FormatInt(dtQry.Rows[Row - 1]["ny_it665_ind_part_ind"].ToString().Trim());

                dblIt665Std2 = FormatAmount(dtQry.Rows[Row - 1]["ny_it665_scha_nws_crd"].ToString().Trim());

                dblIt665Std4SchA = FormatAmount(dtQry.Rows[Row - 1]["ny_it665_schb_nws_crd"].ToString().Trim());

                dblIt665Std8Crd = FormatAmount(dtQry.Rows[Row - 1]["ny_it665_schd_rec_crd"].ToString().Trim());

                // The row's indicator decides whether its Schedule A or Schedule B credit joins
                // the running sums; only the final row's side produces a total.
                if (ny_it665_ind_part_ind == 1)
                {

                    if (Row != 1)
                        dblIt665Std1 += dblIt665Std2;

                    if (Row == 1)
                    {
                        dblIt665Std2SchAStatic = dblIt665Std1;
                        dblIt665Std3Crd2 = dblIt665Std2 + dblIt665Std2SchAStatic;
                    }
                }
                else
                {
                    if (Row != 1)
                        dblIt665Std5 += dblIt665Std4SchA;   


                    if (Row == 1)
                    {
                        dblIt665Std5SchBStatic = dblIt665Std5;
                        dblIt665Std5Crd2 = dblIt665Std4SchA + dblIt665Std5SchBStatic;
                    }

                }

                if (Row == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT665Credit ny_othcr_fidi_info retrive";

                    // Rows from index 3 onward also count toward the additional-sheet amount; the
                    // total of all rows is subtracted without a floor.
                    DataTable dtTemps = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '665'");
                    if (dtTemps.Rows.Count > 0)
                    {
                        dblIt665Std9Crd = dblIt665Std5Crd2 + dblIt665Std3Crd2;

                        for (int i = 0; i < dtTemps.Rows.Count; i++)
                        {
                            double dblSchBfilCred = FormatAmount(dtTemps.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                            if (i > 2)
                                dblIt665Std6Crd = dblIt665Std6Crd + dblSchBfilCred;
                            dblIt665Std7Crd = dblIt665Std7Crd + dblSchBfilCred;
                        }

                        dblIt665Std10Crd = dblIt665Std9Crd - dblIt665Std7Crd;
                        dblIt665Std11Crd = dblIt665Std10Crd;
                    }
                    else
                        dblIt665Std11Crd = dblIt665Std5Crd2 + dblIt665Std3Crd2;

                    dblIt665Std12Crd = dblIt665Std11Crd - dblIt665Std8Crd;
                }


                BraneNo.gstrRegionName = "SYRONO NYCalIT665Credit update";

                // Each row is updated by its own ID, and rows visited before the last get zeros.
                XMLFormConnect.XMLQuery(
                        "update ny_it665 set " +
                        "ny_it665_scha_tot_adi=" + dblIt665Std2SchAStatic.ToString() +
                        ",ny_it665_scha_tot_crd=" + dblIt665Std3Crd2.ToString() +
                        ",ny_it665_schb_tot_adi=" + dblIt665Std5SchBStatic.ToString() +
                        ",ny_it665_schb_tot_crd=" + dblIt665Std5Crd2.ToString() +
                        ",ny_it665_schc_tot=" + dblIt665Std9Crd.ToString() +
                        ",ny_it665_schc_addsht=" + dblIt665Std6Crd.ToString() +
                        ",ny_it665_schc_ben_crd=" + dblIt665Std7Crd.ToString() +
                        ",ny_it665_schc_fid_crd=" + dblIt665Std10Crd.ToString() +
                        ",ny_it665_schd_tot_crd=" + dblIt665Std11Crd.ToString() +
                        ",ny_it665_schd_ava_crd=" + dblIt665Std12Crd.ToString() +
                        " WHERE ny_it665ID=" + ny_it665ID.ToString());
            }


            BraneNo.gstrRegionName = "SYRONO NYCalIT665Credit ny_ref_other_credits update";

            // Holds the ny_it665 available credit, read from the first row in ascending ID order.
            double dblIt663Step1 = 0;
            DataTable dtRefData = XMLFormConnect.XMLQuery("select ny_it665_schd_ava_crd from ny_it665 order by ny_it665ID ASC");
            if (dtRefData.Rows.Count > 0)
            {
                dblIt663Step1 = Convert.ToDouble(dtRefData.Rows[0]["ny_it665_schd_ava_crd"].ToString());
            }
            if (dblIt663Step1 > 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=665,oth_cdt_amount=");
                strTempQuery.Append(dblIt663Step1);
                strTempQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }


            if (dblIt663Step1 < 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=665,oth_cdt_amount=");
                strTempQuery.Append(Math.Abs(dblIt663Step1));
                strTempQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }

        }
        #endregion


        #region JALVOTIX FORM IT667
        /// <summary>
        /// Follows the same steps as NYCalIT663Credit for ny_it667, using the Schedule A and B flm
        /// credit columns, the '667' fiduciary rows and code 667.
        /// </summary>
        private void NYCalIT667Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it667 NYCalIT667Credit";
            double dblIt667Std1 = 0.0;
            double dblIt667Std5 = 0.0;

            // Rows come in descending ID order and the loop walks them backward, so Row == 1 is
            // the highest ID.
            DataTable dtQry = XMLFormConnect.XMLQuery("select ny_it667ID,ny_it667_ind_part_ind,ny_it667_scha_flm_crd,ny_it667_schb_flm_crd,ny_it667_schd_rec_crd from ny_it667 order by ny_it667ID DESC");

            for (int Row = dtQry.Rows.Count; Row >= 1; Row--)
            {
                double dblIt667Std2 = 0.0;
                double dblIt667Std3Crd2 = 0.0;
                double dblIt667Std4SchA = 0.0;
                double dblIt667Std5Crd2 = 0.0;
                double dblIt667Std6Crd = 0.0;
                double dblIt667Std7Crd = 0.0;
                double dblIt667Std8Crd = 0.0;
                double dblIt667Std9Crd = 0.0;
                double dblIt667Std10Crd = 0.0;
                double dblIt667Std11Crd = 0.0;
                double dblIt667Std12Crd = 0.0;
                double dblIt667Std2SchAStatic = 0.0;
                double dblIt667Std5SchBStatic = 0.0;


                string ny_it667ID = dtQry.Rows[Row - 1]["ny_it667ID"].ToString();

                int ny_it667_ind_part_ind = FormatInt(dtQry.Rows[Row - 1]["ny_it667_ind_part_ind"].ToString().Trim());

                dblIt667Std2 = FormatAmount(dtQry.Rows[Row - 1]["ny_it667_scha_flm_crd"].ToString().Trim());

                dblIt667Std4SchA = FormatAmount(dtQry.Rows[Row - 1]["ny_it667_schb_flm_crd"].ToString().Trim());

                dblIt667Std8Crd = FormatAmount(dtQry.Rows[Row - 1]["ny_it667_schd_rec_crd"].ToString().Trim());

                // Non-final rows add to the Schedule A or B running sum according to their own
                // indicator; the final row adds its own amount to the matching sum.
                if (ny_it667_ind_part_ind == 1)
                {

                    if (Row != 1)
                        dblIt667Std1 += dblIt667Std2;

                    if (Row == 1)
                    {
                        dblIt667Std2SchAStatic = dblIt667Std1;
                        dblIt667Std3Crd2 = dblIt667Std2 + dblIt667Std2SchAStatic;
                    }
                }
                else
                {
                    if (Row != 1)
                        dblIt667Std5 += dblIt667Std4SchA;   


                    if (Row == 1)
                    {
                        dblIt667Std5SchBStatic = dblIt667Std5;
                        dblIt667Std5Crd2 = dblIt667Std4SchA + dblIt667Std5SchBStatic;
                    }

                }

                if (Row == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT667Credit ny_othcr_fidi_info retrive";

                    // When '667' fiduciary rows exist, their full total is removed from the
                    // combined credit; rows from index 3 onward are also totalled as the
                    // additional-sheet amount.
                    DataTable dtTemps = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '667'");
                    if (dtTemps.Rows.Count > 0)
                    {
                        dblIt667Std9Crd = dblIt667Std5Crd2 + dblIt667Std3Crd2;

                        for (int i = 0; i < dtTemps.Rows.Count; i++)
                        {
                            double dblSchBfilCred = FormatAmount(dtTemps.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                            if (i > 2)
                                dblIt667Std6Crd = dblIt667Std6Crd + dblSchBfilCred;
                            dblIt667Std7Crd = dblIt667Std7Crd + dblSchBfilCred;
                        }

                        dblIt667Std10Crd = dblIt667Std9Crd - dblIt667Std7Crd;
                        dblIt667Std11Crd = dblIt667Std10Crd;
                    }
                    else
                        dblIt667Std11Crd = dblIt667Std5Crd2 + dblIt667Std3Crd2;

                    // For example, a Schedule D credit of 500 with a recapture of 120 leaves 380
                    // available.
                    dblIt667Std12Crd = dblIt667Std11Crd - dblIt667Std8Crd;
                }


                BraneNo.gstrRegionName = "SYRONO NYCalIT667Credit update";

                // Writes this row's values by ID; only the last visited row carries nonzero
                // totals.
                XMLFormConnect.XMLQuery(
                        "update ny_it667 set " +
                        "ny_it667_scha_tot_adi=" + dblIt667Std2SchAStatic.ToString() +
                        ",ny_it667_scha_tot_crd=" + dblIt667Std3Crd2.ToString() +
                        ",ny_it667_schb_tot_adi=" + dblIt667Std5SchBStatic.ToString() +
                        ",ny_it667_schb_tot_crd=" + dblIt667Std5Crd2.ToString() +
                        ",ny_it667_schc_tot=" + dblIt667Std9Crd.ToString() +
                        ",ny_it667_schc_addsht=" + dblIt667Std6Crd.ToString() +
                        ",ny_it667_schc_ben_crd=" + dblIt667Std7Crd.ToString() +
                        ",ny_it667_schc_fid_crd=" + dblIt667Std10Crd.ToString() +
                        ",ny_it667_schd_tot_crd=" + dblIt667Std11Crd.ToString() +
                        ",ny_it667_schd_ava_crd=" + dblIt667Std12Crd.ToString() +
                        " WHERE ny_it667ID=" + ny_it667ID.ToString());
            }


            BraneNo.gstrRegionName = "SYRONO NYCalIT667Credit ny_ref_other_credits update";

            // Holds the ny_it667 available credit, read from the first row in ascending ID order.
            double dblIt663Step1 = 0;
            DataTable dtRefData = XMLFormConnect.XMLQuery("select ny_it667_schd_ava_crd from ny_it667 order by ny_it667ID ASC");
            if (dtRefData.Rows.Count > 0)
            {
                dblIt663Step1 = Convert.ToDouble(dtRefData.Rows[0]["ny_it667_schd_ava_crd"].ToString());
            }
            if (dblIt663Step1 > 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=667,oth_cdt_amount=");
                strTempQuery.Append(dblIt663Step1);
                strTempQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }


            if (dblIt663Step1 < 0)
            {
                StringBuilder strTempQuery;
                strTempQuery = new StringBuilder(170);
                strTempQuery.Append("update ny_ref_other_credits set oth_cdt_code=667,oth_cdt_amount=");
                strTempQuery.Append(Math.Abs(dblIt663Step1));
                strTempQuery.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strTempQuery);
            }

        }
        #endregion
    }
}
