/*
 * Computes state return values by reading stored form fields through XMLFormConnect.XMLQuery,
 * deriving amounts in memory and writing them back with a text update against the same tables.
 * MELRIRIOCalForm740ES turns estimated income, deductions and credits into quarterly payment
 * amounts, or keeps stored quarters for the other method. MELRIRIOPullBankingInfo decides whether
 * the state return takes its direct-deposit account from federal refund data, or clears or keeps
 * the account already on the state return. fnPopulateValueForStateDetails sums paired columns into
 * a StatePopulateCommonDetails object, and MELRIRIOCalForm725 works out liability, balance due and
 * overpayment. Several methods share the class members strQueryClause and dtResData and set
 * BraneNo.gstrRegionName as they go, and each reads only the first row of every query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// This class is to calculate the State5 System generated biziy forms and rules
    /// </summary>
    public partial class OLTSTKYAuditCalculations
    {

        /// <summary>
        /// Calculate the 740est biziyform
        /// </summary>
        private void MELRIRIOCalForm740ES()
        {
            #region Function Area

            // The region tag moves from _1 to _4 as the method passes each stage, so
            // BraneNo.gstrRegionName holds the last section reached.
            BraneNo.gstrRegionName = "MELRIRIOCalForm740ES_1";
            double dblColA = 0.00;
            double dblColB = 0.00;
            double dblEstimatedTaxD = 0.00;
            double dblEstimatedTaxE = 0.00;
            double dblEstimatedTaxF = 0.00;
            double dblEstimatedTaxG = 0.00;
            double dblEstimatedTaxH = 0.00;
            int intEstimatedTaxInd = 0;
            int intMethodInd = 0;

            double dblCOLD = 0.00;
            double dblCOLE = 0.00;
            double dblCOLF = 0.00;
            double dblCOLG = 0.00;
            double dblCOLH = 0.00;
            double dblCOLJ = 0.00;
            double dblCOLK = 0.00;
            double dblQTR1 = 0.00;
            double dblQTR2 = 0.00;
            double dblQTR3 = 0.00;
            double dblQTR4 = 0.00;
            double dblEstADJ = 0.00;
            double dblEstLineH = 0.00;
            double dblLiability = 0.00;
            int intFarFishInd = 0;

            double dblInsAmount = 0.00;
            double dblApplycolG = 0.00;
            double dblInstallment = 0.00;

            // One query loads every input of ky_form_740ES, and only the first row returned is
            // used.
            string strQueryClause = "select ";
            strQueryClause += "ky_form_740ES_estwages,ky_form_740ES_taxableinc,ky_form_740ES_est_adj,ky_form_740ES_item_ded";
            strQueryClause += ",ky_form_740ES_tax_crd,ky_form_740ES_fstc,ky_form_740ES_tax_whld,ky_est_tax_ind,ky_method_ind";
            strQueryClause += ",ky_tax_liability,ky_far_fish_ind from ky_form_740ES";
            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no row in ky_form_740ES nothing is computed or written, so the stored values
            // stay as they were.
            if (dtResData.Rows.Count > 0)
            {

                // Each stored value comes back as text and is converted by BraneNo.FormatAmount or
                // BraneNo.FormatInt before any arithmetic.
                dblColA = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_estwages"].ToString());
                dblColB = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_taxableinc"].ToString());
                dblEstimatedTaxD = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_est_adj"].ToString());
                dblEstimatedTaxE = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_item_ded"].ToString());
                dblEstimatedTaxF = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_tax_crd"].ToString());
                dblEstimatedTaxG = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_fstc"].ToString());
                dblEstimatedTaxH = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_tax_whld"].ToString());
                intEstimatedTaxInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_est_tax_ind"].ToString());
                intMethodInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_method_ind"].ToString());
                dblLiability = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_liability"].ToString());
                intFarFishInd = BraneNo.FormatInt(dtResData.Rows[0]["ky_far_fish_ind"].ToString());
                // The indicators drive the rest: ky_method_ind picks the computed or the
                // stored-quarter path, ky_est_tax_ind sets how many installments there are, and
                // ky_far_fish_ind picks the multiplier.
                BraneNo.gstrRegionName = "MELRIRIOCalForm740ES_2";
                // Regular Method
                if (intMethodInd == 0)
                {
                    #region Method Regular
                    // Columns build on each other (D = A + B, E = D - adjustments, F = E -
                    // deductions), and each is rounded with BraneNo.JALVOTIXRound so later steps
                    // use rounded figures.
                    dblCOLD = dblColA + dblColB;
                    dblCOLD = BraneNo.JALVOTIXRound(dblCOLD);

                    dblCOLE = dblCOLD - dblEstimatedTaxD;
                    dblCOLE = BraneNo.JALVOTIXRound(dblCOLE);

                    dblCOLF = dblCOLE - dblEstimatedTaxE;
                    dblCOLF = BraneNo.JALVOTIXRound(dblCOLF);

                    // Column G is 4 percent of F, so F = 50,000 gives 2,000, and a negative F
                    // gives a negative G that the clamp below absorbs.
                    dblCOLG = dblCOLF * 4.00 / 100;
                    dblCOLG = BraneNo.JALVOTIXRound(dblCOLG);

                    // Column H adds the three offsetting amounts (credits, fstc and withholding)
                    // that are subtracted from G.
                    dblCOLH = dblEstimatedTaxF + dblEstimatedTaxG + dblEstimatedTaxH;
                    dblCOLH = BraneNo.JALVOTIXRound(dblCOLH);

                    // The net tax is floored at zero, so G = 2,000 with H = 1,500 gives 500, and H
                    // = 2,500 gives 0 rather than -500.
                    dblApplycolG = dblCOLG - dblCOLH;
                    dblApplycolG = BraneNo.JALVOTIXRound(dblApplycolG);
                    if (dblApplycolG < 0)
                    {
                        dblApplycolG = 0.00;
                    }

                    // Indicator 1 multiplies by 0.6667 and any other value by 0.9, so 500 gives
                    // 333.35 or 450 before rounding.
                    if (intFarFishInd == 1)
                    {
                        dblInsAmount = BraneNo.JALVOTIXRound(dblApplycolG * 0.6667);
                    }
                    else
                    {
                        dblInsAmount = BraneNo.JALVOTIXRound(dblApplycolG * 0.9);
                    }
                    // The required payment is the smaller of that amount and the stored liability,
                    // so 450 against a liability of 300 gives 300, and a zero liability gives 0.
                    dblEstADJ = Math.Min(dblInsAmount, dblLiability);

                    // Only a positive payment is split: indicator 0 divides by 4, 1 by 3, 2 by 2
                    // and 3 by 1, and any other indicator leaves the installment at 0. For example
                    // 450 with indicator 1 gives 150.
                    if (dblEstADJ > 0)
                    {
                        if (intEstimatedTaxInd == 0)
                            dblInstallment = dblEstADJ / 4;
                        else if (intEstimatedTaxInd == 1)
                            dblInstallment = dblEstADJ / 3;
                        else if (intEstimatedTaxInd == 2)
                            dblInstallment = dblEstADJ / 2;
                        else if (intEstimatedTaxInd == 3)
                            dblInstallment = dblEstADJ;

                        dblInstallment = BraneNo.JALVOTIXRound(dblInstallment);

                    }
                    // Quarters fill from the last one backward, so the number filled equals the
                    // divisor: indicator 0 fills all four, 1 fills Q2 to Q4, 2 fills Q3 and Q4,
                    // and 3 fills only Q4.
                    BraneNo.gstrRegionName = "MELRIRIOCalForm740ES_3";
                    if (intEstimatedTaxInd == 0)
                    {
                        dblQTR1 = BraneNo.JALVOTIXRound(dblInstallment);
                    }
                    if (intEstimatedTaxInd == 0 || intEstimatedTaxInd == 1)
                    {
                        dblQTR2 = BraneNo.JALVOTIXRound(dblInstallment);
                    }
                    if (intEstimatedTaxInd == 0 || intEstimatedTaxInd == 1 || intEstimatedTaxInd == 2)
                    {
                        dblQTR3 = BraneNo.JALVOTIXRound(dblInstallment);
                    }
                    if (intEstimatedTaxInd == 0 || intEstimatedTaxInd == 1 || intEstimatedTaxInd == 2 || intEstimatedTaxInd == 3)
                        dblQTR4 = BraneNo.JALVOTIXRound(dblInstallment);

                    // Column J totals the filled quarters, so three quarters of 150 give 450,
                    // which matches the required payment up to rounding.
                    dblCOLJ = dblQTR1 + dblQTR2 + dblQTR3 + dblQTR4;
                    dblCOLJ = BraneNo.JALVOTIXRound(dblCOLJ);


                    // Column K is always four installments whatever the indicator, so with
                    // indicator 1 and 150 per quarter it holds 600 while J holds 450.
                    dblCOLK = dblInstallment * 4.00;
                    dblCOLK = BraneNo.JALVOTIXRound(dblCOLK);

                    #endregion Method Regular
                }
                else
                {
                    #region Method Annualised

                    // The other method reuses strQueryClause and dtResData to reload the stored
                    // quarter amounts. These are written back unchanged, and a missing row leaves
                    // them at 0.
                    strQueryClause = "select ";
                    strQueryClause += "ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4";
                    strQueryClause += " from ky_form_740ES";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblQTR1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
                        dblQTR2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
                        dblQTR3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
                        dblQTR4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
                    }

                    // In this path only J is derived, and K keeps its initial 0.
                    dblCOLJ = dblQTR1 + dblQTR2 + dblQTR3 + dblQTR4;
                    dblCOLJ = BraneNo.JALVOTIXRound(dblCOLJ);

                    #endregion Method Annualised
                } // method indicator end
                // A single update writes the quarter values, J and K, with every number embedded
                // as quoted text from double.ToString().
                BraneNo.gstrRegionName = "MELRIRIOCalForm740ES_4";
                strQueryClause = "update ky_form_740ES set";
                strQueryClause += " ky_est_elrevan_quarter1='" + dblQTR1.ToString() + "'";
                strQueryClause += ",ky_est_elrevan_quarter2='" + dblQTR2.ToString() + "'";
                strQueryClause += ",ky_est_elrevan_quarter3='" + dblQTR3.ToString() + "'";
                strQueryClause += ",ky_est_elrevan_quarter4='" + dblQTR4.ToString() + "'";
                strQueryClause += ",ky_740ES_total_cold='" + dblCOLJ.ToString() + "'";
                strQueryClause += ",ky_740ES_total_colb='" + dblCOLK.ToString() + "'";

                // The computed path stores its intermediate columns, while the other path writes
                // '0' into the same columns so no earlier computed figures remain.
                if (intMethodInd == 0)
                {
                    strQueryClause += ",ky_form_740ES_add12='" + dblCOLD.ToString() + "'";
                    strQueryClause += ",ky_form_740ES_sub43='" + dblCOLE.ToString() + "'";
                    strQueryClause += ",ky_form_740ES_est_netinc='" + dblCOLF.ToString() + "'";
                    strQueryClause += ",ky_form_740ES_tax_fromln7='" + dblCOLG.ToString() + "'";
                    strQueryClause += ",ky_form_740ES_tot_9_10_11='" + dblCOLH.ToString() + "'";
                    strQueryClause += ",ky_form_740ES_sub_from8='" + dblApplycolG.ToString() + "'";
                    strQueryClause += ",ky_form_740ES_ins_elrevan='" + dblInstallment.ToString() + "'";
                    strQueryClause += ",ky_far_fish_inc_tax='" + dblInsAmount.ToString() + "'";
                    strQueryClause += ",ky_req_annual_pay='" + dblEstADJ.ToString() + "'";
                }
                else
                {
                    strQueryClause += ",ky_form_740ES_add12='0'";
                    strQueryClause += ",ky_form_740ES_sub43='0'";
                    strQueryClause += ",ky_form_740ES_est_netinc='0'";
                    strQueryClause += ",ky_form_740ES_tax_fromln7='0'";
                    strQueryClause += ",ky_form_740ES_tot_9_10_11='0'";
                    strQueryClause += ",ky_form_740ES_sub_from8='0'";
                    strQueryClause += ",ky_form_740ES_ins_elrevan='0'";
                    strQueryClause += ",ky_far_fish_inc_tax='0'";
                    strQueryClause += ",ky_req_annual_pay='0'";
                }
                // XMLQuery also runs the update, and its returned table is ignored here.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            #endregion Function Area
        }

       


        /// <summary>
        /// This Function is to caliculate the State Banking Details
        /// </summary>
        private void MELRIRIOPullBankingInfo()
        {

            // Tags the region for the whole method, which has a single stage.
            BraneNo.gstrRegionName = "MELRIRIOPullBankingInfo";
            double dblRefund = 0;
            double dblAmountOwe = 0;
            double dblRefundAmount = 0;
            double dblOweAmount = 0;
            String strFedBankUseInd = "";
            String strRouteNbr = "";
            String strAcctNbr = "";
            String strAcctType = "";
            String strErErYear = "";
            String strErErMonth = "";
            String strErErDay = "";
            String str8888Ind = "";
            String strArdInd = "";
            String strArdRouteNbr = "";
            String strArdAcctNbr = "";
            String strArdAcctType = "";
            String strStateSumFile = "";

            DataTable dtData = new DataTable();
            // The state filing indicator for state 'KY' decides below whether federal bank details
            // can be copied ("0") or must be cleared ("1"), and it stays empty when no row exists.
            dtData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            if (dtData.Rows.Count > 0)
            {
                strStateSumFile = dtData.Rows[0]["state_filing_ind"].ToString();
            }
            
            // Uses the class member dtResData. The source indicator comes from refund_dd_ind when
            // a federal refund is positive and from bank_info_ind when an amount is owed, and the
            // owe case wins when both are positive.
            dtResData = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtResData.Rows.Count > 0)
            {
                str8888Ind = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();
                dblOweAmount = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString().Trim());
                dblRefundAmount = BraneNo.FormatAmount(dtResData.Rows[0]["refund"].ToString().Trim());
                if (dblRefundAmount > 0)
                {
                    strArdInd = dtResData.Rows[0]["refund_dd_ind"].ToString().Trim();                  
                }
                if (dblOweAmount > 0)
                {
                    strArdInd = dtResData.Rows[0]["bank_info_ind"].ToString().Trim();                  
                }
            }
           

            // Reads the state return's refund, amount owed, current bank fields, the fed-use
            // indicator and the three date parts, all as trimmed text except the two amounts.
            dtResData = XMLFormConnect.XMLQuery("select ky_account_type,ky_fed_bankdetail_use_ind,ky_refund,ky_amount_owe,ky_routing_number,ky_account_number,ewday,ewmonth,ewyear from ky_740");
            if (dtResData.Rows.Count > 0)
            {

                dblRefund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund"].ToString());
                dblAmountOwe = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_owe"].ToString());
                strRouteNbr = dtResData.Rows[0]["ky_routing_number"].ToString().Trim();
                strAcctNbr = dtResData.Rows[0]["ky_account_number"].ToString().Trim();              
                strAcctType = dtResData.Rows[0]["ky_account_type"].ToString().Trim();              
                strErErYear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                strErErMonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                strErErDay = dtResData.Rows[0]["ewday"].ToString().Trim();
                
                strFedBankUseInd = dtResData.Rows[0]["ky_fed_bankdetail_use_ind"].ToString().Trim();
            }
            
            // A positive state refund takes the copy-or-clear path, and otherwise only the
            // amount-owed case below can change anything.
            if (dblRefund > 0)
            {
                int intRecCnt = 0;

                // Source "1" takes the account from ind_tax_refund_owe and source "2" the first
                // account from form_8888, each only from a row marked state_use_ind '1'. intRecCnt
                // records that a row was found.
                if (strArdInd == "1")
                {
                    strQueryClause = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        intRecCnt = 1;
                        strArdRouteNbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        strArdAcctNbr = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        strArdAcctType = dtResData.Rows[0]["account_type"].ToString().Trim();
                    }
                }
                else  if (strArdInd == "2")
                {
                    strQueryClause = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if(dtResData.Rows.Count > 0)
                    {
                        intRecCnt = 1;
                        strArdRouteNbr = dtResData.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        strArdAcctNbr = dtResData.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        strArdAcctType = dtResData.Rows[0]["acc_type_acc1"].ToString().Trim();
                        // Form 8888 account types "0" and "1" become "C" and "S", and other values
                        // pass through unchanged.
                        if(strArdAcctType == "0") strArdAcctType = "C";
                        if(strArdAcctType == "1") strArdAcctType = "S";
                    }
                }
                string strssn = "";
                dtData = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
                if (dtData.Rows.Count > 0)
                {
                    strssn = dtData.Rows[0]["ssn"].ToString();

                }
                // Copies only when a source row exists and the state filing indicator is "0", and
                // then only if the fed-use indicator is "1", or if it is "0" or empty with no
                // routing or account number, or if it is "0" with no routing number but an account
                // number and type. For example indicator "0" with routing "111" does not copy.
                if (intRecCnt > 0 && strStateSumFile == "0" && (((strFedBankUseInd == "0" || strFedBankUseInd == "") && (strRouteNbr == "" && strAcctNbr == "")) || (strFedBankUseInd == "1" || (strFedBankUseInd == "0" && strRouteNbr == "" && strAcctNbr != "" && strAcctType != ""))))
                {
                    // Single quotes are doubled so each value stays inside its quoted literal.
                    // Setting ky_fed_bankdetail_use_ind to '1' lets a later run meet the condition
                    // again and refresh the copy.
                    StringBuilder sbUpdate = new StringBuilder();
                    sbUpdate.Append("update ky_740 set ");
                    sbUpdate.Append("ky_routing_number='" + strArdRouteNbr.Replace("'", "''") + "'");
                    sbUpdate.Append(",ky_account_number='" + strArdAcctNbr.Replace("'", "''") + "'");
                    sbUpdate.Append(",ky_account_type='" + strArdAcctType.Replace("'", "''") + "'");
                    sbUpdate.Append(",ky_refund_dd_ind='1'");
                    sbUpdate.Append(",ky_inter_payment_ind='0'");                  
                    sbUpdate.Append(",ky_fed_bankdetail_use_ind='1'");

                    XMLFormConnect.XMLQuery(sbUpdate.ToString());
                }
                else
                {
                    // Without a copy the fed-use indicator is reset to '0'. The bank fields are
                    // blanked only when they came from federal data with a routing number, or when
                    // the state filing indicator is "1", so details entered by hand under "0"
                    // stay.
                    StringBuilder sbUpdate = new StringBuilder();
                    sbUpdate.Append("update ky_740 set ");
                    sbUpdate.Append("ky_fed_bankdetail_use_ind='0'");
                    if((strFedBankUseInd == "1" && strRouteNbr != "") || strStateSumFile == "1")
                    {
                        sbUpdate.Append(",ky_routing_number=''");
                        sbUpdate.Append(",ky_account_number=''");
                        sbUpdate.Append(",ky_account_type=''");
                        sbUpdate.Append(",ky_refund_dd_ind='0'");
                        sbUpdate.Append(",ky_inter_payment_ind='0'");
                    }
                    XMLFormConnect.XMLQuery(sbUpdate.ToString());
                }
            }
            else
            {
                // With no refund, a positive amount owed and any date part empty, the routing
                // number and refund indicator are cleared. The exception is indicator "0" with a
                // routing number present, which leaves everything as it is. Account number and
                // type are never touched here.
                if (dblAmountOwe > 0 && ((strErErYear == "" || strErErMonth == "") || strErErDay == ""))
                {
                    if (strFedBankUseInd == "0" && strRouteNbr != "")
                    {

                    }
                    else
                    {
                        StringBuilder sbUpdate = new StringBuilder();
                        sbUpdate.Append("update ky_740 set ");
                        sbUpdate.Append("ky_routing_number=''");

                        sbUpdate.Append(",ky_refund_dd_ind='0'");
                        XMLFormConnect.XMLQuery(sbUpdate.ToString());
                    }


                }
            }
          
        }

        /// <summary>
        /// This Function is used to S2 Report
        /// </summary>
        private void fnPopulateValueForStateDetails()
        {
            // Paired fields hold the two columns of ky_740 (_a/_b and _s/_p) and are summed before
            // reporting, starting at zero so a missing row reports zeros.
            double Itm_AGIs = 0.00;
            double Itm_AGIp = 0.00;
            double Itm_ItmDeds = 0.00;
            double Itm_ItmDedp = 0.00;
            double Itm_OtherCrds = 0.00;
            double Itm_OtherCrdp = 0.00;
            double Itm_EICs = 0.00;
            double Itm_EICp = 0.00;
            double Itm_Child_Credits = 0.00;
            double Itm_EduCred = 0.00;
            double Itm_ChildDepCr = 0.00;
            double Itm_ln16b = 0.00;
            double Itm_ln16a = 0.00;
            double Itm_LPNP = 0.00;
            double Itm_ElrevanOverpaid = 0.00;
            double Itm_AddTaxDue = 0.00;
          

            // Only the first row of ky_740 is read, and the summary below is written even when no
            // row exists.
            strQueryClause = "select ";
            strQueryClause += "ky_adj_gross_inc_a,ky_adj_gross_inc_b,ky_itemize_ded_a,ky_itemize_ded_b,";
            strQueryClause += "ky_tot_credit_s,ky_tot_credit_p,ky_740line17_s,ky_740line17_p,";
            strQueryClause += "ky_family_credit,ky_edu_credit,ky_child_dep_care_cdt,ky_tax_b,ky_tax_a,";
            strQueryClause += "ky_total_pen,ky_amount_overpaid,ky_additional_tax_due";
            strQueryClause += " from ky_740";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                Itm_AGIs = BraneNo.FormatAmount(dtResData.Rows[0]["ky_adj_gross_inc_a"].ToString());
                Itm_AGIp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_adj_gross_inc_b"].ToString());
                Itm_ItmDeds = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_a"].ToString());
                Itm_ItmDedp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_b"].ToString());
                Itm_OtherCrds = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_credit_s"].ToString());
                Itm_OtherCrdp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_credit_p"].ToString());
                Itm_EICs = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740line17_s"].ToString());
                Itm_EICp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_740line17_p"].ToString());
                Itm_Child_Credits = BraneNo.FormatAmount(dtResData.Rows[0]["ky_family_credit"].ToString());
                Itm_EduCred = BraneNo.FormatAmount(dtResData.Rows[0]["ky_edu_credit"].ToString());
                Itm_ChildDepCr = BraneNo.FormatAmount(dtResData.Rows[0]["ky_child_dep_care_cdt"].ToString());
                Itm_ln16b = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_b"].ToString());
                Itm_ln16a = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_a"].ToString());
                Itm_LPNP = BraneNo.FormatAmount(dtResData.Rows[0]["ky_total_pen"].ToString());
                Itm_ElrevanOverpaid = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_overpaid"].ToString());
                Itm_AddTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["ky_additional_tax_due"].ToString());
                
            }

          
            // The two other-state credit totals from ky_othercredit are summed into the foreign
            // tax credit field.
            double Itm_OtherstS = 0.00, Itm_OtherstP = 0.00;
            strQueryClause = "select ky_tot_otherst_s,ky_tot_otherst_p from ky_othercredit";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                Itm_OtherstS = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_otherst_s"].ToString());
                Itm_OtherstP = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_otherst_p"].ToString());
            }
            // Totals are set on StatePopulateCommonDetails and then saved with
            // UpdateStateDetails("KY"). The credit total adds seven amounts, including both
            // ky_740line17 values, while the elderly, child tax and earned income fields are set
            // to zero.
            StatePopulateCommonDetails objStateCommonUpdvalues = new StatePopulateCommonDetails();
            objStateCommonUpdvalues.isd_agi     = Itm_AGIs + Itm_AGIp;
            objStateCommonUpdvalues.isd_tot_ded = Itm_ItmDeds + Itm_ItmDedp;
            objStateCommonUpdvalues.isd_tot_crdt= Itm_OtherCrds + Itm_OtherCrdp + Itm_EICs + Itm_EICp + Itm_Child_Credits + Itm_EduCred + Itm_ChildDepCr;
            // The tax reported is the sum of the two ky_tax columns.
            objStateCommonUpdvalues.isd_tax     = Itm_ln16b + Itm_ln16a;
            objStateCommonUpdvalues.isd_penalty = Itm_LPNP;
            objStateCommonUpdvalues.isd_refund  = Itm_ElrevanOverpaid;
            objStateCommonUpdvalues.isd_elrevan_owe = Itm_AddTaxDue;
            objStateCommonUpdvalues.isd_edu_crdt= Itm_EduCred;
            objStateCommonUpdvalues.isd_elderly_crdt = 0.00;
            objStateCommonUpdvalues.isd_child_tax_crdt = 0.00;
            objStateCommonUpdvalues.isd_earned_inc_crdt = 0.00;
            objStateCommonUpdvalues.isd_foreign_tax_crdt = Itm_OtherstS + Itm_OtherstP;
            objStateCommonUpdvalues.isd_child_dep_care_crdt = Itm_ChildDepCr;
            objStateCommonUpdvalues.UpdateStateDetails("KY");
            


        }

        #region Group F
        /// <summary>
        /// This function is to calculate the Kentucky  LLET returns.
        /// </summary>
        private void MELRIRIOCalForm725()
        {
            #region Function Begins

            // KYScheuleLLET runs before anything is read, so the query below sees ky_form725 as it
            // stands after that call.
            KYScheuleLLET();

            string strFormIDcol3 = "";

            double dblOrdCol3 = 0.00;
            double dblNetInRentCol3 = 0.00;
            double dblNetInOthrCol3 = 0.00;
            double dblIntInc1Col3 = 0.00;
            double dblDivInc3Col3 = 0.00;
            double dblRoyaltyCol3 = 0.00;
            double dblLongGainCol3 = 0.00;
            double dblIRCGainCol3 = 0.00;
            double dblOtherIncCol3 = 0.00;
            double dblOtherDedCol3 = 0.00;

            double dblTaxpaymentCol3 = 0.00;
            double dblIntPayCol3 = 0.00;
            double dblPenPayCol3 = 0.00;

            double ln3 = 0.00;
            double ln10 = 0.00;
            double ln11 = 0.00;
            double ln18 = 0.00;
            double ln34 = 0.00;
            double ln35 = 0.00;
            double ln37 = 0.00;
            double ln45 = 0.00;
            double ln59 = 0.00;
            double ln67 = 0.00;
            double ln68 = 0.00;
            double ln71 = 0.00;
            double ln72 = 0.00;
            double ln74 = 0.00;
            double ln75 = 0.00;
            double ln76 = 0.00;
            double ln56tot1and2 = 0.00;

            // Every input comes from the first row of ky_form725, and with no row all amounts stay
            // 0.
            strQueryClause = "select ";
            strQueryClause += "ky_725_inc_tax_pay,ky_725_inc_int_pay,ky_725_inc_pen_pay,ky_725_tax_crdt_recap,ky_725_int_pay,ky_725_pen_pay,ky_725_ord_inc,ky_725_net_inc_rent,ky_725_net_inc_othr,ky_725_int_inc,ky_725_div_inc,ky_725_royalty_inc,ky_725_long_gain,ky_725_irc_gain,ky_725_othr_inc,ky_725_othr_ded,ky_725_crdt_int,ky_725_crdt_pen,ky_725_crdt_nxtyear,ky_725_elrevan_refund,ky_725_esti_tax,ky_725_ext_pay,ky_725_prior_year_tax,ky_725_llet_paid_orig,ky_725_overpay_orig,ky_725_non_ref_llet,ky_725_ref_tax_crdt,ky_725_less_secb,ky_form725ID,ky_725_refund_crdt from ky_form725";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strFormIDcol3 = dtResData.Rows[0]["ky_form725ID"].ToString();
                dblOrdCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_ord_inc"].ToString().Trim());
                dblNetInRentCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_net_inc_rent"].ToString().Trim());
                dblNetInOthrCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_net_inc_othr"].ToString().Trim());
                dblIntInc1Col3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_int_inc"].ToString().Trim());
                dblDivInc3Col3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_div_inc"].ToString().Trim());
                dblRoyaltyCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_royalty_inc"].ToString().Trim());
                dblLongGainCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_long_gain"].ToString().Trim());
                dblIRCGainCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_irc_gain"].ToString().Trim());
                dblOtherIncCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_othr_inc"].ToString().Trim());

                dblOtherDedCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_othr_ded"].ToString().Trim());
                dblTaxpaymentCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_tax_pay"].ToString().Trim());
                dblIntPayCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_int_pay"].ToString().Trim());
                dblPenPayCol3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_pen_pay"].ToString().Trim());

                // K725 section
                ln74 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_less_secb"].ToString());
                ln34 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_non_ref_llet"].ToString());
                ln35 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_ref_tax_crdt"].ToString());
                ln45 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_esti_tax"].ToString());
                ln56tot1and2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_ext_pay"].ToString());
                ln59 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_prior_year_tax"].ToString());
                ln67 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_paid_orig"].ToString());
                ln68 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_overpay_orig"].ToString());
                ln75 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_crdt_int"].ToString());
                ln76 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_crdt_pen"].ToString());
                ln71 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_crdt_nxtyear"].ToString());
                ln72 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_elrevan_refund"].ToString());
                ln37 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_pen_pay"].ToString());
                ln10 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_tax_crdt_recap"].ToString());
                ln18 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_refund_crdt"].ToString());
            }

            // Total income adds nine income items and subtracts other deductions, so 10,000
            // ordinary plus 2,000 rent minus 500 deductions gives 11,500.
            ln3 = BraneNo.JALVOTIXRound(dblOrdCol3 + dblNetInRentCol3 + dblNetInOthrCol3 + dblIntInc1Col3 + dblDivInc3Col3 + dblRoyaltyCol3 + dblLongGainCol3 + dblIRCGainCol3 + dblOtherIncCol3 - dblOtherDedCol3);

            // The schedule amount starts from the stored ky_725_less_secb value and is then passed
            // through GetOverRideAmountSTKY for field 1001.
            ln11 = BraneNo.JALVOTIXRound(ln74);

            // K725 section - Schedule LLET

            ln11 = GetOverRideAmountSTKY("ky_form725", "ky_725_schdl", "1001", ln11);

            double dblTaxIn = 0.00;
            double calFormSTLLETLin19 = 0.00;
            double calFormSTLLETLin20 = 0.00;
            double calFormSTLLETLin21 = 0.00;

            

            // The tax base is the schedule amount plus the recapture amount.
            dblTaxIn = ln11 + ln10;
            // Liability is the tax base minus both credit amounts, raised to at least 175 by the
            // "max" call, so 1,000 minus 900 gives 175 instead of 100.
            calFormSTLLETLin19 = BraneNo.JALVOTIXRound(dblTaxIn - (ln34 + ln35));
            calFormSTLLETLin19 = BraneNo.JALVOTIXMaxMin("max",new double[] { calFormSTLLETLin19, 175.00 });

            // The amount due adds liability, original overpayment and penalty, subtracts the five
            // payment amounts, and is floored at zero.
            calFormSTLLETLin20 = BraneNo.JALVOTIXRound(calFormSTLLETLin19 + ln68 + ln37 - (ln45 + ln18 + ln56tot1and2 + ln59 + ln67));
            if (calFormSTLLETLin20 < 0)
            {
                calFormSTLLETLin20 = 0.00;
            }
            // An overpayment is computed only when nothing is due, as payments minus charges, so a
            // liability of 175 with 500 paid gives due 0 and overpayment 325.
            if (calFormSTLLETLin20 == 0.00)
            {
                calFormSTLLETLin21 = BraneNo.JALVOTIXRound(ln45 + ln18 + ln56tot1and2 + ln59 + ln67 - (calFormSTLLETLin19 + ln68 + ln37));
            }
            // A positive overpayment, less the interest, penalty and next-year credits, gives the
            // refund, floored at zero. For example 325 minus (25 + 0 + 100) is 200.
            if (calFormSTLLETLin21 > 0)
            {
                ln72 = calFormSTLLETLin21 - (ln75 + ln76 + ln71);
                if (ln72 < 0)
                {
                    ln72 = 0.00;
                }
            }
            else
            {
                // Without an overpayment, the overpayment, the three credit amounts and the refund
                // are all zeroed, so the stored credit values are overwritten with 0.
                calFormSTLLETLin21 = 0.00;
                ln75 = 0.00;
                ln76 = 0.00;
                ln71 = 0.00;
                ln72 = 0.00;
            }



            // The total-payment field holds the amount due when it is positive and 0 otherwise.
            double calFormSTLLETLin32 = 0.00;
            if (calFormSTLLETLin20 > 0)
                calFormSTLLETLin32 = calFormSTLLETLin20;

            // The part-three amount is the nonrefundable credit plus liability, and the member
            // credit is that minus 175, so 50 plus 175 gives 225 and then 50.
            double ln73 = BraneNo.JALVOTIXRound(ln34 + calFormSTLLETLin19);
            double ln39 = ln73 - 175.00;
            // Doubles are joined into the text directly, using their default string form. The
            // recapture and penalty amounts are written back as read, and the schedule amount as
            // it stands after the override call.
            string strUpdateClause = "update ky_form725 set ";
            strUpdateClause += "ky_725_tot_dist_inc='" + ln3 + "'";
            strUpdateClause += ",ky_725_tax_schl_tot='" + dblTaxIn + "'";
            strUpdateClause += ",ky_725_llet_liablty='" + calFormSTLLETLin19 + "'";
            strUpdateClause += ",ky_725_llet_due='" + calFormSTLLETLin20 + "'";
            strUpdateClause += ",ky_725_llet_overpay='" + calFormSTLLETLin21 + "'";
            strUpdateClause += ",ky_725_crdt_int='" + ln75 + "'";
            strUpdateClause += ",ky_725_crdt_pen='" + ln76 + "'";
            strUpdateClause += ",ky_725_crdt_nxtyear='" + ln71 + "'";
            strUpdateClause += ",ky_725_elrevan_refund='" + ln72 + "'";
            strUpdateClause += ",ky_725_tot_pay='" + calFormSTLLETLin32 + "'";
            strUpdateClause += ",ky_725_llet_part3='" + ln73 + "'";
            strUpdateClause += ",ky_725_membr_crdt='" + ln39 + "'";
            strUpdateClause += ",ky_725_schdl='" + ln11 + "'";
            strUpdateClause += ",ky_725_tax_crdt_recap='" + ln10 + "'";
            strUpdateClause += ",ky_725_pen_pay='" + ln37 + "'";
            XMLFormConnect.XMLQuery(strUpdateClause);
            #endregion Function Ends
        }
        #endregion Group F
    }

}
