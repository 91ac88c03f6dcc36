/*
 * Fills an amended Indiana return input control from in-memory XML data. Current-return amounts go
 * into labels. Prior amounts go into the Old text boxes, taken either from the saved amendment
 * table or from the filed return's backup file, and saved amendment answers go into check boxes
 * and explanation fields. LoadStoredValues runs a fixed series of XMLFormConnect.XMLQuery calls
 * that share objStringBuilder and dtResData, and keeps flags such as dblstatefilingind,
 * intInRnrInd and mstrRecordID in fields that later steps read. When intOtherSiteAmdInd is not 1
 * it switches XMLConnect.gstrFileName to another file and reloads it, so both the normal path and
 * the catch block put the name back. The reset context menu reruns the whole load, and the help
 * context menu opens pages named in the focused control's Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAIt40X : UserControl
    {
        #region --- ordinary functions -------------------
        /// <summary>
        /// Runs on every load and reset, and the order of steps matters. Filing and part-year flags
        /// are read before the queries that depend on them, and the final in_it40x query runs only
        /// after the working file name has been restored.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clears all data on Input Form
            ClearInputScreen();

            // Make sure that all XML Calls from this point,assume this Region name for XML files
            BraneNo.gstrRegionName = "JALROLIARetrive";
            // Captured before the try so the catch block can tell whether the file was switched to
            // the filed return's backup and switch it back.
            string strfnameatload = XMLConnect.gstrFileName;

            try
            {

                //Retrieves data from state_filing_ind table.....
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Read first because the in_it_40 block below uses dblstatefilingind to choose
                // between federal and state-adjusted figures; if no row comes back, the field
                // keeps the value it already had.
                objStringBuilder.Append("select state_filing_ind from ind_label_state where state='IN'");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                // ------------------

                // Setting Table
                //in_donate_dis_pen = 0(INDonatePnr) and 1(INDonateDisability)
                //we don't have these redistribution line values in our table so we have to keep 0 here
                lblInNongameRefund.Text = BraneNo.InputFieldFmtAmount("0");
                //----------

                //Retrieves data from in_it_40 tables.....
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The builder is emptied before each statement because objStringBuilder is reused
                // by every query here; leftover text would be prefixed to the next query.
                objStringBuilder.Append("select ");
                objStringBuilder.Append("in_fed_adj_gross_income,in_adjust_state,in_total_addbacks,in_total_exempt,in_prorat_tot_exempt,in_county_inc_tax,");
                objStringBuilder.Append("in_total_tax,in_total_credits,in_credits_sch2,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount,");
                objStringBuilder.Append("in_sch_donate,in_pena_underpay_esti_tax,in_rnr_ind");
                objStringBuilder.Append(" from in_it_40");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read; every in_it_40 amount below comes from Rows[0], and
                // with no row the labels keep their cleared or earlier values.
                if (dtResData.Rows.Count > 0)
                {
                    //calculation for lblInLine140_Ez_Pnr based on conditions
                    lblInLine140EzPnr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_fed_adj_gross_income"].ToString().Trim());
                    // With a filing indicator of 1, the state-adjusted gross income replaces the
                    // federal figure just written; any other value keeps the federal figure.
                    if (dblstatefilingind == 1)
                        lblInLine140EzPnr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adjust_state"].ToString().Trim());
                    //---
                    

                    lblInAddbacks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_addbacks"].ToString().Trim());

                    //calculation for lblTotExmpt based on conditions
                    lblTotExmpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_exempt"].ToString().Trim());
                    if (dblstatefilingind == 1)
                        lblTotExmpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_prorat_tot_exempt"].ToString().Trim());
                    //---
                    

                    lblCounttytx.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString().Trim());
                    lblInOtherTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_tax"].ToString().Trim());
                    lblInCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_credits"].ToString().Trim());
                    lblInOffsetCdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_credits_sch2"].ToString().Trim());
                    // Overwrites the zero placed in this label earlier, so the zero remains only
                    // when in_it_40 has no row.
                    lblInNongameRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sch_donate"].ToString().Trim());

                    //grouping the 3 '_old' values under the 1 'nxt_year_tax_paid' line...
                    dblinpriamountold = BraneNo.FormatDouble(dtResData.Rows[0]["in_pri_amount"].ToString());
                    dblinspouseamountold = BraneNo.FormatDouble(dtResData.Rows[0]["in_spouse_amount"].ToString());
                    dblinadjgrstxamountold = BraneNo.FormatDouble(dtResData.Rows[0]["in_adj_grs_tx_amount"].ToString());
                    // Estimated tax for next year is the sum of the three parts. For example,
                    // primary 100, spouse 50 and adjusted gross tax 25 give 175, which is then
                    // formatted for the label. These shared fields are overwritten again from the
                    // filed return in the branch further down.
                    dblinnextyrtaxpaid = dblinpriamountold + dblinspouseamountold + dblinadjgrstxamountold;
                    lblEstTax.Text = BraneNo.InputFieldFmtAmount(dblinnextyrtaxpaid.ToString());
                    //--

                    lblpenalUnpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pena_underpay_esti_tax"].ToString().Trim());
                    // Kept in a field so the part-year block below can decide whether to replace
                    // these amounts; with no in_it_40 row it keeps its earlier value.
                    intInRnrInd = BraneNo.FormatInt(dtResData.Rows[0]["in_rnr_ind"].ToString().Trim());
                }
                //-----------

                // Setting Table
                //lblInDed
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Deductions come from in_schedule1 rather than in_it_40.
                objStringBuilder.Append("select in_total_deductions from in_schedule1");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    lblInDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_deductions"].ToString().Trim()); ;
                }
                //-----------

                // Setting Table
                // if intInRnrInd = 1,it means only resident part year taxpayer ...
                // we sets other line values except INAdjGrossIncome and INCountyTax as '0'
                if (intInRnrInd == 1)
                {
                    // Part-year case: gross income becomes the primary plus spouse amounts from
                    // in_it_40rnr and county tax comes from the same row. The zeros below apply
                    // even when that query finds nothing.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp,in_RNR_tot_cnty_tx from in_it_40rnr");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count > 0)
                    {
                        double dblinrnradjgrsinc = BraneNo.FormatDouble(dtResData.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString().Trim()) + BraneNo.FormatDouble(dtResData.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString().Trim());
                        lblInLine140EzPnr.Text = BraneNo.InputFieldFmtAmount(dblinrnradjgrsinc.ToString());
                        lblCounttytx.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_RNR_tot_cnty_tx"].ToString().Trim());
                    }
                    // Credits and nongame refund labels are not in this list, so they keep their
                    // in_it_40 values.
                    lblInAddbacks.Text = "0.00";
                    lblTotExmpt.Text = "0.00";
                    lblInOtherTax.Text = "0.00";
                    lblInOffsetCdts.Text = "0.00";
                    lblEstTax.Text = "0.00";
                    lblpenalUnpay.Text = "0.00";
                    lblInDed.Text = "0.00";
                }
                //----------------
                //If intOtherSiteAmdInd = 1...if the form is opened from OTHER TAX SITES
                if (intOtherSiteAmdInd == 1)
                {
                    //Load corresponding saved AMD data (in_it40x table) and assign to OLD fields
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Other-site case: the prior amounts were saved earlier in in_it40x, so they
                    // are loaded straight into the Old boxes. These stay editable because
                    // ClearInputScreen cleared ReadOnly and this branch does not set it.
                    objStringBuilder.Append("select in_line1_40_ez_pnr_old,in_addbacks_old,in_ded_old,in_tot_exemption_old,");
                    objStringBuilder.Append("in_county_tax_old,in_other_tax_old,in_credits_old,in_offset_cdts_old,in_nongame_refund_old,");
                    objStringBuilder.Append("in_next_yr_tax_paid_old,in_penalty_underpay_old from in_it40x");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each saved value is trimmed and passed through InputFieldFmtAmount in
                        // the same way as the current amounts.
                        txtInLine140EzPnrOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_line1_40_ez_pnr_old"].ToString().Trim());
                        txtInAddbacksOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_addbacks_old"].ToString().Trim());
                        txtInDedOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ded_old"].ToString().Trim());
                        txtTotExmpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_tot_exemption_old"].ToString().Trim());
                        txtCounttytx.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_county_tax_old"].ToString().Trim());
                        txtInOtherTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_other_tax_old"].ToString().Trim());
                        txtInCreditsOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_credits_old"].ToString().Trim());
                        txtInOffsetCdtsOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_offset_cdts_old"].ToString().Trim());
                        txtInNongameRefundOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nongame_refund_old"].ToString().Trim());
                        // The nongame refund label is also set from the saved prior value,
                        // replacing what in_it_40 supplied.
                        lblInNongameRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_nongame_refund_old"].ToString().Trim());
                        txtEstTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_next_yr_tax_paid_old"].ToString().Trim());
                        txtpenalUnpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_penalty_underpay_old"].ToString().Trim());
                    }
                }
                //---------
                else  //if intOtherSiteAmdInd = 0,
                {
                    //Amending against the filed return appended to the digital return

                    //save XML QT main file name 
                   string strlastbakqtfname = XMLConnect.gstrFileName;
                   
                    //Retrieve ORIGINAL XML QT file name from the filed return appended 
                    //to the digital return
                    string strlastotherxmlfile = "";

                    // Takes the highest amd_FedOrSt_ctr among Indiana rows flagged as amended,
                    // then reads that row's backup file name. The counter is an int, so it enters
                    // the filter as plain digits.
                    int intmaxnum = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='IN' and amended_ind='1'");
                    dtResData = XMLFormConnect.XMLQuery("select bak_qt_fname from amended_det where FedOrSt='IN' and amended_ind='1' and amd_FedOrSt_ctr='"+intmaxnum+"'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strlastotherxmlfile = dtResData.Rows[0]["bak_qt_fname"].ToString().Trim();
                    }

                    //get the original xml file name into XMLConnect.gstrFileName
                    XMLConnect.gstrFileName = strlastotherxmlfile;

                    //load the file 
                    XMLFormConnect.LoadFileContentToMemory();
                    

                    //Retrieves data from state_filing_ind table.....
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // From here until the name is restored, every query reads the filed return's
                    // backup file. These queries repeat the current-return ones but write to the
                    // Old boxes and the old fields.
                    objStringBuilder.Append("select state_filing_ind from ind_label_state where state='IN'");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count > 0)
                    {
                        // A separate field from dblstatefilingind, so the prior return's filing
                        // status has no effect on how the current amounts were chosen.
                        dblstatefilingindold = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                    }
                    // ------------------

                    //Retrieves data from in_it_40 tables.....
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Same column list as the current-return query, so both returns are read from
                    // the same in_it_40 columns.
                    objStringBuilder.Append("select ");
                    objStringBuilder.Append("in_fed_adj_gross_income,in_adjust_state,in_total_addbacks,in_total_exempt,in_prorat_tot_exempt,in_county_inc_tax,");
                    objStringBuilder.Append("in_total_tax,in_total_credits,in_credits_sch2,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount,");
                    objStringBuilder.Append("in_sch_donate,in_pena_underpay_esti_tax,in_rnr_ind");
                    objStringBuilder.Append(" from in_it_40");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count > 0)
                    {
                        //calculation for lblInLine140_Ez_Pnr based on conditions
                        txtInLine140EzPnrOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_fed_adj_gross_income"].ToString().Trim());
                        // Same choices as for the current return, but driven by the prior return's
                        // filing indicator.
                        if (dblstatefilingindold == 1)
                            txtInLine140EzPnrOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adjust_state"].ToString().Trim());
                        //---
                        txtInAddbacksOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_addbacks"].ToString().Trim());

                        //calculation for lblTotExmpt based on conditions
                        txtTotExmpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_exempt"].ToString().Trim());
                        if (dblstatefilingindold == 1)
                            txtTotExmpt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_prorat_tot_exempt"].ToString().Trim());
                        //---
                        txtCounttytx.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString().Trim());
                        txtInOtherTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_tax"].ToString().Trim());
                        txtInCreditsOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_credits"].ToString().Trim());
                        txtInOffsetCdtsOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_credits_sch2"].ToString().Trim());
                        txtInNongameRefundOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sch_donate"].ToString().Trim());
                        // The label is also set from the filed return's donation amount, replacing
                        // the value taken from the current file.
                        lblInNongameRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sch_donate"].ToString().Trim());

                        //grouping the 3 '_old' values under the 1 'nxt_year_tax_paid' line...
                        dblinpriamountold = BraneNo.FormatDouble(dtResData.Rows[0]["in_pri_amount"].ToString());
                        dblinspouseamountold = BraneNo.FormatDouble(dtResData.Rows[0]["in_spouse_amount"].ToString());
                        dblinadjgrstxamountold = BraneNo.FormatDouble(dtResData.Rows[0]["in_adj_grs_tx_amount"].ToString());
                        // Overwrites the sums computed earlier from the current return; only
                        // txtEstTax shows this total.
                        dblinnextyrtaxpaid = dblinpriamountold + dblinspouseamountold + dblinadjgrstxamountold;
                        txtEstTax.Text = BraneNo.InputFieldFmtAmount(dblinnextyrtaxpaid.ToString());
                        //--
                        txtpenalUnpay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pena_underpay_esti_tax"].ToString().Trim());
                        // Tested below; if the backup file has no in_it_40 row, this keeps its
                        // earlier value.
                        intInRnrIndOld = BraneNo.FormatInt(dtResData.Rows[0]["in_rnr_ind"].ToString().Trim());

                        //as the users should not override the data loaded, make these textboxes readonly
                        txtInLine140EzPnrOld.ReadOnly = true;
                        // Locking happens only when the filed return had an in_it_40 row;
                        // ClearInputScreen undoes it on the next load.
                        txtInAddbacksOld.ReadOnly = true;
                        txtTotExmpt.ReadOnly = true;
                        txtCounttytx.ReadOnly = true;
                        txtInOtherTaxOld.ReadOnly = true;
                        txtInCreditsOld.ReadOnly = true;
                        txtInOffsetCdtsOld.ReadOnly = true;
                        txtInNongameRefundOld.ReadOnly = true;
                        txtEstTax.ReadOnly = true;
                        txtpenalUnpay.ReadOnly = true;
                        //--------
                       
                    } 

                    // Setting Tables
                    // Setting Table
                    // if intInRnrIndOld = 1,it means only resident part year taxpayer ...
                    // we sets other line values except INInLine140EzPnr as '0'
                    if (intInRnrIndOld == 1)
                    {
                        // Prior-return part-year case: only gross income and total exemption
                        // change, and only when in_it_40rnr has a row. This differs from the
                        // current-return branch, which zeroes most lines regardless.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select in_RNR_adj_grs_inc_pri,in_RNR_adj_grs_inc_sp from in_it_40rnr");
                        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (dtResData.Rows.Count > 0)
                        {
                            double dblinrnradjgrsinc = BraneNo.FormatDouble(dtResData.Rows[0]["in_RNR_adj_grs_inc_pri"].ToString().Trim()) + BraneNo.FormatDouble(dtResData.Rows[0]["in_RNR_adj_grs_inc_sp"].ToString().Trim());
                            txtInLine140EzPnrOld.Text = BraneNo.InputFieldFmtAmount(dblinrnradjgrsinc.ToString());
                            txtTotExmpt.Text = "0.00";
                        }  
                     }
                     //----------------
                    // Setting Table
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Still reading the backup file, so prior deductions come from its
                    // in_schedule1.
                    objStringBuilder.Append("select in_total_deductions from in_schedule1");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count > 0)
                    {

                        // The deductions box is locked only when a schedule row exists in the
                        // backup file.
                        txtInDedOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_deductions"].ToString().Trim());
                        txtInDedOld.ReadOnly = true;
                    }
                    //-----------
                  
                    
                    //finally put back the archived file name to XMLConnect.gstrFileName
                    XMLConnect.gstrFileName = strlastbakqtfname;
                    // Restores the working file and reloads it so the in_it40x query below reads
                    // the current return again.
                    XMLFormConnect.LoadFileContentToMemory();

                }
               
                //lastly,load all the saved values in appropriate controls
                //Retrieves data fm in_it40x file and displays on the respective textboxes...
                //mstrRecordID is assigned with in_it40xid column's value to enable us to use its value to update

                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Runs against the current file in both branches. in_it40xID is kept in
                // mstrRecordID for updating this record and for the override calls at the end.
                objStringBuilder.Append("select ");
                objStringBuilder.Append("in_filing_fed_amd_ind,in_amd_NOL_ind,in_amd_NOL_year,in_elrevan_paid_org_return_old,in_elrevan_refunded_old,in_penalty_amd,in_interest_elrevan,");
                objStringBuilder.Append("in_exp_w2_ind,in_exp_w2_exp,in_exp_cdt_ind,in_exp_cdt_exp,in_exp_ded_ind,in_exp_ded_exp,in_exp_exemp_ind,in_exp_exemp_exp,");
                objStringBuilder.Append("in_exp_filing_ind,in_exp_filing_exp,in_exp_other_ind,in_prior_amd_ind,in_it40xID");
                objStringBuilder.Append(" from in_it40x");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // If in_it40x has no row, none of these controls is set, and mstrRecordID keeps
                // its previous value, which the override calls below then use.
                if (dtResData.Rows.Count > 0)
                {
                    //-------
                    txtInElrevanPreviPaidOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_elrevan_paid_org_return_old"].ToString().Trim());
                    // Each indicator column maps "1" to checked and anything else, including an
                    // empty value, to unchecked.
                    chkInAmdNOLInd.Checked = (dtResData.Rows[0]["in_amd_NOL_ind"].ToString().Trim() == "1" ? true : false);
                    // The NOL year is assigned as raw, untrimmed text.
                    cboInAmdNOLYear.Value = dtResData.Rows[0]["in_amd_NOL_year"].ToString();
                    txtInElrevanPreviRefundOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_elrevan_refunded_old"].ToString().Trim());
                    txtInPenaltyAmd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_penalty_amd"].ToString().Trim());
                    txtInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_interest_elrevan"].ToString().Trim());
                    // The radio group gets 1 when the federal amendment flag is "1" and 0
                    // otherwise.
                    rdoAmdFedRet.Value = (dtResData.Rows[0]["in_filing_fed_amd_ind"].ToString().Trim() == "1" ? 1 : 0);
                    chkInExpW2Ind.Checked = (dtResData.Rows[0]["in_exp_w2_ind"].ToString().Trim() == "1" ? true : false);
                    txtInExpW2Ind.Text = dtResData.Rows[0]["in_exp_w2_exp"].ToString().Trim();
                    chkInExpCdtInd.Checked = (dtResData.Rows[0]["in_exp_cdt_ind"].ToString().Trim() == "1" ? true : false);
                    txtInExpCdtInd.Text = dtResData.Rows[0]["in_exp_cdt_exp"].ToString().Trim();
                    chkInExpDedInd.Checked = (dtResData.Rows[0]["in_exp_ded_ind"].ToString().Trim() == "1" ? true : false);
                    txtInExpDedInd.Text = dtResData.Rows[0]["in_exp_ded_exp"].ToString().Trim();
                    chkInExpExempInd.Checked = (dtResData.Rows[0]["in_exp_exemp_ind"].ToString().Trim() == "1" ? true : false);
                    txtInExpExempInd.Text = dtResData.Rows[0]["in_exp_exemp_exp"].ToString().Trim();
                    chkInExpFilingInd.Checked = (dtResData.Rows[0]["in_exp_filing_ind"].ToString().Trim() == "1" ? true : false);
                    txtInExpFilingInd.Text = dtResData.Rows[0]["in_exp_filing_exp"].ToString().Trim();
                    chkInExpOtherInd.Checked = (dtResData.Rows[0]["in_exp_other_ind"].ToString().Trim() == "1" ? true : false);
                    chkInPriorAmdInd.Checked = (dtResData.Rows[0]["in_prior_amd_ind"].ToString().Trim() == "1" ? true : false);
                    //-------------
                    mstrRecordID = dtResData.Rows[0]["in_it40xID"].ToString().Trim();


                }
               


                // Setting the other state explanation value...
                if (this.chkInAmdNOLInd.Checked )
                    this.cboInAmdNOLYear.Enabled = true;
                else
                    this.cboInAmdNOLYear.Enabled = false;
                // The year combo is enabled only while the NOL box is checked, matching the value
                // just loaded. The explanation for the other reason then comes from
                // state_amend_expln, not in_it40x, through its own DataTable dt.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select state_amd_expln from state_amend_expln where state_abbr='IN'");
                DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dt.Rows.Count > 0)
                {
                    // Only the first explanation row is used; with no row, the text stays as
                    // ClearInputScreen left it.
                    txtInExpOtherInd.Text = dt.Rows[0]["state_amd_expln"].ToString().Trim();
                }


                // Hard coding the approval indicators for override fields
               BraneNo.changeApprIfOverride("in", "in_it40x", "in_elrevan_paid_org_return_old", mstrRecordID, txtInElrevanPreviPaidOld);
               // Both the previously paid and previously refunded boxes are checked against the
               // in_it40x record identified by mstrRecordID.
               BraneNo.changeApprIfOverride("in", "in_it40x", "in_elrevan_refunded_old", mstrRecordID, txtInElrevanPreviRefundOld);
            }
            catch (Exception errCollection)
            {
                // Sets mblnIsExceptionThrown, then shows the error with the control name, the
                // region and the file name in use when it failed, which may be the backup file.
                mblnIsExceptionThrown = true;
                draveLia fmexception = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errCollection.Message.ToString());
                fmexception.ShowDialog();
                // If the failure came after the switch to the backup file, the working file name
                // is put back and reloaded before disposal; otherwise no reload is done.
                if (XMLConnect.gstrFileName != strfnameatload)
                {
                    XMLConnect.gstrFileName = strfnameatload;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                // The control disposes of itself after any load failure.
                this.Dispose();
            }
        }

        // Clears all data on Input Form
        private void ClearInputScreen()
        {
            //Clearing the checkbox Fields...
            this.chkInAmdNOLInd.Checked = false;
            // SelectedIndex -1 leaves the NOL year combo with no selection.
            this.cboInAmdNOLYear.SelectedIndex = -1;
            this.chkInExpW2Ind.Checked = false;
            this.txtInExpW2Ind.Text = "";
            this.chkInExpCdtInd.Checked = false;
            this.txtInExpCdtInd.Text = "";
            this.chkInExpDedInd.Checked = false;
            this.txtInExpDedInd.Text = "";
            this.chkInExpExempInd.Checked = false;
            this.txtInExpExempInd.Text = "";
            this.chkInExpFilingInd.Checked = false;
            this.txtInExpFilingInd.Text = "";
            this.chkInExpOtherInd.Checked = false;
            this.txtInExpOtherInd.Text = "";
            this.chkInPriorAmdInd.Checked = false;
            //--------

            //Clearing any value inside the Textboxes...
            txtInLine140EzPnrOld.Text = txtInLine140EzPnrOld.NullText;
            // Each prior-amount box is reset to its own NullText rather than to an empty string.
            txtInAddbacksOld.Text = txtInAddbacksOld.NullText;
            txtInDedOld.Text = txtInDedOld.NullText;
            txtTotExmpt.Text = txtTotExmpt.NullText;
            txtCounttytx.Text = txtCounttytx.NullText;
            txtInOtherTaxOld.Text = txtInOtherTaxOld.NullText;
            txtInCreditsOld.Text = txtInCreditsOld.NullText;
            txtInOffsetCdtsOld.Text = txtInOffsetCdtsOld.NullText;
            txtInElrevanPreviPaidOld.Text = txtInElrevanPreviPaidOld.NullText;
            txtInNongameRefundOld.Text = txtInNongameRefundOld.NullText;
            txtEstTax.Text = txtEstTax.NullText;
            txtInElrevanPreviRefundOld.Text = txtInElrevanPreviRefundOld.NullText;
            txtpenalUnpay.Text = txtpenalUnpay.NullText;

            //false the background color of the textbox
            txtInLine140EzPnrOld.Appearance.BackColor = Color.White;
            // Background colors go back to white for each prior box.
            txtInAddbacksOld.Appearance.BackColor= Color.White;
            txtInDedOld.Appearance.BackColor = Color.White;
            txtTotExmpt.Appearance.BackColor = Color.White;
            txtCounttytx.Appearance.BackColor = Color.White;
            txtInOtherTaxOld.Appearance.BackColor = Color.White;
            txtInCreditsOld.Appearance.BackColor = Color.White;
            txtInOffsetCdtsOld.Appearance.BackColor = Color.White;
            txtInElrevanPreviPaidOld.Appearance.BackColor = Color.White;
            txtInNongameRefundOld.Appearance.BackColor = Color.White;
            txtEstTax.Appearance.BackColor = Color.White;
            txtInElrevanPreviRefundOld.Appearance.BackColor = Color.White;
            txtpenalUnpay.Appearance.BackColor = Color.White;

            //As readonly is transfered to all through the OverrideOlderTextBoxObroRexIN class
            txtInLine140EzPnrOld.ReadOnly = false;
            // ReadOnly is cleared so boxes locked by a previous load from the filed return become
            // editable again; the next load relocks them only in that branch.
            txtInAddbacksOld.ReadOnly = false;
            txtInDedOld.ReadOnly = false;
            txtTotExmpt.ReadOnly = false;
            txtCounttytx.ReadOnly = false;
            txtInOtherTaxOld.ReadOnly = false;
            txtInCreditsOld.ReadOnly = false;
            txtInOffsetCdtsOld.ReadOnly = false;
            txtInNongameRefundOld.ReadOnly = false;
            txtEstTax.ReadOnly = false;
            txtpenalUnpay.ReadOnly = false;
            //--------

            //Clearing any Error Warning...
            ResetAllErrProMsgs();
            //---


        }

        // Clears all Error provider messages...
        private void ResetAllErrProMsgs()
        {
             // Clears the error flag, sets mblnIsBlockValidation to true, then clears both error
             // provider messages by giving them empty text and resets their colors to white.
             mblnErrFlag = false;
             mblnIsBlockValidation = true;
             txtInExpOtherInd.BackColor = Color.White;
             errproSTIN.SetError(txtInExpOtherInd, "");
             cboInAmdNOLYear.Appearance.BackColor = Color.White;
             errproSTIN.SetError(cboInAmdNOLYear, "");
        }

        #endregion

        #region -------------- Event functions ---------------
        /// <summary>
        /// Opens help for the focused control. Its own Tag is used when both that Tag and its name
        /// are non-empty; otherwise a non-empty Tag on its parent is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpfilename = "";

            // Check box and Textboxes need to be excluded to retrive helpfile name specified inside Tag property of current control....
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "" )
                    helpfilename = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "" )
                    helpfilename = this.ActiveControl.Parent.Tag.ToString().Trim();

                // An empty name means no help window is shown.
                if (helpfilename != "")
                {
                    //When there are more than one help html file...
                    DataTable dthelpfiles = new DataTable();
                    // frmHelpShow receives this one-column table of file names together with the
                    // state key "IN".
                    dthelpfiles.Columns.Add("FileName");

                    //--------
                    frmHelpShow fmHelp;
                    // A Tag holding several names joined by '#' yields one row per name, so
                    // "a.htm#b.htm" gives two rows; a Tag without '#' gives a single row.
                    if (!(helpfilename.IndexOf('#') == -1))
                    {
                        String[] allfiles = helpfilename.Split('#');
                        for (int i = 0; i < allfiles.Length; i++)
                        {
                            dthelpfiles.Rows.Add(allfiles[i]);
                        }
                    }
                    else
                    {
                        dthelpfiles.Rows.Add(helpfilename);
                    }
                    //-------
                    fmHelp = new frmHelpShow("IN", dthelpfiles);//parameter indicates current state unique key.............indiana
                    // ShowDialog is modal, so the handler returns only after the help window
                    // closes.
                    fmHelp.ShowDialog();
                }
            }
        }

        //Refreshes every time ContextMenuRefreshOfTax form is invoked...
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reruns the full load, which clears the screen first and then queries every
            // table again.
            LoadStoredValues();
        }
        #endregion

    }
}
