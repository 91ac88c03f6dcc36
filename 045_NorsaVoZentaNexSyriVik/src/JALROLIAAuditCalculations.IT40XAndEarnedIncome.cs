/*
 * Works out two figures for an Indiana return from form data held in memory and writes them back
 * with update statements: the amended-return balance on the IT-40X and an earned-income credit on
 * the IT-40. fnINIT40X reads current IT-40/IT-40X figures and nets earlier filed versions. To read
 * each one, it saves the open data, switches the loaded file to that version's backup and then
 * reloads the original. InCalWkshbEarnedIncPart1 totals earned income from Schedules SE, F, C and
 * K-1 and applies an EIC reference table. Both methods read and set class fields shared with the
 * rest of the partial class, such as dblInAmdRefund, dblINEic, intEICNumQual and dblFedEIC.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {

        /// <summary>
        /// Computes the IT-40X balance: credits (current credits plus what was paid with earlier
        /// filings) against tax (current tax plus earlier refunds, donation and penalty), then
        /// stores either a refund or an amount due on in_it40x. It works in three labelled stages,
        /// and each label goes into gstrRegionName so an error report can name the stage that
        /// failed.
        /// </summary>
        private void fnINIT40X()
        {
            try
            {
                // The region label is not used in the calculation; the catch block passes it to
                // the error report.
                BraneNo.gstrRegionName = "IN Cal Amd - 1";
                double dblINAmdPaidOrgReturn = 0.0;
                double dblINAmddRefundPaidOrgRet = 0.0;
                double dblINElrevanPaidOrgReturn = 0.0;
                double dblIN40xPenaltyElrevan = 0.0;
                double dblIN40xInterest = 0.0;
                double dblIN40xNongameRefundOld = 0.0;
                double dblInAmdTotalCredits = 0.0;
                double dblINSched2TotalCreds = 0.0;
                double dblINPayEstimTxInUndrPenalty = 0.0;
                double dblINTax = 0.0;
                double dblINPrReln = 0.0;
                double dblTotaltaxPayment = 0.0;
                string strsql = "select in_it40xID,in_elrevan_paid_org_return_old,in_elrevan_refunded_old,in_penalty_amd," +
                                    "in_interest_elrevan,in_nongame_refund_old from in_it40x";
                // Only the first row of each query is read, so every form table is treated as
                // holding a single return.
                dtResData = XMLFormConnect.XMLQuery(strsql);
                if (dtResData.Rows.Count > 0)
                {
                    // The row id of in_it40x is kept as a number here and passed later, as a
                    // string, to GetOverRideAmount as its key argument.
                    dblINAmdPaidOrgReturn = BraneNo.FormatInt(dtResData.Rows[0]["in_it40xID"].ToString());
                    dblINElrevanPaidOrgReturn = BraneNo.FormatAmount(dtResData.Rows[0]["in_elrevan_paid_org_return_old"].ToString());
                    dblINAmddRefundPaidOrgRet = BraneNo.FormatAmount(dtResData.Rows[0]["in_elrevan_refunded_old"].ToString());
                    dblIN40xPenaltyElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["in_penalty_amd"].ToString());
                    dblIN40xInterest = BraneNo.FormatAmount(dtResData.Rows[0]["in_interest_elrevan"].ToString());
                    dblIN40xNongameRefundOld = BraneNo.FormatAmount(dtResData.Rows[0]["in_nongame_refund_old"].ToString());
                }

                // These IT-40 values are the resident defaults; the part-year block below can
                // replace them.
                strsql = "select in_total_credits,in_credits_sch2,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount,in_pena_underpay_esti_tax,in_indiana_tax,in_rnr_ind from in_it_40";
                dtResData = XMLFormConnect.XMLQuery(strsql);
                if (dtResData.Rows.Count > 0)
                {
                    dblInAmdTotalCredits = BraneNo.FormatAmount(dtResData.Rows[0]["in_total_credits"].ToString().Trim());
                    dblINSched2TotalCreds = BraneNo.FormatAmount(dtResData.Rows[0]["in_credits_sch2"].ToString().Trim());
                    dblINPrReln = BraneNo.FormatDouble(dtResData.Rows[0]["in_rnr_ind"].ToString()); // 1-part year, 2-resident
                    dblINPayEstimTxInUndrPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["in_pena_underpay_esti_tax"].ToString());
                    dblINTax = BraneNo.FormatAmount(dtResData.Rows[0]["in_indiana_tax"].ToString());
                    // The tax-payment figure is the sum of the primary, spouse and adjusted-gross
                    // amounts, with each string formatted separately before adding.
                    dblTotaltaxPayment = BraneNo.FormatAmount(dtResData.Rows[0]["in_pri_amount"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["in_spouse_amount"].ToString())
                                            + BraneNo.FormatAmount(dtResData.Rows[0]["in_adj_grs_tx_amount"].ToString());
                }

                // For part-year returns (indicator 1), tax and credits come from the RNR schedule
                // instead: tax is the RNR county total, credits are state plus county withholding,
                // and Schedule 2 credits, extra payments and the underpayment penalty are cleared
                // so they do not count twice. If the RNR table has no row, the IT-40 values stay.
                if (dblINPrReln == 1)
                {
                    strsql = "select in_RNR_tot_cnty_tx,in_RNR_st_tax_withheld,in_RNR_cnty_tax_withheld from in_it_40rnr";
                    dtResData = XMLFormConnect.XMLQuery(strsql);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblINTax = BraneNo.FormatAmount(dtResData.Rows[0]["in_RNR_tot_cnty_tx"].ToString());
                        dblInAmdTotalCredits = BraneNo.FormatAmount(dtResData.Rows[0]["in_RNR_st_tax_withheld"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["in_RNR_cnty_tax_withheld"].ToString());
                        dblINSched2TotalCreds = 0.0;
                        dblTotaltaxPayment = 0.0;
                        dblINPayEstimTxInUndrPenalty = 0.0;
                    }
                }

                BraneNo.gstrRegionName = "IN Cal Amd - 2";
                string strOldPath = "";
                DataTable dtTempData = new DataTable();
                double dblTaxDue = 0.0;
                double dblRefund = 0.0;
                double dblPriorRefundNet = 0.0;
                double dblPriorTaxDueNet = 0.0;
                double dblPriorRefund = 0.0;
                double dblPriorTaxDue = 0.0;
                int dblPart = 0;
                // Lists the saved backups of earlier Indiana filings flagged as amended with type
                // 0; each row gives a backup file name and a counter. If none exist, the
                // prior-payment fields keep the values read from in_it40x.
                DataTable dtFiles = XMLFormConnect.XMLQuery("select bak_qt_fname,amd_FedOrSt_ctr from amended_det where amended_ind = '1' and amd_type_ind = '0' and FedOrSt = 'IN'");
                if (dtFiles.Rows.Count > 0)
                {
                    for (int i = 0; i < dtFiles.Rows.Count; i++)
                    {
                        string FileName = dtFiles.Rows[i]["bak_qt_fname"].ToString().Trim();
                        int intFedorStCtr = BraneNo.FormatInt(dtFiles.Rows[i]["amd_FedOrSt_ctr"].ToString().Trim());
                        // The open data is saved to its file before the path is switched, so
                        // loading the backup does not lose the current form's edits; strOldPath
                        // remembers which file to come back to.
                        XMLFormConnect.StoreMemoryContentToFile();
                        strOldPath = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = FileName;
                        XMLFormConnect.LoadFileContentToMemory();
                         // A counter above 1 means the backup was itself an IT-40X, so its amended
                         // due and refund are read; otherwise the original IT-40 (or its RNR
                         // schedule for part-year) gives the figures.
                         if (intFedorStCtr > 1)
                        {
                            dtTempData = XMLFormConnect.XMLQuery("select in_amd_total_elrevan_due,in_amd_refund from in_it40x");
                            if (dtTempData.Rows.Count > 0)
                            {
                                dblTaxDue = BraneNo.FormatAmount((dtTempData.Rows[0]["in_amd_total_elrevan_due"].ToString()));
                                dblRefund = BraneNo.FormatAmount(dtTempData.Rows[0]["in_amd_refund"].ToString());
                            }
                        }
                        else 
                        {
                            dtTempData = XMLFormConnect.XMLQuery("select in_ln39_amount_due,in_refund,in_sch_donate,in_rnr_ind from in_it_40");
                            if (dtTempData.Rows.Count > 0)
                            {
                                dblTaxDue = BraneNo.FormatAmount(dtTempData.Rows[0]["in_ln39_amount_due"].ToString());
                                dblRefund = BraneNo.FormatAmount(dtTempData.Rows[0]["in_refund"].ToString());
                                // Reading an original IT-40 also replaces the donation amount from
                                // the current in_it40x with the donation on that filing; a
                                // part-year original sets it back to zero.
                                dblIN40xNongameRefundOld = BraneNo.FormatAmount(dtTempData.Rows[0]["in_sch_donate"].ToString());
                                dblPart = BraneNo.FormatInt(dtTempData.Rows[0]["in_rnr_ind"].ToString());
                            }
                            if (dblPart == 1)
                            {
                                dtTempData = XMLFormConnect.XMLQuery("select in_RNR_elrevan_owe,in_RNR_refund from in_it_40rnr");
                                if (dtTempData.Rows.Count > 0)
                                {
                                    dblTaxDue = BraneNo.FormatAmount(dtTempData.Rows[0]["in_RNR_elrevan_owe"].ToString());
                                    dblRefund = BraneNo.FormatAmount(dtTempData.Rows[0]["in_RNR_refund"].ToString());
                                    dblIN40xNongameRefundOld = 0;
                                }
                            }
                        }
                        // Each filing adds to only one side: its refund if positive, otherwise its
                        // amount due if positive. For example, filings with a 300 refund and a 120
                        // due give a prior refund of 300 and a prior due of 120.
                        if (dblRefund > 0) dblPriorRefund += dblRefund;
                        else if (dblTaxDue > 0) dblPriorTaxDue += dblTaxDue;
                       
                        //now open the original file
                        XMLConnect.gstrFileName = strOldPath;
                        // The original file must be reloaded before the next iteration or before
                        // the final update, because every later query and the update at the end
                        // run against whatever file is in memory.
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                    // Only one net side is nonzero. With refunds 300 and dues 120, the net refund
                    // is 180 and the net due stays 0; with equal totals both stay 0.
                    if (dblPriorRefund > dblPriorTaxDue) dblPriorRefundNet = BraneNo.JALVOTIXRound(dblPriorRefund - dblPriorTaxDue);
                    else dblPriorTaxDueNet = BraneNo.JALVOTIXRound(dblPriorTaxDue - dblPriorRefund);

                    // Net prior tax due counts as paid with the original return and net prior
                    // refund as refunded on it; GetOverRideAmount receives the table, column, row
                    // key and computed value and returns the amount used below.
                    dblINElrevanPaidOrgReturn = GetOverRideAmount("in_it40x", "in_elrevan_paid_org_return_old", dblINAmdPaidOrgReturn.ToString(), dblPriorTaxDueNet);
                    dblINAmddRefundPaidOrgRet = GetOverRideAmount("in_it40x", "in_elrevan_refunded_old", dblINAmdPaidOrgReturn.ToString(), dblPriorRefundNet);

                }
                BraneNo.gstrRegionName = "IN Cal Amd - 3";
                double dblAmdTotalTax = 0.0;
                double dblAmdTotalCreds = 0.0;
                double dblAmdDue = 0.0;

                // Total credits add current credits, Schedule 2 credits and what was paid with
                // earlier filings; total tax adds tax, the donation amount, the tax-payment
                // figure, earlier refunds and the underpayment penalty.
                dblAmdTotalCreds = BraneNo.JALVOTIXRound(dblInAmdTotalCredits + dblINSched2TotalCreds + dblINElrevanPaidOrgReturn);
                dblAmdTotalTax = BraneNo.JALVOTIXRound(dblINTax + dblIN40xNongameRefundOld + dblTotaltaxPayment + dblINAmddRefundPaidOrgRet + dblINPayEstimTxInUndrPenalty);

                // Example: credits 1,500 and tax 1,200 give a refund of 300, and penalty and
                // interest are zeroed. Credits 1,000 and tax 1,200 give a due of 200, and total
                // due is 200 plus penalty plus interest. Only one of the two fields dblInAmdRefund
                // and dblInAmdTotalElrevanDue is assigned here; the other keeps whatever value it
                // already held.
                if (dblAmdTotalCreds > dblAmdTotalTax)
                {
                    dblInAmdRefund = BraneNo.JALVOTIXRound((dblAmdTotalCreds - dblAmdTotalTax));
                    dblIN40xPenaltyElrevan = 0;
                    dblIN40xInterest = 0;
                }
                else
                {
                    dblAmdDue = BraneNo.JALVOTIXRound((dblAmdTotalTax - dblAmdTotalCreds));
                    dblInAmdTotalElrevanDue = BraneNo.JALVOTIXRound((dblAmdDue + dblIN40xPenaltyElrevan + dblIN40xInterest));
                }
                // Writes all figures back to in_it40x in one statement, including the overridden
                // prior amounts and the zeroed penalty and interest in the refund case.
                strsql = "update in_it40x set";
                strsql += " in_elrevan_paid_org_return_old='" + dblINElrevanPaidOrgReturn + "'";
                strsql += ", in_amd_net_credits='" + dblAmdTotalCreds + "'";
                strsql += ", in_elrevan_refunded_old='" + dblINAmddRefundPaidOrgRet + "'";
                strsql += ", in_amd_tentative_due='" + dblAmdTotalTax + "'";
                strsql += ", in_amd_refund='" + dblInAmdRefund + "'";
                strsql += ", in_amd_due='" + dblAmdDue + "'";
                strsql += ", in_amd_total_elrevan_due='" + dblInAmdTotalElrevanDue + "'";
                strsql += ", in_interest_elrevan='" + dblIN40xInterest + "'";
                strsql += ", in_penalty_amd='" + dblIN40xPenaltyElrevan + "'";
                XMLFormConnect.XMLQuery(strsql);

            }
            catch (Exception e)
            {
                // Any failure sets the shared exception flag and shows a modal report with the
                // current control, stage label, loaded file name and message; nothing is rethrown.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                report.ShowDialog();
            }
            
        }
        #region INCalWkshbEarnedIncPart1
        /// <summary>
        /// Builds an earned-income total from the current return and, if it is positive and below
        /// the limit for the qualifying-child count, looks up the credit in the Indiana EIC table,
        /// reduces and caps it, and writes in_EIC and in_eic_linea2 to in_it_40. It reads fields
        /// set elsewhere: intEICNumQual, dblTotEarnIncTmp, dblInEicMagi, dblintamtTmp, dblFedEIC
        /// and gStrfilingStatus.
        /// </summary>
        public void InCalWkshbEarnedIncPart1()
        {
            double dblADJGrTxElrevan = 0.0;
            double dblPriElrevan = 0.0;
            double dblSpltFrmElggFmElrevan = 0.0;
            double dblFixedIncCnsltElrevan = 0.0;
            double dblPyFromNvyFmElrevan = 0.0;
            double dblSpsFixedIncCnsltElrevan = 0.0;
            double dblSpsPyFromNvyFmElrevan = 0.0;
            double dblStMilPayElrevan = 0.0;
            double dblChrchEmpElrevan = 0.0;
            int dtInNumRows;

            DataTable dtTest = XMLFormConnect.XMLQuery("select self_emp_tax from ind_tax_credit");
            if (dtTest.Rows.Count > 0)
            {
                dblADJGrTxElrevan = BraneNo.FormatAmount(dtTest.Rows[0]["self_emp_tax"].ToString());
            }

            // This W-2 query only decides whether church-employee income from Schedule SE counts;
            // its rows are not otherwise read.
            DataTable rs = XMLFormConnect.XMLQuery("select w2_church_emp_ind from w2 where w2_church_emp_ind=1");
            int cnt = 0;
            // Schedule SE amounts are only summed when the return shows a positive self-employment
            // tax, and only SE rows with nonzero tax are included.
            if (dblADJGrTxElrevan > 0)
            {
                DataTable rs1 = XMLFormConnect.XMLQuery("select schSE_church_emp_income,schSE_schF_profit_schC,schSE_ln4b,schSE_ded_one_half_se_tax,schSE_self_emp_tax from scheduleSE where schSE_self_emp_tax!='0'");
                for (int i = 0; i < rs1.Rows.Count; i++)
                {
                    if (rs.Rows.Count > 0)
                        dblChrchEmpElrevan += BraneNo.FormatAmount(rs1.Rows[i]["schSE_church_emp_income"].ToString());
                    dblPriElrevan += BraneNo.FormatAmount(rs1.Rows[i]["schSE_schF_profit_schC"].ToString());
                    dblStMilPayElrevan += BraneNo.FormatAmount(rs1.Rows[i]["schSE_ln4b"].ToString());
                    dblFixedIncCnsltElrevan += BraneNo.FormatAmount(rs1.Rows[i]["schSE_ded_one_half_se_tax"].ToString());
                    dblPyFromNvyFmElrevan += BraneNo.FormatAmount(rs1.Rows[i]["schSE_self_emp_tax"].ToString());

                }
            }
            double dblPri = dblPriElrevan;

            double dblPriWageMil = dblChrchEmpElrevan + dblStMilPayElrevan;
            double dblPriEarnInc = dblPri + dblPriWageMil;
            double dblPriADJGr = dblFixedIncCnsltElrevan;
            double dblPriTotEarnInc = dblPriEarnInc - dblPriADJGr;

            dblPriTotEarnInc = BraneNo.JALVOTIXRound(dblPriTotEarnInc);
            dtInNumRows = 0;
            // The farm, primary Schedule C and K-1 amounts below are only gathered when the
            // primary has no SE row with tax and the summed SE tax is zero, so they do not repeat
            // income already taken from Schedule SE.
            DataTable dt_self = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_self_emp_tax!='0' and schSE_who='P'");
            dtInNumRows = dt_self.Rows.Count;
            if (dtInNumRows == 0 && dblPyFromNvyFmElrevan == 0)
            {


                // Every Schedule F row's net farm profit is added, since both branches add the
                // same amount whatever the filing status and owner.
                DataTable SchedFrsld = XMLFormConnect.XMLQuery("select net_farm_profit_loss,who_F from scheduleF");
                for (int i = 0; i < SchedFrsld.Rows.Count; i++)
                {
                    if (string.Compare(gStrfilingStatus, "joint", true) == 0 && (SchedFrsld.Rows[i]["who_F"].ToString() == "P" || SchedFrsld.Rows[i]["who_F"].ToString() == "J"))
                        dblSpltFrmElggFmElrevan += BraneNo.FormatAmount(SchedFrsld.Rows[i]["net_farm_profit_loss"].ToString());
                    else
                    {
                        dblSpltFrmElggFmElrevan += BraneNo.FormatAmount(SchedFrsld.Rows[i]["net_farm_profit_loss"].ToString());
                    }



                }

                // Only primary Schedule C rows whose statutory-employee indicator is "0" add their
                // net profit.
                SchedFrsld = XMLFormConnect.XMLQuery("select schC_statutory_emp_ind,schC_net_profit_loss from scheduleC where schC_who='P'");
                for (int i = 0; i < SchedFrsld.Rows.Count; i++)
                {
                    if (SchedFrsld.Rows[i]["schC_statutory_emp_ind"].ToString() == "0")
                        dblSpsFixedIncCnsltElrevan += BraneNo.FormatAmount(SchedFrsld.Rows[i]["schC_net_profit_loss"].ToString());
                }
                DataTable k1_form_1065 = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
                for (int j = 0; j < k1_form_1065.Rows.Count; j++)
                {
                    // For each K-1 1065 form, only the first matching code A self-employment
                    // earnings row is taken.
                    DataTable k1 = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code ='A' & k1_f1065_id='" + k1_form_1065.Rows[j]["k1_form_1065ID"].ToString() + "'");
                    if (k1.Rows.Count > 0)
                    {
                        dblSpsPyFromNvyFmElrevan += BraneNo.FormatAmount(k1.Rows[0]["f1065_SE_earning_elrevan"].ToString());
                    }
                }

            }

            // This query and test match the earlier ones and dblPyFromNvyFmElrevan is unchanged,
            // so spouse Schedule C profit is added under the same condition as the block above.
            DataTable dt_self1 = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE where schSE_self_emp_tax!='0' and schSE_who='P'");
            cnt = dt_self1.Rows.Count;
            if (cnt == 0 && dblPyFromNvyFmElrevan == 0)
            {
                DataTable sch_c = XMLFormConnect.XMLQuery("select schC_statutory_emp_ind,schC_net_profit_loss from scheduleC where schC_who='S'");
                for (int i = 0; i < sch_c.Rows.Count; i++)
                {
                    if (sch_c.Rows[i]["schC_statutory_emp_ind"].ToString() == "0")
                        dblSpsFixedIncCnsltElrevan += BraneNo.FormatAmount(sch_c.Rows[i]["schC_net_profit_loss"].ToString());
                }

            }
            double dblSpr = 0.0;
            double dblSprWgeMil = 0.0;
            double dblSprEarnInc = 0.0;

            dblSpr = BraneNo.JALVOTIXRound(dblSpltFrmElggFmElrevan);

            // Each part is rounded before adding, so this total can differ by a unit from rounding
            // the raw sum.
            dblSprWgeMil = BraneNo.JALVOTIXRound(dblSpsFixedIncCnsltElrevan) + BraneNo.JALVOTIXRound(dblSpsPyFromNvyFmElrevan);
            dblSprEarnInc = BraneNo.JALVOTIXRound(dblSpr) + BraneNo.JALVOTIXRound(dblSprWgeMil);

            double strMsg = 0.0;

            // Statutory-employee income from every Schedule C row, for both owners, is added to
            // the total.
            DataTable dtWSPAY = XMLFormConnect.XMLQuery("select statutory_emp_inc from scheduleC");
            for (int i = 0; i < dtWSPAY.Rows.Count; i++)
            {
                strMsg += BraneNo.FormatAmount(dtWSPAY.Rows[i]["statutory_emp_inc"].ToString());
            }
            double dblOtherStatutoryEmpInc = strMsg;
            // The total also includes dblTotEarnIncTmp, a field set outside this method. If the
            // total is zero or negative, dblINEic is cleared and nothing is written.
            double ioFmMaxEicTble = dblPriTotEarnInc + dblSprEarnInc + dblOtherStatutoryEmpInc + dblTotEarnIncTmp;
            if (ioFmMaxEicTble <= 0)
            {
                dblINEic = 0;
            }
            else
            {
                double checkcount = 0;
                // The total must be below the limit for the child count: 49,399 for 2, 43,450 for
                // 1, 16,400 for 0. Any other value of intEICNumQual leaves checkcount at 0 and
                // gives no credit.
                if (intEICNumQual == 2 && ioFmMaxEicTble < 49399)
                    checkcount = 1;
                if (intEICNumQual == 1 && ioFmMaxEicTble < 43450)
                    checkcount = 1;
                if (intEICNumQual == 0 && ioFmMaxEicTble < 16400)
                    checkcount = 1;

                // When over the limit only the field is cleared; in_it_40 is not updated here.
                if (checkcount == 0)
                {
                    dblINEic = 0;

                }
                else
                {
                    double intamt = ioFmMaxEicTble;
                    double dblMaxEicElrevan = 0.0;
                    double ioMaxEicElrevan = 0.0;
                    double dblFedEICTmp = 0.0;
                    double dblAtTmp = 0.0;
                    double dblNetEicElrevan = 0.0;
                    double dblNetFedEIC = 0.0;

                    //To get the values in the eic table
                    DataTable dtInRef = XMLConnect.XMLQuery("select in_no_child_cdt,in_one_child_cdt,in_two_child_cdt from ref_ref_in_eic_table_stin where in_min_eic_wksht_elrevan<=" + intamt + " & in_max_eic_wksht_elrevan >" + intamt + "");
                    if (dtInRef.Rows.Count>0)
                    {

                        if (intEICNumQual == 0)
                        { dblMaxEicElrevan = BraneNo.FormatAmount(dtInRef.Rows[0]["in_no_child_cdt"].ToString()); }

                        if (intEICNumQual == 1)
                        { dblMaxEicElrevan = BraneNo.FormatAmount(dtInRef.Rows[0]["in_one_child_cdt"].ToString()); }

                        if (intEICNumQual == 2)
                        { dblMaxEicElrevan = BraneNo.FormatAmount(dtInRef.Rows[0]["in_two_child_cdt"].ToString()); }



                    }
                    dblMaxEicElrevan = BraneNo.JALVOTIXRound(dblMaxEicElrevan);
                    if (dblMaxEicElrevan <= 0)
                    {
                        dblINEic = 0;
                        string strInit40 = "update in_it_40 set in_EIC='" + dblINEic + "'";
                        XMLFormConnect.XMLQuery(strInit40);

                    }
                    else
                    {
                        // dblInEicMagi is compared with the earned total; when they are equal, the
                        // table amount already found is used without a second lookup.
                        dblAtTmp = dblInEicMagi;
                        if (dblAtTmp == intamt)
                        {
                            dblFedEICTmp = dblMaxEicElrevan;
                            // This branch uses dblintamtTmp times 0.1 without rounding and does
                            // not floor the result before capping; the floor at the end still
                            // keeps it from going negative.
                            dblNetEicElrevan = dblintamtTmp * 0.1;
                            dblNetFedEIC = dblFedEICTmp - dblNetEicElrevan;
                            double dblNetFedEic01 = dblFedEIC;
                            double dblIneicLvl01 = BraneNo.JALVOTIXRound(dblNetFedEic01 * 0.1);
                            // The credit is capped at a tenth of dblFedEIC, rounded. Example: a
                            // 600 result with dblFedEIC 4,000 is capped at 400.
                            dblNetFedEIC = BraneNo.JALVOTIXMaxMin("min", dblNetFedEIC, dblIneicLvl01);
                        }
                        else
                        {
                            if (intEICNumQual == 0)
                            {
                                // Below 9,150 with no children, or below 20,150 with one or more,
                                // the table amount from the earned total is used; above that the
                                // table is looked up again with dblInEicMagi and the smaller of
                                // the two amounts is kept.
                                if (dblAtTmp < 9150)
                                { dblFedEICTmp = dblMaxEicElrevan; }
                                else
                                {
                                    // If this lookup finds no row, the amount stays 0, so the
                                    // smaller-of-two step gives a credit of 0.
                                    DataTable dtInRef5 = XMLConnect.XMLQuery("select in_no_child_cdt,in_one_child_cdt,in_two_child_cdt from ref_ref_in_eic_table_stin where in_min_eic_wksht_elrevan<=" + dblAtTmp + " & in_max_eic_wksht_elrevan >" + dblAtTmp + "");
                                    if (dtInRef5.Rows.Count > 0)
                                    {

                                        if (intEICNumQual == 0)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef5.Rows[0]["in_no_child_cdt"].ToString()); }

                                        if (intEICNumQual == 1)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef5.Rows[0]["in_one_child_cdt"].ToString()); }

                                        if (intEICNumQual == 2)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef5.Rows[0]["in_two_child_cdt"].ToString()); }



                                    }
                                    double dblIoMaxEicElrevan = BraneNo.JALVOTIXRound(ioMaxEicElrevan);

                                    dblFedEICTmp = System.Math.Min(dblIoMaxEicElrevan, dblMaxEicElrevan);
                                }
                            }

                            else if (intEICNumQual == 1)
                            {
                                if (dblAtTmp < 20150)
                                {
                                    dblFedEICTmp = dblMaxEicElrevan;
                                }
                                else
                                {
                                    DataTable dtInRef9 = XMLConnect.XMLQuery("select in_no_child_cdt,in_one_child_cdt,in_two_child_cdt from ref_ref_in_eic_table_stin where in_min_eic_wksht_elrevan<=" + dblAtTmp + " & in_max_eic_wksht_elrevan >" + dblAtTmp + "");
                                    if (dtInRef9.Rows.Count > 0)
                                    {

                                        if (intEICNumQual == 0)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef9.Rows[0]["in_no_child_cdt"].ToString()); }

                                        if (intEICNumQual == 1)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef9.Rows[0]["in_one_child_cdt"].ToString()); }

                                        if (intEICNumQual == 2)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef9.Rows[0]["in_two_child_cdt"].ToString()); }



                                    }
                                    double dblIoMaxEicElrevan = BraneNo.JALVOTIXRound(ioMaxEicElrevan);

                                    dblFedEICTmp = System.Math.Min(dblIoMaxEicElrevan, dblMaxEicElrevan);
                                }
                            }
                            else if (intEICNumQual > 1)
                            {
                                if (dblAtTmp < 20150)
                                {
                                    dblFedEICTmp = dblMaxEicElrevan;
                                }
                                else
                                {
                                    DataTable dtInRef13 = XMLConnect.XMLQuery("select in_no_child_cdt,in_one_child_cdt,in_two_child_cdt from ref_ref_in_eic_table_stin where in_min_eic_wksht_elrevan<=" + dblAtTmp + " & in_max_eic_wksht_elrevan >" + dblAtTmp + "");
                                    if (dtInRef13.Rows.Count > 0)
                                    {

                                        if (intEICNumQual == 0)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef13.Rows[0]["in_no_child_cdt"].ToString()); }

                                        if (intEICNumQual == 1)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef13.Rows[0]["in_one_child_cdt"].ToString()); }

                                        if (intEICNumQual == 2)
                                        { ioMaxEicElrevan = BraneNo.FormatAmount(dtInRef13.Rows[0]["in_two_child_cdt"].ToString()); }



                                    }
                                    double dblIoMaxEicElrevan = BraneNo.JALVOTIXRound(ioMaxEicElrevan);

                                    dblFedEICTmp = System.Math.Min(dblIoMaxEicElrevan, dblMaxEicElrevan);
                                }
                            }
                            // Example: table amounts 500 and 300 keep 300; dblintamtTmp 1,000
                            // takes 100 off, leaving 200; dblFedEIC 1,500 caps it at 150, which is
                            // written.
                            dblNetEicElrevan = BraneNo.JALVOTIXRound(dblintamtTmp * 0.1);
                            dblNetFedEIC = dblFedEICTmp - dblNetEicElrevan;
                            if (dblNetFedEIC < 0)
                                dblNetFedEIC = 0;

                            double dblNetFedEic02 = dblFedEIC;
                            double dblIneicLvl02 = BraneNo.JALVOTIXRound(dblNetFedEic02 * 0.1);
                            dblNetFedEIC = BraneNo.JALVOTIXMaxMin("min", dblNetFedEIC, dblIneicLvl02);
                        }

                        // Final floor at zero for both branches before writing.
                        if (dblNetFedEIC < 0)
                            dblNetFedEIC = 0;

                        // Writes the credit and the earned total used for the lookup. The dblINEic
                        // field is not assigned in this branch.
                        string strUpdate = "update in_it_40 set ";
                        strUpdate += "in_EIC='" + dblNetFedEIC + "'";
                        strUpdate += ",in_eic_linea2='" + ioFmMaxEicTble + "'";
                        XMLFormConnect.XMLQuery(strUpdate);
                    }
                }
            }
        }

        #endregion
    }
}
