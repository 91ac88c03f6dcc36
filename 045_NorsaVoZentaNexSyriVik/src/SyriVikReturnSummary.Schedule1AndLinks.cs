/*
 * Builds the Indiana amended-return summary figures and renders the Indiana Schedule 1 add-backs
 * page as a PDF. GetTable_old fills instance fields with the original-return amounts, the current
 * amounts and their differences, all rounded through BraneNo.JALVOTIXRound. The original amounts
 * come either from the current file's in_it40x "_old" columns or, for other amendment types, from
 * a backup file. To read the backup file, the method repoints the shared XMLConnect.gstrFileName
 * at it and reloads, then restores the current file. inschedule1 fills a template page with values
 * from in_it_40 and in_addback_sch1, moving the add-back rows to a separate statement when there
 * are more than 15, and records the finished file in mstrcolForms.
 */
#region Using

using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces no return value and only sets fields. Current-side fields such as
        /// dblinadjuststate, dblintotaladdbacks, dblintotaldeductions, dblintotalexempt,
        /// dblinprorattotexempt, dblInCountyIncTax, dblintotaltax, dblintotalcredits,
        /// dblincreditssch2, dblinpriamount and the dblinRNR values are read here but not assigned
        /// here (except in the nrIndicator block), so they must already hold the current return's
        /// values before this runs.
        /// </summary>
        private void GetTable_old()
        {
            // Stays empty when no amended_det row matches. In that case st_amd_type_ind and
            // full_access_ind also keep whatever values they held before this call.
            string bakFileName = "";
            int maxamdno = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt='IN'");
            
            // Reads the latest Indiana amendment: the query keeps only the row whose counter
            // matches the highest amd_FedOrSt_ctr that JALVOTIXMax returned for amended_ind = '1'.
            DataTable dtComp = XMLConnect.XMLQuery("select bak_qt_fname,full_access_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'IN' and amd_FedOrSt_ctr = '" + maxamdno + "'");
            // Records how many matching amendment rows were found, so 0 means no Indiana amendment
            // record exists.
            intINAmdRowsCount = dtComp.Rows.Count;
            if (dtComp.Rows.Count > 0)
            {
                bakFileName = dtComp.Rows[0]["bak_qt_fname"].ToString().Trim();
                full_access_ind = BraneNo.FormatInt(dtComp.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(dtComp.Rows[0]["amd_type_ind"].ToString());
            }

            // Runs before any file switch, so dtRessch2amd always reflects the schedule 2 of the
            // file that is loaded when the method starts.
            gstrSqlQuery = "select in_other_credits from in_schedule2";
            dtRessch2amd = XMLFormConnect.XMLQuery(gstrSqlQuery);
            
            // For amendment type 1, the original figures are already saved in the current file's
            // in_it40x "_old" columns, so no file switch is needed. Any other type reads them from
            // the backup file named in bakFileName.
            if (st_amd_type_ind == 1)
            {
                //Existing Amendment Query
                gstrSqlQuery = "select in_line1_40_ez_pnr_old,in_addbacks_old,in_ded_old,in_tot_exemption_old,";
                gstrSqlQuery += "in_county_tax_old,in_other_tax_old,in_credits_old,in_offset_cdts_old,in_elrevan_paid_org_return_old,in_nongame_refund_old,";
                gstrSqlQuery += "in_next_yr_tax_paid_old,in_interest_elrevan,in_elrevan_refunded_old,in_penalty_underpay_old,in_penalty_amd from in_it40x";
                DataTable dtresult = XMLFormConnect.XMLQuery(gstrSqlQuery);
                
                // With no in_it40x row, every "old" field keeps its previous value rather than
                // being reset to zero.
                if(dtresult.Rows.Count > 0)
                {
                    dblinline140ezpnrold = FormatAmount(dtresult.Rows[0]["in_line1_40_ez_pnr_old"].ToString());
                    dblinaddbacksold = FormatAmount(dtresult.Rows[0]["in_addbacks_old"].ToString());
                    dblindedold = FormatAmount(dtresult.Rows[0]["in_ded_old"].ToString());
                    dblintotexemptionold = FormatAmount(dtresult.Rows[0]["in_tot_exemption_old"].ToString());
                    dblincountytaxold = FormatAmount(dtresult.Rows[0]["in_county_tax_old"].ToString());
                    dblinothertaxold = FormatAmount(dtresult.Rows[0]["in_other_tax_old"].ToString());
                    dblincreditsold = FormatAmount(dtresult.Rows[0]["in_credits_old"].ToString());
                    dblinoffsetcdtsold = FormatAmount(dtresult.Rows[0]["in_offset_cdts_old"].ToString());
                    dblinamtprevipaidold = FormatAmount(dtresult.Rows[0]["in_elrevan_paid_org_return_old"].ToString());
                    dblinnongamerefundold = FormatAmount(dtresult.Rows[0]["in_nongame_refund_old"].ToString());
                    dblinnextyrtaxpaidold = FormatAmount(dtresult.Rows[0]["in_next_yr_tax_paid_old"].ToString());
                    dblinamtprevirefundold = FormatAmount(dtresult.Rows[0]["in_elrevan_refunded_old"].ToString());
                    dblinpenaltyunderpayold = FormatAmount(dtresult.Rows[0]["in_penalty_underpay_old"].ToString());
                    dblinpenaltyamd = FormatAmount(dtresult.Rows[0]["in_penalty_amd"].ToString());
                    dblininterestamt = FormatAmount(dtresult.Rows[0]["in_interest_elrevan"].ToString());
                }
            }
            else
            {
                // XMLConnect.gstrFileName is global state, and LoadFileContentToMemory reloads
                // whatever file it names. Every XMLFormConnect query from here until the restore
                // below therefore reads the backup file, that is, the original return.
                string strOldFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = bakFileName;
                XMLFormConnect.LoadFileContentToMemory();

                gstrSqlQuery = "select state_filing_ind from ind_label_state where state='IN'";
                DataTable dtfse = XMLFormConnect.XMLQuery(gstrSqlQuery);
                if (dtfse.Rows.Count > 0)
                {
                    // The flag is kept as a double through FormatAmount and is only ever compared
                    // with 1, both here in the backup branch and in the old-line substitutions
                    // that follow.
                    dblstatefilingindold = FormatAmount(dtfse.Rows[0]["state_filing_ind"].ToString());
                }

                gstrSqlQuery = "select in_fed_adj_gross_income,in_adjust_state,in_total_addbacks,in_total_exempt,in_county_inc_tax,";
                gstrSqlQuery += "in_total_tax,in_total_credits,in_credits_sch2,in_ln39_amount_due,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount,";
                gstrSqlQuery += "in_sch_donate,in_sub_ln30_ln29,in_refund,in_pena_underpay_esti_tax,in_prorat_tot_exempt,in_pen_filed_after_due_date,in_rnr_ind";
                gstrSqlQuery += " from in_it_40";
                dtfse = XMLFormConnect.XMLQuery(gstrSqlQuery);
                if (dtfse.Rows.Count > 0)
                {
                    dblinline140ezpnrold = FormatAmount(dtfse.Rows[0]["in_fed_adj_gross_income"].ToString());
                    // Conditin added for oltd_42810 -Starts
                    if (dblstatefilingindold == 1)
                        dblinline140ezpnrold = FormatAmount(dtfse.Rows[0]["in_adjust_state"].ToString());
                    // Conditin added for oltd_42810 - Ends
                    dblinaddbacksold = FormatAmount(dtfse.Rows[0]["in_total_addbacks"].ToString());
                    // Exemptions follow the same pattern: when the original filing indicator is 1,
                    // the prorated exemption replaces the full total.
                    dblintotexemptionold = FormatAmount(dtfse.Rows[0]["in_total_exempt"].ToString());
                    // Conditin added for oltd_42810 - Starts
                    if (dblstatefilingindold == 1)
                        dblintotexemptionold = FormatAmount(dtfse.Rows[0]["in_prorat_tot_exempt"].ToString());
                    // Conditin added for oltd_42810 - Ends
                    dblincountytaxold = FormatAmount(dtfse.Rows[0]["in_county_inc_tax"].ToString()); ;
                    dblinothertaxold = FormatAmount(dtfse.Rows[0]["in_total_tax"].ToString());
                    dblincreditsold = FormatAmount(dtfse.Rows[0]["in_total_credits"].ToString());
                    dblinoffsetcdtsold = FormatAmount(dtfse.Rows[0]["in_credits_sch2"].ToString());
                    dblinnongamerefundold = FormatAmount(dtfse.Rows[0]["in_sch_donate"].ToString());

                    // Conditions Added for 26.2 Starts
                    dblinpriamountold = FormatAmount(dtfse.Rows[0]["in_pri_amount"].ToString());
                    dblinspouseamountold = FormatAmount(dtfse.Rows[0]["in_spouse_amount"].ToString());
                    dblinadjgrstxamountold = FormatAmount(dtfse.Rows[0]["in_adj_grs_tx_amount"].ToString());
                    // The original next-year tax paid is the sum of three amounts. For example,
                    // 100 + 50 + 0 stores the rounded 150.
                    dblinnextyrtaxpaidold = BraneNo.JALVOTIXRound(dblinpriamountold + dblinspouseamountold + dblinadjgrstxamountold);
                    // Conditions Added for 26.2 Ends

                    dblinpenaltyunderpayold = FormatAmount(dtfse.Rows[0]["in_pena_underpay_esti_tax"].ToString());
                    dblinpenaltyamd = FormatAmount(dtfse.Rows[0]["in_pen_filed_after_due_date"].ToString());
                    // When the original return's in_rnr_ind is 1, a later block discards most of
                    // the original figures read here and rebuilds them from the in_it_40rnr values
                    // read next.
                    dblinrnrindold = FormatAmount(dtfse.Rows[0]["in_rnr_ind"].ToString());
                }

                // These original in_it_40rnr values are only used when dblinrnrindold is 1.
                gstrSqlQuery = "select in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp,in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld,in_RNR_cnty_tax_withheld from in_it_40rnr";
                dtfse = XMLFormConnect.XMLQuery(gstrSqlQuery);
                if (dtfse.Rows.Count > 0)
                {
                    dblinRNRadjgrsincpriold = FormatAmount(dtfse.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString());
                    dblinRNRadjgrsincspold = FormatAmount(dtfse.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString());
                    dblinRNRtotcntytxold = FormatAmount(dtfse.Rows[0]["in_RNR_tot_cnty_tx"].ToString()); 
                    dblinRNRsttaxwithheldold = FormatAmount(dtfse.Rows[0]["in_RNR_st_tax_withheld"].ToString());
                    dblinRNRcntytaxwithheldold = FormatAmount(dtfse.Rows[0]["in_RNR_cnty_tax_withheld"].ToString());
                }

               
                // The current file is restored before the in_it40x query, because the previously
                // paid, refunded, penalty and interest figures live in the amended file's
                // in_it40x, not in the backup.
                XMLConnect.gstrFileName = strOldFileName;
                XMLFormConnect.LoadFileContentToMemory();

                gstrSqlQuery = "select in_elrevan_paid_org_return_old,in_elrevan_refunded_old,in_penalty_underpay_old,in_penalty_amd,in_interest_elrevan,in_filing_fed_amd_ind from in_it40x";
                DataTable dtres = XMLFormConnect.XMLQuery(gstrSqlQuery);
                if (dtres.Rows.Count > 0)
                {
                    dblinamtprevipaidold = FormatAmount(dtres.Rows[0]["in_elrevan_paid_org_return_old"].ToString());
                    dblinamtprevirefundold = FormatAmount(dtres.Rows[0]["in_elrevan_refunded_old"].ToString());
                    // Overwrites the value that was taken from in_pen_filed_after_due_date in the
                    // backup file, so the amended file's in_penalty_amd is the one that remains.
                    dblinpenaltyamd = FormatAmount(dtres.Rows[0]["in_penalty_amd"].ToString());
                    dblininterestamt = FormatAmount(dtres.Rows[0]["in_interest_elrevan"].ToString());
                    dblinfilingfedamdind = FormatInt(dtres.Rows[0]["in_filing_fed_amd_ind"].ToString());
                }
                // The backup file is loaded again for the deductions, so the original deductions
                // come from the original return's in_schedule1.
                XMLConnect.gstrFileName = bakFileName;
                XMLFormConnect.LoadFileContentToMemory();
                string strded = "select in_total_deductions from in_schedule1";
                dtres = XMLFormConnect.XMLQuery(strded);
                if (dtres.Rows.Count > 0)
                {
                    // The value is trimmed before FormatAmount, as the other single-value reads in
                    // this method also do.
                    dblindedold = FormatAmount(dtres.Rows[0]["in_total_deductions"].ToString().Trim());
                }
                // Reloads the current file a second time, restoring the amended return after the
                // deductions were read from the backup file.
                XMLConnect.gstrFileName = strOldFileName;
                XMLFormConnect.LoadFileContentToMemory();
            }

            DataTable dtppwksheet;
            // By this point the current file is loaded in both branches, so this reads the amended
            // return's filing indicator, not the original's.
            dtppwksheet = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtppwksheet.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dtppwksheet.Rows[0]["state_filing_ind"].ToString());
            }

            //Modified condition for oltd_34871 on 12.11.16
            if (dblstatefilingind == 1)
            {
                dtppwksheet = XMLFormConnect.XMLQuery("select in_adjust_state from in_it_40");
                if (dtppwksheet.Rows.Count > 0)
                {
                    dblinfedadjgrossincome = FormatAmount(dtppwksheet.Rows[0]["in_adjust_state"].ToString().Trim()); 
                }
            }

            dtppwksheet = XMLFormConnect.XMLQuery("select in_amd_net_credits,in_amd_tentative_due,in_amd_refund,in_amd_due,in_amd_total_elrevan_due from in_it40x");
            if (dtppwksheet.Rows.Count > 0)
            {
                dblinamdnetcredits = FormatAmount(dtppwksheet.Rows[0]["in_amd_net_credits"].ToString().Trim());
                dblinamdtentativedue = FormatAmount(dtppwksheet.Rows[0]["in_amd_tentative_due"].ToString().Trim());
                dblinamdrefund = FormatAmount(dtppwksheet.Rows[0]["in_amd_refund"].ToString().Trim());
                dblinamddue = FormatAmount(dtppwksheet.Rows[0]["in_amd_due"].ToString().Trim());
                dblinamdtotalamtdue = FormatAmount(dtppwksheet.Rows[0]["in_amd_total_elrevan_due"].ToString().Trim());
            }
            //On 08/29/2016 - For Non-resident
            if (nrIndicator == 1)
            {
                dblinadjuststate = dblinRNRadjgrsincpri + dblinRNRadjgrsincsp;

                dblintotaladdbacks = 0;
                dblintotaldeductions = 0;
                dblintotalexempt = 0;
                dblinprorattotexempt = 0;
                dblinstateadjgrossincome = 0;
                
                dblInCountyIncTax = dblinRNRtotcntytx;
                dblintotaltax = 0;
                // Credits become state withheld plus county withheld from the RNR data.
                dblintotalcredits = dblinRNRsttaxwithheld + dblinRNRcntytaxwithheld;
                dblincreditssch2 = 0;
                dblinpenaunderpayestitax = 0;
            }

            if (dblinrnrindold == 1)
            {
                // The original side is handled on its own, because the original and the amended
                // return may differ in RNR status.
                dblinline140ezpnrold = dblinRNRadjgrsincpriold + dblinRNRadjgrsincspold;
                dblinaddbacksold = 0;
                dblindedold = 0;
                dblintotexemptionold = 0;
                dblinstateadjgrossincomeold = 0;

                dblincountytaxold = dblinRNRtotcntytxold;
                dblinothertaxold = 0;
                dblincreditsold = dblinRNRsttaxwithheldold + dblinRNRcntytaxwithheldold;
                dblinoffsetcdtsold = 0;
                dblinnextyrtaxpaidold = 0;
                dblinpenaltyunderpayold = 0;
            }

            //Conditin added for oltd_42810 - Starts
            if (dblstatefilingind == 1)
                dblinfedadjgrossincomediff = BraneNo.JALVOTIXRound(dblinadjuststate - dblinline140ezpnrold);
            else
                dblinfedadjgrossincomediff = BraneNo.JALVOTIXRound(dblinfedadjgrossincome - dblinline140ezpnrold);
            //Conditin added for oltd_42810  - Ends

            dblintotaladdbacksdiff = BraneNo.JALVOTIXRound(dblintotaladdbacks - dblinaddbacksold);

            // From here each line is computed as an old value, a current value and a difference
            // (current minus old), and every result passes through JALVOTIXRound.
            dblinaddline1and2old = BraneNo.JALVOTIXRound(dblinline140ezpnrold + dblinaddbacksold);
            //Conditin added for oltd_42810 - Starts
            if (dblstatefilingind == 1)
                dblinaddline1and2 = BraneNo.JALVOTIXRound(dblinadjuststate + dblintotaladdbacks);
            else
                dblinaddline1and2 = BraneNo.JALVOTIXRound(dblinfedadjgrossincome + dblintotaladdbacks);
            //Conditin added for oltd_42810 - Ends
            dblinaddline1and2diff = BraneNo.JALVOTIXRound(dblinaddline1and2 - dblinaddline1and2old);

            // Added for var mapping on 25.2
            dblintotaldeductionsdiff = BraneNo.JALVOTIXRound(dblintotaldeductions - dblindedold);

            dblinsubline4from3old = BraneNo.JALVOTIXRound(dblinaddline1and2old - dblindedold);
            dblinsubline4from3 = BraneNo.JALVOTIXRound(dblinaddline1and2 - dblintotaldeductions);

            dblinsubline4from3diff = BraneNo.JALVOTIXRound(dblinsubline4from3 - dblinsubline4from3old);
            //Conditin added for oltd_42810 and 13061 - Starts
            if (dblstatefilingind == 1)
                dblintotalexemptdiff = BraneNo.JALVOTIXRound(dblinprorattotexempt - dblintotexemptionold);
            else
                dblintotalexemptdiff = BraneNo.JALVOTIXRound(dblintotalexempt - dblintotexemptionold);
            //Conditin added for oltd_42810 and 13061  - Ends

            dblinsubline6from5old = BraneNo.JALVOTIXRound(dblinsubline4from3old - dblintotexemptionold);
            //Conditin added for oltd_42810 and 13061 - Starts
            if (dblstatefilingind == 1)
                dblinsubline6from5 = BraneNo.JALVOTIXRound(dblinsubline4from3 - dblinprorattotexempt);
            else
                dblinsubline6from5 = BraneNo.JALVOTIXRound(dblinsubline4from3 - dblintotalexempt);
            //Conditin added for oltd_42810 and 13061  - Ends

            dblinsubline6from5diff = BraneNo.JALVOTIXRound(dblinsubline6from5 - dblinsubline6from5old);

            dblinstateadjgrossincomeold = BraneNo.JALVOTIXRound(dblinsubline6from5old * 0.03);
            dblinstateadjgrossincome = BraneNo.JALVOTIXRound(dblinsubline6from5 * 0.03);

            //Added for 34.1
            if (dblinstateadjgrossincomeold < 0)
                dblinstateadjgrossincomeold = 0;
            if (dblinstateadjgrossincome < 0)
                dblinstateadjgrossincome = 0;

            //Added for RNR 17.11
            if (nrIndicator == 1)
            {
                // Needed even though the nonresident block above zeroed this field, because the 3%
                // computation in between overwrote it. RNR returns carry no flat state tax here.
                dblinstateadjgrossincome = 0;
                
            }

            if (dblinrnrindold == 1)
            {
                // Same reset for the original side, since the 3% computation above also replaced
                // the earlier zero.
                dblinstateadjgrossincomeold = 0;
                
            }
            dblinstatetaxincomediff = BraneNo.JALVOTIXRound(dblinstateadjgrossincome - dblinstateadjgrossincomeold);

            dblInCountyIncTaxdiff = BraneNo.JALVOTIXRound(dblInCountyIncTax - dblincountytaxold);

            dblintotaltaxdiff = BraneNo.JALVOTIXRound(dblintotaltax - dblinothertaxold);

            dblinaddlines8to10old = BraneNo.JALVOTIXRound(dblinstateadjgrossincomeold + dblincountytaxold + dblinothertaxold);
            dblinaddlines8to10 = BraneNo.JALVOTIXRound(dblinstateadjgrossincome + dblInCountyIncTax + dblintotaltax);

            dblinaddlines8to10diff = BraneNo.JALVOTIXRound(dblinaddlines8to10 - dblinaddlines8to10old);

            //Added for var mapping on 25.2
            dblintotalcreditsdiff = BraneNo.JALVOTIXRound(dblintotalcredits - dblincreditsold);

            dblincreditssch2diff = BraneNo.JALVOTIXRound(dblincreditssch2 - dblinoffsetcdtsold);

            dblinaddlines12to14old = BraneNo.JALVOTIXRound(dblincreditsold + dblinoffsetcdtsold + dblinamtprevipaidold);
            dblinaddlines12to14diff = BraneNo.JALVOTIXRound(dblinamdnetcredits - dblinaddlines12to14old);

            // The current next-year tax paid uses the primary, spouse and adjusted-gross-tax
            // amount fields, which are set outside this method.
            dblinnextyrtaxpaid = BraneNo.JALVOTIXRound(dblinpriamount + dblinspouseamount + dblinadjgrstxamount);
            //Added for 17.11
            if (nrIndicator == 1)
            {
                dblinnextyrtaxpaid = 0;
            }

            

            // The result is stored in the field spelled dblinsubln30ln29iff.
            dblinsubln30ln29iff = BraneNo.JALVOTIXRound(dblinnextyrtaxpaid - dblinnextyrtaxpaidold);

            dblinpenaunderpayestitaxdiff = BraneNo.JALVOTIXRound(dblinpenaunderpayestitax - dblinpenaltyunderpayold);

            dblinaddline1116to19old = BraneNo.JALVOTIXRound(dblinaddlines8to10old + dblinnongamerefundold + dblinnextyrtaxpaidold + dblinamtprevirefundold + dblinpenaltyunderpayold);
            dblinaddline1116to19diff = BraneNo.JALVOTIXRound(dblinamdtentativedue - dblinaddline1116to19old);
            
        }
        

        private void GenerateLinkLabel()
        {
        }

        /// <summary>
        /// Renders Schedule 1 from the loaded file onto page 1 of the in_schedule1.pdf template.
        /// The output goes to Returns\&lt;mstrPrimarySSN&gt;\ with mstrOutPDFPrefix prepended to
        /// the file name.
        /// </summary>
        private void inschedule1()
        {
            // The locals start at zero, so a missing in_it_40 row prints zeros in the fixed boxes.
            double dblTaxtaddback = 0;
            double dblNetopLoss = 0;
            double dblOtheraddition = 0;
            double dblsec179exp = 0;
            double dblTotaladdback = 0;
            double dblOSSAddback = 0;

            string strsql = "select in_tax_add_back,in_net_op_loss,in_oos_addback_elrevan,in_other_addition,";
            strsql += "in_sec_179_exp,in_total_addbacks from in_it_40";
            DataTable dtsch1 = XMLFormConnect.XMLQuery(strsql);
            if (dtsch1.Rows.Count > 0)
            {
                dblTaxtaddback = FormatAmount(dtsch1.Rows[0]["in_tax_add_back"].ToString());
                dblNetopLoss = FormatAmount(dtsch1.Rows[0]["in_net_op_loss"].ToString());
                dblOSSAddback = FormatAmount(dtsch1.Rows[0]["in_oos_addback_elrevan"].ToString());
                dblOtheraddition = FormatAmount(dtsch1.Rows[0]["in_other_addition"].ToString());
                dblsec179exp = FormatAmount(dtsch1.Rows[0]["in_sec_179_exp"].ToString());
                dblTotaladdback = FormatAmount(dtsch1.Rows[0]["in_total_addbacks"].ToString());
            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_schedule1.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_schedule1.pdf";


            // The PDFlib calls run in a fixed order: the page is opened from mintPDFpdi after
            // CreatePDF, text is placed after FormatPDFPage, and end_page, close_pdi_page and
            // close come last.
            CreatePDF();

            try
            {
                // If opening the page throws, a message box shows the error and the method carries
                // on with the remaining calls.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_schedule1" + ex.Message);

            }
            FormatPDFPage();

            // The name is cut to 47 characters to fit its field.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else
                pdf.show_xy(strINFullname, 36, 687);

            // The SSN is printed only when it is exactly 9 characters, split into characters 1 to
            // 3, 4 to 5 and 6 to 9 across three boxes. Any other length leaves the boxes empty.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }

            // Each fixed amount goes in a right-aligned box 80 wide at x 474.383, with rows 24
            // points apart from y 639 down to 543.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblTaxtaddback)), 474.383, 639, 80, 12, "right", "");

            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblNetopLoss)), 474.383, 615, 80, 12, "right", "");

            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblOSSAddback)), 474.383, 591, 80, 12, "right", "");

            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblOtheraddition)), 474.383, 567, 80, 12, "right", "");

            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblsec179exp)), 474.383, 543, 80, 12, "right", "");

            string strdesc = "";
            string strcode = "";
            // Sets the y position of the first variable add-back row. Rows go downward from here.
            double ydesc = 495;
            double totalamt = 0;

            DataTable dtscoinc = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc from in_addback_sch1 distinct in_addback_code where in_addback_code >'106' and in_addback_code != '137' and in_addback_code != '144'");

            int incount = dtscoinc.Rows.Count;
            DataTable dtsum = new DataTable();
            // Up to 15 codes are written straight onto the form rows. More than 15 are moved to a
            // statement, and only a reference line and the total go on the form.
            if (incount <= 15)
            {
                for (int i = 0; i < incount; i++)
                {
                    strcode = dtscoinc.Rows[i]["in_addback_code"].ToString();

                    // Code 120 always prints this fixed description instead of the stored one.
                    if (strcode == "120")
                        strdesc = "CURRENT YEAR CONFORMITY ADD-BACK; POSITIVE ENTRY ONLY";
                    else
                        strdesc = dtscoinc.Rows[i]["in_addback_desc"].ToString();

                    totalamt = 0;
                    // Totals every in_addback_elrevan entry stored under the code. For example,
                    // entries of 100 and 250 under one code print 350.
                    string sumqry = "select in_addback_elrevan from in_addback_sch1 where in_addback_code =" + strcode;
                    dtsum = XMLFormConnect.XMLQuery(sumqry);

                    for (int idxsum = 0; idxsum < dtsum.Rows.Count; idxsum++)
                    {
                        totalamt += FormatAmount(dtsum.Rows[idxsum]["in_addback_elrevan"].ToString());
                    }

                    // Descriptions are cut to 26 characters to fit the form column.
                    if (strdesc.Length > 26)
                        pdf.show_xy(strdesc.Substring(0, 26), 158.40, ydesc);
                    else
                        pdf.show_xy(strdesc, 158.40, ydesc);
                    pdf.show_xy(strcode, 403.20, ydesc);
                    pdf.show_boxed(totalamt.ToString(), 474.383, ydesc, 80, 12, "right", "");
                    // Row 0 is at 495 and the first step is 23, then each later step is 24. After
                    // row 10 one extra point is taken off, so row 10 prints at 256 and row 11
                    // prints at 231.
                    if (i == 10)
                        ydesc--;
                    if (i == 0)
                        ydesc -= 23;
                    else
                        ydesc -= 24;
                }

            }
            else if (incount > 15)
            {
                // Adds a title line and a header to the statement, with columns 55, 5 and 10 wide
                // for description, code and amount.
                string strchldtext = FormatStmtContent("Schedule 1: Add-Backs", 80);
                mstrcolStmtContent.Add(strchldtext);
                strchldtext = FormatStmtContent("DESCRIPTION", 55);
                strchldtext += FormatStmtContent("CODE", 5);
                strchldtext += FormatStmtContent("AMOUNT", 10);
                mstrcolStmtContent.Add(strchldtext);

                bool blnstmt1 = false;

                double dbltotal = 0;
                string strdes = "";
                string strcode1 = "";
                for (int i = 0; i < incount; i++)
                {
                    blnstmt1 = true;
                    strcode1 = dtscoinc.Rows[i]["in_addback_code"].ToString();

                    if (strcode1 == "120")
                        strdes = "CURRENT YEAR CONFORMITY ADD-BACK; POSITIVE ENTRY ONLY";
                    else
                        strdes = dtscoinc.Rows[i]["in_addback_desc"].ToString();

                    // Long descriptions are cut to 54 characters so they fit the 55-wide column.
                    if (strdes.Length > 54)
                        strdes = strdes.Substring(0, 54);

                    totalamt = 0;
                    string sumqry = "select in_addback_elrevan from in_addback_sch1 where in_addback_code =" + strcode1;
                    dtsum = XMLFormConnect.XMLQuery(sumqry);

                    for (int idxsum = 0; idxsum < dtsum.Rows.Count; idxsum++)
                    {
                        totalamt += FormatAmount(dtsum.Rows[idxsum]["in_addback_elrevan"].ToString());
                    }
                    dbltotal += totalamt;

                    strchldtext = "";
                    strchldtext += FormatStmtContent(strdes, 55);
                    strchldtext += FormatStmtContent(strcode1, 5);
                    strchldtext += FormatStmtContent(totalamt.ToString(), 10);
                    mstrcolStmtContent.Add(strchldtext);
                }

                // This is true whenever the loop ran at least once, which holds in this branch
                // because incount exceeds 15.
                if (blnstmt1)
                {
                    // The statement reference and the grand total of all codes are written on the
                    // first add-back row, at the unchanged ydesc.
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 158.40, ydesc);
                    pdf.show_boxed(FormatElrevanAsString(dbltotal.ToString()), 474.383, ydesc, 80, 12, "right", "");
                }
                // mstrcolStmtContent is shared, so it is cleared here to keep these lines out of
                // the next statement.
                mstrcolStmtContent.Clear();
            }

            // The bottom total prints in_total_addbacks from in_it_40, not a sum of the amounts
            // written above.
            pdf.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(dblTotaladdback)), 474.383, 135, 80, 12, "right", "");

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            // Registers the form as a display name and the output path joined by '#'.
            mstrcolForms.Add("IN Schedule 1#" + mstrOutPDFName);
        
        }
    }
}
