/*
 * Decides whether the NY return's bank fields should take federal refund bank details or be
 * cleared, and gathers the NY return's totals and credits into a shared state-details record. It
 * also maps an AGI value to a rate and totals medical waiver payments for the taxpayer and, on
 * joint returns, the spouse. All reads and writes go through XMLFormConnect.XMLQuery, which serves
 * both select and update statements. The class field dtResData is reused by the first two methods
 * between queries, so each query's result replaces the last. NYCalMedWaiver works from shared
 * filing status and indicator fields and leaves its total in the ny_med_waiver field.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Picks a federal bank-detail source from ind_tax_refund_owe, then reads the first
        /// ny_it_201 row. For a NY refund it fetches the federal account and either copies it into
        /// ny_it_201 or resets the pull indicator. For a NY amount owed it may clear pulled routing
        /// details. Each query reads only the first row returned.
        /// </summary>
        private void SYRONOPullBankingInfo()
        {
            // Stores this method's name in the shared BraneNo.gstrRegionName before any query
            // runs.
            BraneNo.gstrRegionName = "SYRONOPullBankingInfo";
            // These defaults stand when ny_it_201 has no row: refund and owe stay 0, so neither
            // branch below runs and nothing is written.
            int nystateuse = 0; double nyrefund1 = 0; double nyoweamt1 = 0;
            string StateBnkInfo = "";
            string fedRouting = "";
            string fedAccountnumber = "";
            string fedAccountype = "";
            string STRsqlquery = "";
            string NYROUTINGNBR = "";
            string NYACCOUNTNBR = "";
            string NYACCOUNTTYPE = "";
            string ewday = "";
            string ewmonth = "";
            string ewyear = "";
            dtResData = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from " +
                  "ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                double indOwe = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
                // The owe check runs after the refund check, so when both amounts are positive
                // bank_info_ind wins. When neither is positive, StateBnkInfo stays empty and no
                // federal lookup happens later.
                if (BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim()) > 0)
                {
                    StateBnkInfo = dtResData.Rows[0]["refund_dd_ind"].ToString().Trim();
                }
                if (indOwe > 0)
                {
                    StateBnkInfo = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();
                }
            }

            dtResData = XMLFormConnect.XMLQuery("select ny_refund,ny_elrevan_owe,routing_nbr,account_nbr," +
                     "account_type,ewday,ewmonth,ewyear,ny_fed_bankdetail_use_ind from ny_it_201");

            if (dtResData.Rows.Count > 0)
            {
                nyrefund1 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_refund"].ToString());
                nyoweamt1 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_elrevan_owe"].ToString());
                NYROUTINGNBR = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                NYACCOUNTNBR = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                NYACCOUNTTYPE = dtResData.Rows[0]["account_type"].ToString().Trim();
                ewday = dtResData.Rows[0]["ewday"].ToString().Trim();
                ewmonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                ewyear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                // A value of 1 means the NY bank fields already hold pulled federal details,
                // because the copy path below writes '1' into this column.
                nystateuse = FormatInt(dtResData.Rows[0]["ny_fed_bankdetail_use_ind"].ToString().Trim());
            }
            // The refund case takes priority. The owe branch is reached only when the NY refund is
            // not positive.
            if (nyrefund1 > 0)
            {
                // Becomes 1 only when the chosen federal source returns a row flagged with
                // state_use_ind='1'.
                int flag_fedr = 0;
                // "1" reads from ind_tax_refund_owe and "2" from the first account on form_8888.
                // Any other value leaves flag_fedr at 0, and control falls through to the reset at
                // the end of the refund branch.
                if (StateBnkInfo == "1")
                {
                    STRsqlquery = "select routing_nbr,account_nbr,account_type from " +
                    "ind_tax_refund_owe where state_use_ind='1'"; ;
                    dtResData = XMLFormConnect.XMLQuery(STRsqlquery);
                    if (dtResData.Rows.Count > 0)
                    {
                        flag_fedr = 1;
                        fedRouting = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        fedAccountnumber = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        fedAccountype = dtResData.Rows[0]["account_type"].ToString().Trim();
                    }
                }
                else if (StateBnkInfo == "2")
                {
                    STRsqlquery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from " +
                   "form_8888 where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(STRsqlquery);
                    if (dtResData.Rows.Count > 0)
                    {
                        flag_fedr = 1;
                        fedRouting = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        fedAccountnumber = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        fedAccountype = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();

                        // form_8888 keeps the account type as "0" or "1". Here it becomes "C" or
                        // "S", and any other value passes unchanged. The ind_tax_refund_owe path
                        // above applies no such mapping.
                        if (fedAccountype == "0")
                        {
                            fedAccountype = "C";
                        }
                        if (fedAccountype == "1")
                        {
                            fedAccountype = "S";
                        }

                    }

                }

                if (flag_fedr > 0)
                {
                        // Federal details are copied when NY already follows federal (nystateuse
                        // 1), when the NY account number is blank, or when only the routing number
                        // is blank. For example, nystateuse 0 with routing, account and type all
                        // filled matches none of these, so the user's entries stay and only the
                        // indicator is reset below.
                        if (nystateuse == 1 || (nystateuse == 0 && NYACCOUNTNBR == "") || (nystateuse == 0 && NYROUTINGNBR == "" && NYACCOUNTNBR != "" && NYACCOUNTTYPE != ""))
                        {
                            StringBuilder sbr = new StringBuilder();
                            sbr.Append("update ny_it_201 set ");

                            double refundfed1 = 0;
                            double oweamtfed1 = 0;
                            string refundSource = "";
                            string RoutingNbr1 = "";
                            string accountNbr1 = "";
                            string accountType1 = "";
                            // Single quotes are doubled before each value is embedded. The update
                            // has no WHERE clause, so it applies to every ny_it_201 row, matching
                            // the reads that take row 0 as the return.
                            sbr.Append("routing_nbr='" + fedRouting.Replace("'", "''") + "'");
                            sbr.Append(",account_nbr='" + fedAccountnumber.Replace("'", "''") + "'");
                            sbr.Append(",account_type='" + fedAccountype.Replace("'", "''") + "'");
                            sbr.Append(",ny_acc_per_bus_type='P'");
                            sbr.Append(",bank_info_ind='1'");
                            sbr.Append(",ny_acc_outside_us_ind='0'");
                            // Writing '1' makes a later run see nystateuse 1 and take this path
                            // again, so the NY fields refresh from current federal data.
                            sbr.Append(",ny_fed_bankdetail_use_ind='1'");
                            XMLFormConnect.XMLQuery(Convert.ToString(sbr));



                            refundfed1 = 0; oweamtfed1 = 0; refundSource = ""; RoutingNbr1 = ""; accountNbr1 = ""; accountType1 = "";
                            oweamtfed1 = nyoweamt1;
                            refundfed1 = nyrefund1;
                            refundSource = "BANK INFO PULL";
                            RoutingNbr1 = fedRouting;
                            accountNbr1 = fedAccountnumber;
                            accountType1 = fedAccountype;
                            // Records the pulled account with the NY refund and owe amounts, under
                            // state "NY" and the label "BANK INFO PULL".
                            ZentaNexCommonCode.fnStateInformationTrack("NY", RoutingNbr1, accountNbr1, accountType1, refundfed1, oweamtfed1, refundSource);

                            // Returning here keeps the reset below from undoing the copy just
                            // written.
                            return;
                        }
                    
                }
                // Reached when the refund is positive but no flagged federal row was found or the
                // copy test failed. The indicator is always set to '0'. Bank fields are blanked
                // only if they had been pulled (nystateuse 1) and an account number exists, so
                // details the user typed in with the indicator at 0 survive.
                StringBuilder sb = new StringBuilder();
                sb.Append("update ny_it_201 set ");
                sb.Append("ny_fed_bankdetail_use_ind='0'");
                if (nystateuse == 1 && NYACCOUNTNBR != "")
                {
                    sb.Append(",routing_nbr=''");
                    sb.Append(",account_nbr=''");
                    sb.Append(",account_type=''");
                    sb.Append(",bank_info_ind='0'");
                    sb.Append(",ny_acc_outside_us_ind='0'");
                }
                XMLFormConnect.XMLQuery(Convert.ToString(sb));


                return;

            }
            else if (nyoweamt1 > 0)
            {
                // Owe case: runs only when the refund is not positive and the owe amount is
                // positive. Pulled details are cleared only when a withdrawal day, month or year
                // is blank. Unlike the refund reset, only routing_nbr is blanked here; account_nbr
                // and account_type keep their values.
                if (ewyear == "" || ewmonth == "" || ewday == "")
                {
                    if (nystateuse == 1 && NYACCOUNTNBR != "")
                    {

                        StringBuilder sbst = new StringBuilder();
                        sbst.Append("update ny_it_201 set ");
                        sbst.Append("routing_nbr=''");
                        sbst.Append(",bank_info_ind='0'");
                        sbst.Append(",ny_acc_outside_us_ind='0'");
                        sbst.Append(",ny_fed_bankdetail_use_ind='0'");
                        XMLFormConnect.XMLQuery(Convert.ToString(sbst));
                    }
                }
            }
        }
        /// <summary>
        /// Reads totals from the first ny_it_201 row and sums the allowed IT-112-R credits. It
        /// copies them into a StatePopulateCommonDetails and stores them under "NY". If no row
        /// exists, every amount stays 0 and the update still runs.
        /// </summary>
        private void fnPopulateValueForStateDetails()
        {
            double isd_agi = 0;
            double isd_tot_ded = 0;
            double isd_tot_crdt = 0;
            double isd_tax = 0;
            double isd_penalty = 0;
            double isd_refund = 0;
            double isd_elrevan_owe = 0;
            double isd_child_tax_crdt = 0;
            double isd_earned_inc_crdt = 0;
            double isd_child_dep_care_crdt = 0;
            double isd_foreig_tax_crd = 0;

            dtResData = XMLFormConnect.XMLQuery("select ny_ag_inc,std_ded,ny_oth_ref_cdts,ny_tax,est_ny_penalty," +
            "ny_refund,ny_elrevan_owe,selviria13_empirestate_cdt,nys_eic_credit,nys_ch_care_credit from ny_it_201");
            if (dtResData.Rows.Count > 0)
            {
                isd_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ny_refund"].ToString());
                isd_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["ny_elrevan_owe"].ToString());
                isd_tot_ded = BraneNo.FormatAmount(dtResData.Rows[0]["std_ded"].ToString());
                isd_tot_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["ny_oth_ref_cdts"].ToString());
                isd_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ny_tax"].ToString());
                isd_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["est_ny_penalty"].ToString());
                // Columns and object fields are not matched by name: std_ded feeds the total
                // deduction, ny_oth_ref_cdts the total credit, and selviria13_empirestate_cdt the
                // child tax credit slot.
                isd_child_tax_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["selviria13_empirestate_cdt"].ToString());
                isd_earned_inc_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["nys_eic_credit"].ToString());
                isd_child_dep_care_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["nys_ch_care_credit"].ToString());
            }

            // Only rows with ny_osc_del_ind '0' count, and every such row is added. Two rows of
            // 300 and 200 give 500. Unlike the reads above, these amounts go through this class's
            // FormatAmount.
            dtResData = XMLFormConnect.XMLQuery("select it112r_res_cdt_allow from ny_it_112R where ny_osc_del_ind = '0'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    isd_foreig_tax_crd += FormatAmount(dtResData.Rows[i]["it112r_res_cdt_allow"].ToString());
                }
            }
            StatePopulateCommonDetails obj = new StatePopulateCommonDetails();
            obj.isd_agi = isd_agi;
            obj.isd_tot_ded = isd_tot_ded;
            obj.isd_tot_crdt = isd_tot_crdt;
            obj.isd_tax = isd_tax;
            obj.isd_penalty = isd_penalty;
            obj.isd_refund = isd_refund;
            obj.isd_elrevan_owe = isd_elrevan_owe;
            // The education and elderly credits have no NY source here and are written as 0.
            obj.isd_edu_crdt = 0;
            obj.isd_elderly_crdt = 0;
            obj.isd_child_tax_crdt = isd_child_tax_crdt;
            obj.isd_earned_inc_crdt = isd_earned_inc_crdt;
            obj.isd_foreign_tax_crdt = isd_foreig_tax_crd;
            obj.isd_child_dep_care_crdt = isd_child_dep_care_crdt;
            // Runs after every field is set, so the stored record for "NY" reflects all values
            // gathered above.
            obj.UpdateStateDetails("NY");
        }
        /// <summary>
        /// Step table with linear ramps. The rate is 0.30 below 5000, 0.25 for 7500–14999, 0.20 for
        /// 17500–19999, 0.15 for 22500–39999 and 0.10 from 42500. Each 2500-wide ramp between bands
        /// drops the rate by 0.05. AGI of 0 or less matches no band and returns 0.
        /// </summary>
        private double NYCalNycEicRate(double dblNyAgInc)
        {
            double dblAgInc = dblNyAgInc;
            double dblLESSER = 0;
            double dblMultiple = 0;
            double NYCalNycEicRate = 0;
            if ((dblAgInc > 0) && (dblAgInc < 5000))
            {
                NYCalNycEicRate = 0.30;
            }
            else if ((dblAgInc >= 5000) && (dblAgInc < 7500))
            {
                dblLESSER = 4999;
                // Each 5000–7500 ramp drops the rate by 0.00002 per dollar above 4999. AGI 6000
                // gives (6000 − 4999) × 0.00002 = 0.02002 before JALVOTIXRound, for a rate of
                // about 0.28. At 7499 the drop is 0.05, meeting the flat 0.25 band.
                dblMultiple = BraneNo.JALVOTIXRound((dblAgInc - dblLESSER) * 0.00002, 4);
                NYCalNycEicRate = 0.30 - dblMultiple;
            }
            else if ((dblAgInc >= 7500) && (dblAgInc < 15000))
            {
                NYCalNycEicRate = 0.25;
            }
            else if ((dblAgInc >= 15000) && dblAgInc < 17500)
            {
                // AGI 16000 gives (16000 − 14999) × 0.00002 = 0.02002 before JALVOTIXRound, for a
                // rate of about 0.23. At 17499 the drop reaches 0.05, meeting the flat 0.20 band.
                dblLESSER = 14999;
                dblMultiple = BraneNo.JALVOTIXRound((dblAgInc - dblLESSER) * 0.00002, 4);
                NYCalNycEicRate = 0.25 - dblMultiple;
            }
            else if ((dblAgInc >= 17500) && (dblAgInc < 20000))
            {
                NYCalNycEicRate = 0.20;
            }
            else if ((dblAgInc >= 20000) && (dblAgInc < 22500))
            {
                // AGI 21000 gives 1001 × 0.00002 = 0.02002, so the rate is about 0.18 before the
                // flat 0.15 band from 22500.
                dblLESSER = 19999;
                dblMultiple = BraneNo.JALVOTIXRound((dblAgInc - dblLESSER) * 0.00002, 4);
                NYCalNycEicRate = 0.20 - dblMultiple;
            }
            else if ((dblAgInc >= 22500) && (dblAgInc < 40000))
            {
                NYCalNycEicRate = 0.15;
            }
            else if ((dblAgInc >= 40000) && (dblAgInc < 42500))
            {
                // AGI 41000 gives a rate of about 0.13. At 42499 the drop is (42499 − 39999) ×
                // 0.00002 = 0.05, meeting the 0.10 band.
                dblLESSER = 39999;
                dblMultiple = BraneNo.JALVOTIXRound((dblAgInc - dblLESSER) * 0.00002, 4);
                NYCalNycEicRate = 0.15 - dblMultiple;
            }
            else if (dblAgInc >= 42500)
            {
                NYCalNycEicRate = 0.10;
            }
            return NYCalNycEicRate;
        }
        /// <summary>
        /// Rebuilds ny_med_waiver from zero for person 0 and, on joint returns, person 1. A person
        /// flagged with nontxbl_med_wav_pmt_*ind = 1 contributes only the entered amount. Anyone
        /// else contributes "II"-coded amounts summed from W-2 variants and 1099-NEC box 7. The
        /// local dtResData hides the class field, so results held there by other methods are not
        /// overwritten.
        /// </summary>
        private void NYCalMedWaiver()
        {
            DataTable dtResData = new DataTable();
            DataTable dt = new DataTable();
            ny_med_waiver = 0;
            int mfs = 0;
            // Only the exact string "joint" adds the spouse pass. Any other filing status
            // processes person 0 alone.
            if (strFilingStatus == "joint")
            {
                mfs = 1;
            }
            for (int whose = 0; whose <= mfs; whose++)
            {
                // When the flag is 1 but the matching nontxb_eic_actc indicator is not 0, nothing
                // is added for that person, and the form lookups in the else branch are skipped
                // too.
                if (((whose == 0) && (nontxbl_med_wav_pmt_prind == 1)) || (whose == 1 && nontxbl_med_wav_pmt_spind == 1))
                {
                    if (whose == 0 && nontxb_eic_actc_pr_ind == 0)
                    {
                        ny_med_waiver += nontxbl_med_wav_pmt_prinp;
                    }
                    else if (whose == 1 && nontxb_eic_actc_sp_ind == 0)
                    {
                        ny_med_waiver += nontxbl_med_wav_pmt_spinp;
                    }
                }
                else
                {
                    string id = "";
                    // The loop counter is embedded as '0' or '1' to pick the person's W-2s, and
                    // only rows whose med-waiver-included indicator is '0' count.
                    dtResData = XMLFormConnect.XMLQuery("select w2ID from w2 where whose_w2='" + whose + "' and " +
                        "w2_med_waivr_incl_ind='0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            id = dtResData.Rows[i]["w2ID"].ToString();
                            // Each qualifying W-2 runs its own query for box 12 lines coded "II".
                            // Several such lines on one W-2 add up: 100 and 50 give 150.
                            dt = XMLFormConnect.XMLQuery("select box12_amount from w2_line12 where w2_ref_id='" + id.Replace("'", "''") + "'" +
                                " and box12_code='II'");
                            if (dt.Rows.Count > 0)
                            {
                                double total = 0;
                                for (int j = 0; j < dt.Rows.Count; j++)
                                {
                                    total += FormatAmount(dt.Rows[j]["box12_amount"].ToString());
                                }
                                ny_med_waiver += total;
                            }
                        }
                    }
                    string boxcode12a = "";
                    string boxcode12b = "";
                    string boxcode12c = "";
                    double boxamount12a = 0;
                    double boxamount12b = 0;
                    double boxamount12c = 0;
                    double boxamount12d = 0;
                    // w2cm rows hold four box 12 code/amount pairs inline rather than in a line
                    // table. Each pair whose code is exactly "II" adds its amount, with codes
                    // compared as read and no trimming.
                    dtResData = XMLFormConnect.XMLQuery("select box12a_code,box12a_amount,box12b_code,box12b_amount,box12c_code," +
                        "box12c_amount,box12d_code,box12d_amount from w2cm where " +
                        "w2cm_whose='" + whose + "' and w2cm_med_waivr_incl_ind='0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            boxcode12a = dtResData.Rows[i]["box12a_code"].ToString();
                            boxamount12a = FormatAmount(dtResData.Rows[i]["box12a_amount"].ToString());
                            boxcode12b = dtResData.Rows[i]["box12b_code"].ToString();
                            boxamount12b = FormatAmount(dtResData.Rows[i]["box12b_amount"].ToString());
                            boxcode12c = dtResData.Rows[i]["box12c_code"].ToString();
                            boxamount12c = FormatAmount(dtResData.Rows[i]["box12c_amount"].ToString());
                            string boxcode12d = dtResData.Rows[i]["box12d_code"].ToString();
                            boxamount12d = FormatAmount(dtResData.Rows[i]["box12d_amount"].ToString());
                            if (boxcode12a == "II")
                            {
                                ny_med_waiver += boxamount12a;
                            }
                            if (boxcode12b == "II")
                            {
                                ny_med_waiver += boxamount12b;
                            }
                            if (boxcode12c == "II")
                            {
                                ny_med_waiver += boxamount12c;
                            }
                            if (boxcode12d == "II")
                            {
                                ny_med_waiver += boxamount12d;
                            }
                        }
                    }
                    string boxcode12em = "";
                    string boxcode12bm = "";
                    string boxcode12cm = "";
                    double boxamount12am = 0;
                    double boxamount12bm = 0;
                    double boxamount12cm = 0;
                    double boxamount12dm = 0;
                    // w2vi uses the same four inline pairs, with its own person and
                    // included-indicator columns.
                    dtResData = XMLFormConnect.XMLQuery("select box12a_code,box12a_amount,box12b_code,box12b_amount,box12c_code," +
                        "box12c_amount,box12d_code,box12d_amount from w2vi where " +
                        "w2vi_whose='" + whose + "' and w2vi_med_waivr_incl_ind='0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            boxcode12em = dtResData.Rows[i]["box12a_code"].ToString();
                            boxamount12am = FormatAmount(dtResData.Rows[i]["box12a_amount"].ToString());
                            boxcode12bm = dtResData.Rows[i]["box12b_code"].ToString();
                            boxamount12bm = FormatAmount(dtResData.Rows[i]["box12b_amount"].ToString());
                            boxcode12cm = dtResData.Rows[i]["box12c_code"].ToString();
                            boxamount12cm = FormatAmount(dtResData.Rows[i]["box12c_amount"].ToString());
                            string boxcode12dm = dtResData.Rows[i]["box12d_code"].ToString();
                            boxamount12dm = FormatAmount(dtResData.Rows[i]["box12d_amount"].ToString());
                            if (boxcode12em == "II")
                            {
                                ny_med_waiver += boxamount12am;
                            }
                            if (boxcode12bm == "II")
                            {
                                ny_med_waiver += boxamount12bm;
                            }
                            if (boxcode12cm == "II")
                            {
                                ny_med_waiver += boxamount12cm;
                            }
                            if (boxcode12dm == "II")
                            {
                                ny_med_waiver += boxamount12dm;
                            }

                        }
                    }
                    string boxcode12au = "";
                    string boxcode12bu = "";
                    string boxcode12cu = "";
                    double boxamount12au = 0;
                    double boxamount12bu = 0;
                    double boxamount12cu = 0;
                    double boxamount12du = 0;
                    // w2gu uses prefixed column names but the same four-pair "II" check.
                    dtResData = XMLFormConnect.XMLQuery("select w2gu_box12a_code,w2gu_box12a_amount,w2gu_box12b_code,w2gu_box12b_amount,w2gu_box12c_code," +
                        "w2gu_box12c_amount,w2gu_box12d_code,w2gu_box12d_amount from w2gu where " +
                        "whose_w2gu='" + whose + "' and w2gu_med_waivr_incl_ind='0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            boxcode12au = dtResData.Rows[i]["w2gu_box12a_code"].ToString();
                            boxamount12au = FormatAmount(dtResData.Rows[i]["w2gu_box12a_amount"].ToString());
                            boxcode12bu = dtResData.Rows[i]["w2gu_box12b_code"].ToString();
                            boxamount12bu = FormatAmount(dtResData.Rows[i]["w2gu_box12b_amount"].ToString());
                            boxcode12cu = dtResData.Rows[i]["w2gu_box12c_code"].ToString();
                            boxamount12cu = FormatAmount(dtResData.Rows[i]["w2gu_box12c_amount"].ToString());
                            string boxcode12du = dtResData.Rows[i]["w2gu_box12d_code"].ToString();
                            boxamount12du = FormatAmount(dtResData.Rows[i]["w2gu_box12d_amount"].ToString());
                            if (boxcode12au == "II")
                            {
                                ny_med_waiver += boxamount12au;
                            }
                            if (boxcode12bu == "II")
                            {
                                ny_med_waiver += boxamount12bu;
                            }
                            if (boxcode12cu == "II")
                            {
                                ny_med_waiver += boxamount12cu;
                            }
                            if (boxcode12du == "II")
                            {
                                ny_med_waiver += boxamount12du;
                            }

                        }
                    }

                    // Box 7 amounts count only from forms attached to 1040 whose
                    // nec_med_incl_eic_bx7_ind is '0'. Every matching row is added.
                    dtResData = XMLFormConnect.XMLQuery("select nec_med_waiver_paymt_bx7 from form_1099nec where f1099nec_whose_ind='" + whose + "' and attach_form='1040' and " +
                        "nec_med_incl_eic_bx7_ind='0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ny_med_waiver += FormatAmount(dtResData.Rows[i]["nec_med_waiver_paymt_bx7"].ToString());
                        }
                    }

                }
            }
            // Rounding happens once on the combined total after both people are processed, not on
            // each amount.
            ny_med_waiver = JALVOTIXRound(ny_med_waiver);
        }
    }
}
