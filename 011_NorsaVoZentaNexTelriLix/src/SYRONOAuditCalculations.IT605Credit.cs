/*
 * Runs one pass of a form credit calculation: it reads the summary row of ny_it_605, the
 * filing-status flags, an amount from ny_it_201att and every row of the ny_it605_schf schedule,
 * and writes the derived figures back. Each schedule row yields a ratio, a limited amount and a
 * 30% amount, which are written to that row and also summed. The sums plus two amounts from the
 * summary row are netted against a carryover amount, and the part that can be used is capped by
 * tax less an applied credit. The results go into ny_it_605, and any positive used, recaptured or
 * refund amount is passed to UpdateSelviria01AttOthCdts under code 165.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{

    public partial class OLTSTNYAuditCalculations
    {

        /// <summary>
        /// Reads the class fields dblMulBaseTax and dblNyTax without setting them, so whatever
        /// fills those fields must run before this method or the tax base here is zero or out of
        /// date.
        /// </summary>
        private void NYCalIT605Credit()
        {
            // Every amount starts at zero, so a missing row in any table below leaves its inputs
            // at 0 and the calculation still runs to the end and writes zeros.
            double dbLL26 = 0, dbLL29 = 0, dbLL30 = 0, dbLL39 = 0, dbLL50 = 0,
                   dbLL42 = 0, dbLL43 = 0, dbLL45 = 0, dbLL47 = 0, dbLL48 = 0, dbLL49 = 0, dbLL51 = 0, dbLL52 = 0, dbLL53 = 0,
                   dbSCHFC = 0, dbSCHFD = 0, dbSCHFRTPer = 0, dbJQpprty = 0, dbSCHFRTAMT = 0, dbSCHFLIMAT = 0,
                   dbSCHFITCALOWDAR = 0, dbSCHFAN4RTAMT = 0, dbSCHFAn4LIMAT = 0;
            // These are the two status flags from ny_it_201; each stays 0 unless that table has a
            // row.
            int nonresind = 0, parres = 0;
            // Only the first row of ny_it_605 is read; the query returns the schedule's quarterly
            // columns as well as the credit amounts.
            DataTable dtbl = XMLFormConnect.XMLQuery("select ny_605_emp_name,ny_605_a_cur_year,ny_605_a_emp_year,ny_605_b_cur_year,ny_605_b_emp_year,ny_605_c_cur_year,ny_605_c_emp_year," +
                                                 "ny_605_cur_ny_mar,ny_605_cur_ny_jun,ny_605_cur_ny_sep,ny_605_cur_ny_dec,ny_605_cur_ew_mar,ny_605_cur_ew_jun,ny_605_cur_ew_sep," +
                                                 "ny_605_cur_ew_dec,ny_605_thr_ny_mar,ny_605_thr_ny_jun,ny_605_thr_ny_sep,ny_605_thr_ny_dec,ny_605_thr_fi_mar,ny_605_thr_fi_jun," +
                                                 "ny_605_thr_fi_sep,ny_605_thr_fi_dec,ny_605_thr_se_mar,ny_605_thr_se_jun,ny_605_thr_se_sep,ny_605_thr_se_dec,ny_605_thr_th_mar," +
                                                 "ny_605_thr_th_jun,ny_605_thr_th_sep,ny_605_thr_th_dec,ny_605_end_ny_mar,ny_605_end_ny_jun,ny_605_end_ny_sep,ny_605_end_ny_dec," +
                                                 "ny_605_no_emp,ny_605_a_cur_mar,ny_605_a_cur_jun,ny_605_a_cur_sep,ny_605_a_cur_dec,ny_605_a_emp_mar,ny_605_a_emp_jun," +
                                                 "ny_605_a_emp_sep,ny_605_a_emp_dec,ny_605_b_cur_mar,ny_605_b_cur_jun,ny_605_b_cur_sep,ny_605_b_cur_dec,ny_605_b_emp_mar," +
                                                 "ny_605_b_emp_jun,ny_605_b_emp_sep,ny_605_b_emp_dec,ny_605_c_cur_mar,ny_605_c_cur_jun,ny_605_c_cur_sep,ny_605_c_cur_dec," +
                                                 "ny_605_c_emp_mar,ny_605_c_emp_jun,ny_605_c_emp_sep,ny_605_c_emp_dec,ny_605_sha_crd_par_ship,ny_605_sha_crd_s_corp,ny_605_sha_est_tru," +
                                                 "ny_605_argu_recap_elrevan,ny_605_ez_ava_car_over,ny_605_crd_app_tax,ny_605_ref_ez_itc_eic,ny_605_sha_addback_ez" +
                                                 " from ny_it_605");
            // With no row in ny_it_605, the five amounts kept below stay 0.
            if (dtbl.Rows.Count > 0)
            {
                // Of all these parsed columns, only the five assigned from 90 on are used in the
                // later arithmetic.
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ny_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_cur_ew_dec"].ToString());

                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_ny_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_fi_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_se_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_thr_th_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_end_ny_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_no_emp"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_cur_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_a_emp_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_cur_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_b_emp_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_cur_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_mar"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_jun"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_sep"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_c_emp_dec"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_crd_par_ship"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_crd_s_corp"].ToString());
                BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_est_tru"].ToString());
                // These five amounts feed the totals: dbLL47 and dbLL45 are added into dbLL51,
                // dbLL43 is the amount the total is netted against, dbLL49 is subtracted from tax,
                // and dbLL52 is only posted as an other credit.
                dbLL47 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_argu_recap_elrevan"].ToString());
                dbLL43 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ez_ava_car_over"].ToString());
                dbLL49 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_crd_app_tax"].ToString());
                dbLL52 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_ref_ez_itc_eic"].ToString());
                dbLL45 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_605_sha_addback_ez"].ToString());
            }

            DataTable dtbl1 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind from ny_it_201");
            if (dtbl1.Rows.Count > 0)
            {
                // A value of 1 in either flag picks the dblMulBaseTax branch at 169.
                nonresind = FormatInt(dtbl1.Rows[0]["ny_non_resident"].ToString());
                parres = FormatInt(dtbl1.Rows[0]["ny_partyear_res_ind"].ToString());
            }


            DataTable dtbl2 = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes from ny_it_201att");
            if (dtbl2.Rows.Count > 0)
            {
                // dbLL29 is added to whichever base tax is chosen at 169.
                dbLL29 = FormatAmount(dtbl2.Rows[0]["sum_oth_nys_tax"].ToString());
                FormatAmount(dtbl2.Rows[0]["tot_nys_taxes"].ToString());
            }


            string strTblName = "select ny_it605_schfID,ny_605_schf_life,ny_605_schf_un_life,ny_605_schf_itc_all,ny_605_schf_no_yr from ny_it605_schf";
            // The region name is set before the schedule loop so that a failed row update at 149
            // is stored under this region.
            BraneNo.gstrRegionName = "VALVIREL605SchF";
            DataTable dtbl3 = XMLFormConnect.XMLQuery(strTblName);
            if (dtbl3.Rows.Count > 0)
            {
                // Each schedule row is handled on its own; only dbJQpprty and dbSCHFITCALOWDAR
                // carry values from one row to the next.
                for (int i = 0; i < dtbl3.Rows.Count; i++)
                {
                    string schfID = dtbl3.Rows[i]["ny_it605_schfID"].ToString();
                    dbSCHFC = BraneNo.FormatAmount(dtbl3.Rows[i]["ny_605_schf_life"].ToString());
                    dbSCHFD = BraneNo.FormatAmount(dtbl3.Rows[i]["ny_605_schf_un_life"].ToString());
                    dbSCHFRTAMT = BraneNo.FormatAmount(dtbl3.Rows[i]["ny_605_schf_itc_all"].ToString());
                    dbSCHFAN4RTAMT = BraneNo.FormatAmount(dtbl3.Rows[i]["ny_605_schf_no_yr"].ToString());

                    // The ratio is D over C, rounded to four places, for example D = 4 and C = 10
                    // give 0.4; the zero-C case is whatever Divide returns.
                    dbSCHFRTPer = JALVOTIXRound(Divide(dbSCHFD, dbSCHFC), 4);

                    // With a ratio of 0.4 and an ny_605_schf_itc_all amount of 1000, the limited
                    // amount is 400.
                    dbSCHFLIMAT = BraneNo.JALVOTIXRound(dbSCHFRTPer * dbSCHFRTAMT);

                    // A positive ny_605_schf_no_yr value multiplies the 30% amount, so 400 with 2
                    // gives 240; zero or a negative value uses the plain 30%, giving 120.
                    if (dbSCHFAN4RTAMT > 0)
                    {
                        dbSCHFAn4LIMAT = JALVOTIXRound(.30 * dbSCHFLIMAT * dbSCHFAN4RTAMT);
                    }
                    else
                    {
                        dbSCHFAn4LIMAT = JALVOTIXRound(.30 * dbSCHFLIMAT);
                    }
                    // The row's limited amount is added to the total written as
                    // ny_605_recap_col_h, and the 30% amount to the one written as
                    // ny_605_recap_col_i.
                    dbJQpprty += BraneNo.JALVOTIXRound(dbSCHFLIMAT);

                    dbSCHFITCALOWDAR += BraneNo.JALVOTIXRound(dbSCHFAn4LIMAT);

                    // A failing row update is logged and the loop goes on, so the totals still
                    // include that row even though its stored ratio and amounts are not refreshed.
                    try
                    {
                        XMLFormConnect.XMLQuery("update ny_it605_schf set " +
                                            "ny_605_schf_per=" + dbSCHFRTPer + ",ny_605_schf_recap=" + dbSCHFLIMAT + ",ny_605_schf_recapt=" + dbSCHFAn4LIMAT + " where ny_it605_schfID=" + dtbl3.Rows[i]["ny_it605_schfID"].ToString() + "");
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                    }

                }
            }

            // The sums from all schedule rows plus dbLL47 and dbLL45 make up the total, which is
            // used unchanged as dbLL53.
            dbLL51 = dbJQpprty + dbSCHFITCALOWDAR + dbLL47 + dbLL45;

            dbLL53 = dbLL51;

            // Only one of dbLL48 and dbLL42 can be nonzero: with dbLL43 = 500 and dbLL53 = 360,
            // dbLL48 is 140 and dbLL42 stays 0; when the two are equal, both stay 0.
            if (dbLL53 < dbLL43)
            {
                dbLL48 = dbLL43 - dbLL53;
            }
            else
            {
                dbLL42 = dbLL53 - dbLL43;
            }

            // A nonresident or part-year filer starts from dblMulBaseTax, and any other filer from
            // dblNyTax.
            if (nonresind == 1 || parres == 1)
            {
                dbLL26 = dblMulBaseTax + dbLL29;
            }
            else
            {
                dbLL26 = dblNyTax + dbLL29;
            }

            // Subtracting dbLL49 can make dbLL30 negative, and that case is handled at 188.
            dbLL30 = dbLL26 - dbLL49;

            // dbLL50 is the smaller of the net amount and the remaining tax: with dbLL48 = 140 and
            // dbLL30 = 100 it is 100.
            if (dbLL48 < dbLL30)
            {
                dbLL50 = dbLL48;
            }
            else
            {
                dbLL50 = dbLL30;
            }
            // A negative remaining tax makes the used amount 0 rather than negative.
            if (dbLL50 < 0)
            {
                dbLL50 = 0;
            }

            // Whatever cannot be used this year is left over, so 140 with 100 used leaves 40, and
            // a negative remaining tax leaves the full 140.
            dbLL39 = dbLL48 - dbLL50;

            // The values are written as quoted text, and the statement has no where clause, so
            // every row of ny_it_605 receives them.
            string value = "update ny_it_605 set ";
            value += "ny_605_recap_col_h='" + dbJQpprty + "'";
            value += ",ny_605_recap_col_i='" + dbSCHFITCALOWDAR + "'";
            value += ",ny_605_ez_itc_eic_tot='" + dbLL51 + "'";
            value += ",ny_605_tot_inv_tax_crdt='" + dbLL53 + "'";
            value += ",ny_605_net_ez_itc='" + dbLL48 + "'";
            value += ",ny_605_net_ez_itc_recap='" + dbLL42 + "'";
            value += ",ny_605_tax_due_bef_crd='" + dbLL26 + "'";
            value += ",ny_605_sub_li30_li29='" + dbLL30 + "'";
            value += ",ny_605_ez_use_year='" + dbLL50 + "'";
            value += ",ny_605_ref_car_forward='" + dbLL39 + "'";

            XMLFormConnect.XMLQuery(value);


            // Each of the three updates below is built only for a positive amount, and all use
            // code 165 with a different line reference: 7 for the used amount, 19 for the
            // recaptured excess and 12 for dbLL52.
            if (dbLL50 > 0)
            {
                StringBuilder strStr = new StringBuilder(170);
                strStr.Append("update ny_ref_other_credits set oth_cdt_code=165,oth_cdt_amount=");
                strStr.Append(dbLL50);
                // The text ends at the opening quote of the ID in the where clause and is handed
                // to UpdateSelviria01AttOthCdts in that form.
                strStr.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strStr);
            }

            // dbLL42 is positive only when the total exceeded dbLL43 at 160.
            if (dbLL42 > 0)
            {
                StringBuilder strStr = new StringBuilder(170);
                strStr.Append("update ny_ref_other_credits set oth_cdt_code=165,oth_cdt_amount=");
                strStr.Append(dbLL42);
                strStr.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strStr);
            }

            // dbLL52 comes straight from the summary row and is posted as read, with no part of
            // the calculation above applied to it.
            if (dbLL52 > 0)
            {
                StringBuilder strStr = new StringBuilder(170);
                strStr.Append("update ny_ref_other_credits set oth_cdt_code=165,oth_cdt_amount=");
                strStr.Append(dbLL52);
                strStr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strStr);
            }

        }
    }
}
