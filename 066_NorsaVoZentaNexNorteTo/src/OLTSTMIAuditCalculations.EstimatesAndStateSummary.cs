/*
 * Computes and saves figures for the MI return held in XML-backed tables. These are quarterly
 * estimated payments, credit shares passed down chains of flow-through recipients, an override
 * lookup for single fields, and summary rows handed to shared state tables. Each method reads rows
 * through XMLFormConnect.XMLQuery with SQL-like strings and does its arithmetic in doubles rounded
 * by JALVOTIXRound. It then writes results back through update strings built from ToString values.
 * Class-level state links the methods: fnMI1040ES uses up the carried credit in
 * dblMiElrevanCdtNxtYr, fnCalMiFTE sets the mi_fte_* totals, and dtResData is reused as a scratch
 * table by several methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        #region "Form 1040ES"
        /// <summary>
        /// Reads the first 1040ES row. When method_ind is 0, it computes the amount payable,
        /// spreads it over the quarters chosen by the installment indicator, and applies the
        /// carried credit. For any other method it keeps the quarter amounts already stored. It
        /// then writes the quarters and intermediate figures back in one update. Any exception
        /// shows an error dialog, and the update is skipped if the failure comes before it.
        /// </summary>
        private void fnMI1040ES()
        {
            // Every amount starts at zero so that a missing row still produces a complete update,
            // with zeros in the computed columns.
            double curr_year_est_tax = 0;
            double ninty_perc_of_tax_liab = 0;
            double wthd_claim_for_exm=0;
            double credit_inc_source=0;
            // no_of_instl picks the quarter where payments start: 1 spreads over all four quarters
            // and 4 puts everything in the last. Any other value leaves every quarter and
            // divqtramt at zero.
            int method_ind=0, no_of_instl=0;
            double balance_of_tax=0;
            double mi_est_quart1=0, mi_est_quart2=0, mi_est_quart3=0, mi_est_quart4=0;
            double pay_due=0;
            double totded=0;
            double amtpayable=0;
            double divqtramt=0;
            try
            {
                string strexpr = "select ";
                strexpr += "mi_esti_pay_nxt_yr,mi_exem_elrevan_nxt_yr,mi_all_estimate_crd_nxt_yr,mi_expect_withheld_nxt_yr,mi_method_ind,mi_esti_quarter_ind";
                strexpr += " from mi_form_1040ES";
                DataTable dtRes = XMLFormConnect.XMLQuery(strexpr);
                // Only the first row is read. With no row every input stays zero and method_ind is
                // 0, so the computed path runs and writes zeros.
                if (dtRes.Rows.Count > 0)
                {
                    curr_year_est_tax = BraneNo.FormatAmount(dtRes.Rows[0]["mi_esti_pay_nxt_yr"].ToString());
                    wthd_claim_for_exm = BraneNo.FormatAmount(dtRes.Rows[0]["mi_exem_elrevan_nxt_yr"].ToString());
                    credit_inc_source = BraneNo.FormatAmount(dtRes.Rows[0]["mi_all_estimate_crd_nxt_yr"].ToString());
                    pay_due = BraneNo.FormatAmount(dtRes.Rows[0]["mi_expect_withheld_nxt_yr"].ToString());
                    no_of_instl = BraneNo.FormatInt(dtRes.Rows[0]["mi_esti_quarter_ind"].ToString());
                    method_ind = BraneNo.FormatInt(dtRes.Rows[0]["mi_method_ind"].ToString());
                }

                // method_ind 0 means the quarters are derived from the estimated tax. Any other
                // value re-reads the stored quarter columns instead.
                if (method_ind == 0)
                {
                    // Example: estimated tax 50000 minus exemption amount 10000 gives a balance of
                    // 40000. Multiplied by .0425 that gives 1700, and with 400 withheld plus 100
                    // credits the payable is 1700 - 500 = 1200.
                    balance_of_tax = curr_year_est_tax - wthd_claim_for_exm;
                    balance_of_tax = BraneNo.JALVOTIXRound(balance_of_tax);
                    ninty_perc_of_tax_liab = balance_of_tax * .0425;
                    ninty_perc_of_tax_liab = BraneNo.JALVOTIXRound(ninty_perc_of_tax_liab);
                    totded = pay_due + credit_inc_source;
                    totded = BraneNo.JALVOTIXRound(totded);
                    amtpayable = ninty_perc_of_tax_liab - totded;
                    amtpayable = BraneNo.JALVOTIXRound(amtpayable);
                    // When withholding and credits exceed the computed tax, the payable is floored
                    // at 0 so no quarter goes negative.
                    if (amtpayable < 0) amtpayable = 0;

                    // Each branch divides the payable by the number of remaining quarters and
                    // rounds the share. Quarter four gets the payable minus the rounded shares, so
                    // the quarters still add up to amtpayable after rounding. Example: 1200 with
                    // indicator 1 gives 300 per quarter; with indicator 2 it gives 400 in each of
                    // quarters two to four.
                    if (no_of_instl == 1)
                    {
                        divqtramt = amtpayable / 4;
                        divqtramt = BraneNo.JALVOTIXRound(divqtramt);
                        mi_est_quart1 = divqtramt;
                        mi_est_quart2 = divqtramt;
                        mi_est_quart3 = divqtramt;
                        mi_est_quart4 = amtpayable - (divqtramt * 3);
                    }
                    else if (no_of_instl == 2)
                    {
                        divqtramt = amtpayable / 3;
                        divqtramt = BraneNo.JALVOTIXRound(divqtramt);
                        mi_est_quart1 = 0;
                        mi_est_quart2 = divqtramt;
                        mi_est_quart3 = divqtramt;
                        mi_est_quart4 = amtpayable - (divqtramt * 2);
                    }
                    else if (no_of_instl == 3)
                    {
                        divqtramt = amtpayable / 2;
                        divqtramt = BraneNo.JALVOTIXRound(divqtramt);
                        mi_est_quart1 = 0;
                        mi_est_quart2 = 0;
                        mi_est_quart3 = divqtramt;
                        mi_est_quart4 = amtpayable - divqtramt;
                    }
                    else if (no_of_instl == 4)
                    {
                        // With indicator 4 the whole rounded payable lands in quarter four, and
                        // divqtramt equals that full amount.
                        divqtramt = amtpayable;
                        divqtramt = BraneNo.JALVOTIXRound(divqtramt);
                        mi_est_quart1 = 0;
                        mi_est_quart2 = 0;
                        mi_est_quart3 = 0;
                        mi_est_quart4 = divqtramt;
                    }

                }
                else
                {
                    // On the non-computed path the four stored quarters are re-read so they are
                    // written back after passing through FormatAmount. The credit step below is
                    // then skipped.
                    strexpr = "select ";
                    strexpr += "mi_est_elrevan_quarter1,mi_est_elrevan_quarter2,mi_est_elrevan_quarter3,mi_est_elrevan_quarter4";
                    strexpr += " from mi_form_1040ES";
                    dtRes = XMLFormConnect.XMLQuery(strexpr);
                    if (dtRes.Rows.Count > 0)
                    {
                        mi_est_quart1 = BraneNo.FormatAmount(dtRes.Rows[0]["mi_est_elrevan_quarter1"].ToString());
                        mi_est_quart2 = BraneNo.FormatAmount(dtRes.Rows[0]["mi_est_elrevan_quarter2"].ToString());
                        mi_est_quart3 = BraneNo.FormatAmount(dtRes.Rows[0]["mi_est_elrevan_quarter3"].ToString());
                        mi_est_quart4 = BraneNo.FormatAmount(dtRes.Rows[0]["mi_est_elrevan_quarter4"].ToString());
                    }
                }
                // dblMiElrevanCdtNxtYr is a class field that holds credit carried into the
                // quarters in order. Each quarter is reduced by the remaining credit and floored
                // at zero. The credit is then reduced by that quarter's pre-credit amount and also
                // floored at zero. Example: credit 450 against quarters of 300 each gives Q1 0
                // (credit left 150), Q2 150 (credit left 0), Q3 300 and Q4 300. The field is left
                // holding only the unused remainder, so code that reads it later sees the reduced
                // value.
                if (method_ind == 0)
                {
                    // The quarter's amount before the credit is kept because the credit must
                    // shrink by what the quarter needed, not by what is still payable after the
                    // credit.
                    double dblmi_est_quart1;
                    dblmi_est_quart1= mi_est_quart1;
                    mi_est_quart1 = mi_est_quart1 - dblMiElrevanCdtNxtYr;
                    if(mi_est_quart1<0)
                        mi_est_quart1=0;
                    dblMiElrevanCdtNxtYr-=dblmi_est_quart1 ;
                    if(dblMiElrevanCdtNxtYr<0)
                        dblMiElrevanCdtNxtYr=0;

                    double dblmi_est_quart2 = mi_est_quart2;
                    mi_est_quart2 = mi_est_quart2 - dblMiElrevanCdtNxtYr;
                    if (mi_est_quart2 < 0)
                        mi_est_quart2 = 0;
                    dblMiElrevanCdtNxtYr -= dblmi_est_quart2;
                    if (dblMiElrevanCdtNxtYr <0)
                        dblMiElrevanCdtNxtYr=0;

                    double dblmi_est_quart3= mi_est_quart3;
                    mi_est_quart3 = mi_est_quart3 - dblMiElrevanCdtNxtYr;
                    if (mi_est_quart3 < 0)
                        mi_est_quart3 = 0;
                    dblMiElrevanCdtNxtYr -= dblmi_est_quart3;
                    if (dblMiElrevanCdtNxtYr < 0)
                        dblMiElrevanCdtNxtYr = 0;

                    double dblmi_est_quart4 = mi_est_quart4;
                    mi_est_quart4 = mi_est_quart4 - dblMiElrevanCdtNxtYr;
                    if (mi_est_quart4 < 0)
                        mi_est_quart4 = 0;
                    dblMiElrevanCdtNxtYr -= dblmi_est_quart4;
                    if (dblMiElrevanCdtNxtYr < 0)
                        dblMiElrevanCdtNxtYr = 0;
                }

                // All four quarters are written in one update. The values come from
                // double.ToString, so their text follows the current culture's number format.
                strexpr = "update mi_form_1040ES set";
                strexpr = strexpr + " mi_est_elrevan_quarter1='" + mi_est_quart1.ToString() + "'";
                strexpr = strexpr + ",mi_est_elrevan_quarter2='" + mi_est_quart2.ToString() + "'";
                strexpr = strexpr + ",mi_est_elrevan_quarter3='" + mi_est_quart3.ToString() + "'";
                strexpr = strexpr + ",mi_est_elrevan_quarter4='" + mi_est_quart4.ToString() + "'";

                // The computed path stores each intermediate figure. The other path resets these
                // five columns to '0' so figures from an earlier computed run do not remain next
                // to the stored quarters.
                if (method_ind == 0)
                {
                    strexpr = strexpr + ",mi_esti_balance='" + balance_of_tax.ToString() + "'";
                    strexpr = strexpr + ",mi_estimat_tax_nxt_yr='" + ninty_perc_of_tax_liab.ToString() + "'";
                    strexpr = strexpr + ",mi_tot_ded_nxt_yr='" + totded.ToString() + "'";
                    strexpr = strexpr + ",mi_extimate_tax_due_nxt_yr='" + amtpayable.ToString() + "'";
                    // The per-payment column gets the rounded share divqtramt. For indicators 1 to
                    // 3 this can differ from quarter four, and it is 0 when the indicator is
                    // outside 1 to 4.
                    strexpr = strexpr + ",mi_extimate_pay_nxt_yr='" + divqtramt.ToString() + "'";
                }
                else
                {
                    strexpr += ",mi_esti_balance='0'";
                    strexpr += ",mi_estimat_tax_nxt_yr='0'";
                    strexpr += ",mi_tot_ded_nxt_yr='0'";
                    strexpr += ",mi_extimate_tax_due_nxt_yr='0'";
                    strexpr += ",mi_extimate_pay_nxt_yr='0'";
                }

                XMLFormConnect.XMLQuery(strexpr);
            }
            catch (Exception Ex)
            {
                // The error dialog gets the shared control, region and file names along with the
                // exception message. fnPopulateValueForStateDetails sets the region name.
                draveLia fmOLTerr = new draveLia(BraneNo.gstrControlName,
                                                                         BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                fmOLTerr.ShowDialog();
            }
        }
        #endregion

        #region "Form MI-FTEC, MI-FTER and MI-FTE"
        /// <summary>
        /// For each cge row in ID order, divides its four amounts down a chain of type E recipients
        /// by percentage, then applies the filer's percentage to the last share. The result is
        /// stored in a type F recipient row tagged with a sequence number. Afterwards it totals the
        /// direct schedule and the type F rows into mi_fte_sch and the class's mi_fte_* fields.
        /// There is no try/catch, so exceptions reach the caller.
        /// </summary>
        private void fnCalMiFTE()
        {
            // Every type F recipient row is removed first, so this pass rebuilds the filer rows
            // from the current cge rows only.
            XMLFormConnect.XMLQuery("delete from mi_indirect_fte_recip where mi_recip_type_ind='F'");
            // iii is a 1-based sequence number given to each cge row in ID order. It is stamped on
            // the cge row, its E recipients and its F row, which links them by number.
            int iii = 1;
            double a = 0;
            double b = 0;
            double c = 0;
            double d = 0;
            double e = 0;
            double f = 0;
            double g = 0;
            double h = 0;
            double i = 0;
            double j = 0;
            double z = 0;
            double y = 0;
            double x = 0;
            string strExpr = "";
            string strExpr1 = "";
            string strCGEIDVal = "";
            string strRecipIdVal = "";
            string strRecipType = "";
            DataTable dtRes;
            DataTable dtRes1;

            // Ordering by cge ID keeps the sequence numbers stable when the same data is
            // recomputed.
            strExpr = "select mi_indirect_fte_cgeID,mi_cge_prior_crd,mi_cge_deadln_crd,mi_cge_salt,mi_cge_refund,mi_filer_who_ind,mi_filer_next_perc from mi_indirect_fte_cge ORDER BY mi_indirect_fte_cgeID";
            dtRes=XMLFormConnect.XMLQuery(strExpr);
            if (dtRes.Rows.Count > 0)
            {
                for (int row = 0; row < dtRes.Rows.Count; row++)
                {
                    strCGEIDVal = dtRes.Rows[row]["mi_indirect_fte_cgeID"].ToString();
                    a = FormatAmount(dtRes.Rows[row]["mi_cge_prior_crd"].ToString());
                    b = FormatAmount(dtRes.Rows[row]["mi_cge_deadln_crd"].ToString());
                    c = FormatAmount(dtRes.Rows[row]["mi_cge_salt"].ToString());
                    d = FormatAmount(dtRes.Rows[row]["mi_cge_refund"].ToString());
                    strRecipType = dtRes.Rows[row]["mi_filer_who_ind"].ToString();
                    // j is the filer's own percentage. It is read with FormatDouble and applied
                    // after the recipient chain.
                    j = BraneNo.FormatDouble(dtRes.Rows[row]["mi_filer_next_perc"].ToString());
                    // z, y, x and f are running amounts. They start as the cge's prior credit,
                    // deadline credit, salt and refund, and each recipient's share replaces them.
                    z = a;
                    y = b;
                    x = c;
                    f = d;
                    e = 0;
                    h = 0;
                    g = 0;
                    i = 0;
                    double dblRecipNextPer = 0;
                    strExpr1 = "";
                    strRecipIdVal = "";
                    // The E recipients of this cge are visited in ID order. That order fixes the
                    // chain, because each recipient's share is taken from the previous recipient's
                    // share.
                    strExpr1 = "select mi_indirect_fte_recipID,mi_recip_next_perc from mi_indirect_fte_recip ORDER BY mi_indirect_fte_recipID where mi_recip_cge_ref_id='" + strCGEIDVal + "' and mi_recip_type_ind='E'";
                    dtRes1=XMLFormConnect.XMLQuery(strExpr1);
                    if(dtRes1.Rows.Count>0)
                    {
                        for(int ii=0;ii<dtRes1.Rows.Count;ii++)
                        {
                            strRecipIdVal=dtRes1.Rows[ii]["mi_indirect_fte_recipID"].ToString();
                            dblRecipNextPer = BraneNo.FormatDouble(dtRes1.Rows[ii]["mi_recip_next_perc"].ToString());
                            // The percentage becomes a fraction through JALVOTIXDivide, and the
                            // product is rounded. Example: running prior credit 1000 with 50 gives
                            // 500.
                            e = JALVOTIXRound(z * JALVOTIXDivide(dblRecipNextPer, 100));
                            h = JALVOTIXRound(y * JALVOTIXDivide(dblRecipNextPer, 100));
                            g = JALVOTIXRound(x * JALVOTIXDivide(dblRecipNextPer, 100));
                            i = JALVOTIXRound(f * JALVOTIXDivide(dblRecipNextPer, 100));
                            strExpr = "";
                            strExpr = "update mi_indirect_fte_recip set";
                            strExpr = strExpr + " mi_recip_prior_crd='" + (e.ToString()) + "'";
                            strExpr = strExpr + ",mi_recip_deadln_crd='" + (h.ToString()) + "'";
                            strExpr = strExpr + ",mi_recip_salt='" + (g.ToString()) + "'";
                            strExpr = strExpr + ",mi_recip_refund='" + (i.ToString()) + "'";
                            strExpr = strExpr + ",mi_recip_crd_num='" + (iii.ToString()) + "'";
                            strExpr = strExpr + " where mi_indirect_fte_recipID='" + (strRecipIdVal.ToString()) + "'";
                            XMLFormConnect.XMLQuery(strExpr);

                            // The shares just stored become the base for the next recipient.
                            // Example: 1000 at 50 gives 500, and a next recipient at 40 then gets
                            // 200.
                            z = e;
                            y = h;
                            x = g;
                            f = i;
                        }
                    }

                    // The filer's percentage is applied to the last running amounts, or to the
                    // cge's own amounts when it has no E recipients. Continuing the example, 200
                    // at 10 gives 20.
                    double dblfilernextper = 0;
                    dblfilernextper = j;
                    e = JALVOTIXRound(z * JALVOTIXDivide(dblfilernextper, 100));
                    h = JALVOTIXRound(y * JALVOTIXDivide(dblfilernextper, 100));
                    g = JALVOTIXRound(x * JALVOTIXDivide(dblfilernextper, 100));
                    i = JALVOTIXRound(f * JALVOTIXDivide(dblfilernextper, 100));

                    string emp_name = "";
                    string l_name = "";
                    string f_name = "";
                    string m_name = "";
                    string fein = "";
                    DataTable dtFeinRes;
                    strExpr="";
                    // Name and identifier come from the first customer row whose relation matches
                    // the cge's mi_filer_who_ind. With no match, the name becomes a single space
                    // and the identifier stays empty.
                    strExpr = "select first_name,middle_initial,last_name,ssn from customer where relation='" + (strRecipType.Trim()) + "'";
                    dtFeinRes = XMLFormConnect.XMLQuery(strExpr);
                    if (dtFeinRes.Rows.Count > 0)
                    {
                        f_name = dtFeinRes.Rows[0]["first_name"].ToString();
                        m_name = dtFeinRes.Rows[0]["middle_initial"].ToString();
                        l_name = dtFeinRes.Rows[0]["last_name"].ToString();
                        fein = dtFeinRes.Rows[0]["ssn"].ToString();
                    }
                    // The middle initial goes between first and last name only when it is
                    // non-empty.
                    if (m_name != "")
                        emp_name = f_name + " " + m_name + " " + l_name;
                    else
                        emp_name = f_name + " " + l_name;

                    // Names longer than 30 characters are cut to 30 and then trimmed. Shorter
                    // names are left untrimmed.
                    if (emp_name.Length > 30)
                        emp_name = emp_name.Substring(0, 30).Trim();

                    // A type F row for this cge is looked up and inserted when absent, so the
                    // update below has a row to write to.
                    DataTable dtChkRes = XMLFormConnect.XMLQuery("select mi_indirect_fte_recipID from mi_indirect_fte_recip where mi_recip_cge_ref_id='" + strCGEIDVal + "' and mi_recip_type_ind='F'");
                    if (dtChkRes.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into mi_indirect_fte_recip where mi_recip_cge_ref_id='" + strCGEIDVal + "' & mi_recip_type_ind='F'");
                    }

                    // The filer row gets the sequence number, name, identifier, filer percentage
                    // and the four final shares.
                    strExpr = "";
                    strExpr = "update mi_indirect_fte_recip set";
                    strExpr = strExpr + " mi_recip_crd_num='" + (iii.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_name='" + (emp_name.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_fein='" + (fein.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_next_perc='" + (j.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_prior_crd='" + (e.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_deadln_crd='" + (h.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_salt='" + (g.ToString()) + "'";
                    strExpr = strExpr + ",mi_recip_refund='" + (i.ToString()) + "'";
                    strExpr = strExpr + " where mi_recip_cge_ref_id='" + (strCGEIDVal.ToString()) + "' and mi_recip_type_ind='F'";
                    XMLFormConnect.XMLQuery(strExpr);

                    // The cge row gets the same sequence number as its recipients.
                    strExpr="";
                    strExpr = "update mi_indirect_fte_cge set";
                    strExpr = strExpr + " mi_cge_crd_num='" + (iii.ToString()) + "'";
                    strExpr = strExpr + " where mi_indirect_fte_cgeID='" + (strCGEIDVal.ToString()) + "'";
                    XMLFormConnect.XMLQuery(strExpr);

                    iii++;
                }
            }
            
            // Direct amounts are summed over every direct schedule row. With no rows the subtotals
            // stay zero.
            double dir_late_sub_tot = 0;
            double dir_fund_sub_tot = 0;
            double dir_salt_sub_tot = 0;
            double dir_ref_sub_tot = 0;
            strExpr="";
            strExpr = "select mi_dir_prior_crd,mi_dir_deadln_crd,mi_dir_filer_salt,mi_dir_filer_refund from mi_direct_fte_sch ORDER BY mi_direct_fte_schID";
            dtRes=XMLFormConnect.XMLQuery(strExpr);
            if(dtRes.Rows.Count>0)
            {
                for(int ii=0;ii<dtRes.Rows.Count;ii++)
                {
                    dir_late_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_dir_prior_crd"].ToString());
                    dir_fund_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_dir_deadln_crd"].ToString());
                    dir_salt_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_dir_filer_salt"].ToString());
                    dir_ref_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_dir_filer_refund"].ToString());
                }
            }

            double ind_crd_sub_tot = 0;
            double ind_salt_sub_tot = 0;
            double ind_ref_sub_tot = 0;
            strExpr="";
            // Indirect subtotals read only type F rows, which hold the filer's final shares, not
            // the intermediate E recipients. For credits they take the deadline credit but not the
            // prior credit.
            strExpr = "select mi_recip_deadln_crd,mi_recip_salt,mi_recip_refund from mi_indirect_fte_recip ORDER BY mi_indirect_fte_recipID where mi_recip_type_ind='F'";
            dtRes=XMLFormConnect.XMLQuery(strExpr);
            if(dtRes.Rows.Count>0)
            {
                for(int ii=0;ii<dtRes.Rows.Count;ii++)
                {
                    ind_crd_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_recip_deadln_crd"].ToString());
                    ind_salt_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_recip_salt"].ToString());
                    ind_ref_sub_tot += FormatAmount(dtRes.Rows[ii]["mi_recip_refund"].ToString());
                }
            }

            // The results are kept in class fields as well as written below. The add total is the
            // two salt subtotals and the subtract total is the two refund subtotals. The credit
            // total is both direct credits plus the indirect deadline credit, for example 100 +
            // 200 + 50 = 350.
            mi_fte_add_tot = JALVOTIXRound(dir_salt_sub_tot + ind_salt_sub_tot);
            mi_fte_sub_tot = JALVOTIXRound(dir_ref_sub_tot + ind_ref_sub_tot);
            mi_fte_crd_tot = JALVOTIXRound(dir_late_sub_tot + dir_fund_sub_tot + ind_crd_sub_tot);

            // The subtotals are written as unrounded sums, while the three grand totals are
            // rounded.
            strExpr = "update mi_fte_sch set ";
            strExpr = strExpr + "mi_dir_late_sub_tot='" + dir_late_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_dir_fund_sub_tot='" + dir_fund_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_dir_salt_sub_tot='" + dir_salt_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_dir_ref_sub_tot='" + dir_ref_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_indir_crd_sub_tot='" + ind_crd_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_indir_salt_sub_tot='" + ind_salt_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_indir_ref_sub_tot='" + ind_ref_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_fte_add_tot='" + mi_fte_add_tot.ToString() + "'";
            strExpr = strExpr + ",mi_fte_sub_tot='" + mi_fte_sub_tot.ToString() + "'";
            strExpr = strExpr + ",mi_fte_crd_tot='" + mi_fte_crd_tot.ToString() + "'";
            XMLFormConnect.XMLQuery(strExpr);
        }
        #endregion
        #region "Override"
        /// <summary>
        /// Looks up an override for the given table, field and parent ID, each trimmed. When one
        /// exists, it records the computed value in original_elrevan and returns the override
        /// amount. Otherwise it returns dblCurrentValue unchanged. Example: computed 500 with an
        /// override of 450 returns 450 and stores 500 as the original.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblRetVal=dblCurrentValue;
            string strExpre = "select override_elrevan from mi_override";
            string strWhere = " where field_name='" + (strFieldName.Trim()) + "' & table_name='" + (strTableName.Trim()) + "' & parent_id='" + (strParentIDVal.Trim()) + "'";
            DataTable dtRes = XMLFormConnect.XMLQuery(strExpre + strWhere);
            if (dtRes.Rows.Count > 0)
            {
                // The same condition is reused for the update, so only the matched override row
                // gets the original value.
                strExpre = "update mi_override set original_elrevan=" + dblCurrentValue + "";
                XMLFormConnect.XMLQuery(strExpre + strWhere);
                dblRetVal = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetVal;
        }
        #endregion
        #region "Summary Data"
        /// <summary>
        /// Builds a two-column table of description and amount text from the first mi_1040 row. It
        /// has seven rows, and the last one is either a refund or an amount owed.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dt=new DataTable();
            dt.Columns.Add("Description");
            dt.Columns.Add("Amount");
            double totagi=0;
            double taxableinc=0;
            double totaltax=0;
            double totalcredits=0;
            double nettax=0;
            double totalpayment=0;
            double refund=0;
            double taxdue=0;

            string strcolname="";
            strcolname="sub_atm_ms,taxable_inc,mi_tax,tot_non_ref_cdt,add_it_ut,";
            strcolname+= "tot_red_cdt_pay,refund,tax_due";

            string strexpr="";
            strexpr="select "+strcolname;
            strexpr+=" from mi_1040";
            DataTable dtres=XMLFormConnect.XMLQuery(strexpr);
            // With no mi_1040 row every amount stays 0. Because a tax due of 0 counts as no
            // balance, the last row is then "Refund" with 0.
            if(dtres.Rows.Count>0)
            {
                totagi=BraneNo.FormatAmount(dtres.Rows[0]["sub_atm_ms"].ToString());
                taxableinc=BraneNo.FormatAmount(dtres.Rows[0]["taxable_inc"].ToString());
                totaltax=BraneNo.FormatAmount(dtres.Rows[0]["mi_tax"].ToString());
                totalcredits=BraneNo.FormatAmount(dtres.Rows[0]["tot_non_ref_cdt"].ToString());
                nettax=BraneNo.FormatAmount(dtres.Rows[0]["add_it_ut"].ToString());
                totalpayment=BraneNo.FormatAmount(dtres.Rows[0]["tot_red_cdt_pay"].ToString());
                refund=BraneNo.FormatAmount(dtres.Rows[0]["refund"].ToString());
                taxdue=BraneNo.FormatAmount(dtres.Rows[0]["tax_due"].ToString());
            }
            dt.Rows.Add(new object[] { "Total AGI", Convert.ToString(totagi) });
            dt.Rows.Add(new object[] { "Taxable Income", Convert.ToString(taxableinc) });
            dt.Rows.Add(new object[] { "Total Tax", Convert.ToString(totaltax) });

            dt.Rows.Add(new object[] { "Total Credits", Convert.ToString(totalcredits) });
            dt.Rows.Add(new object[] { "Net Tax", Convert.ToString(nettax) });
            dt.Rows.Add(new object[] { "Total Payments", Convert.ToString(totalpayment) });

            // A tax due of zero or less selects the refund row. Example: tax_due 0 with refund 120
            // gives "Refund 120", and tax_due 35 gives "Amount You Owe 35".
            if (taxdue <= 0)
                dt.Rows.Add(new object[] { "Refund", Convert.ToString(refund) });
            else
                dt.Rows.Add(new object[] { "Amount You Owe", Convert.ToString(taxdue) });
            
            return dt;
        }

        /// <summary>
        /// Gathers nonresident column B income, MI income tax and credits, and the MI penalty. For
        /// each labelled state other than MI, it fills the income and tax-paid fields that state's
        /// branch selects. Each result is written through StateOSCPopulateCommontable with "MI" as
        /// the reporting state. States matched by no branch get zeros for those fields.
        /// </summary>
        private void fnPopulateValueForOtherState()
        {
            string strindstate = "";
            string strexpr = "";
	        double totalpenalty=0;

            double sourceinc=0;
            double wages=0;
            double int_div=0;
            double businessfarm=0;
            double regisncome=0;
            double other=0;
            double totincome=0;
            double incometaxpaid=0;
            double cdtproptax = 0;
            double cdtfarmlandpres = 0;
            double cdteic=0;
            double cdtrefundhis = 0;
            double cdtln14amt=0;
            // dtres is reused for two queries, and only the first row of each is read. Missing
            // rows leave the amounts at zero.
            DataTable dtres=new DataTable();
            dtres = XMLFormConnect.XMLQuery("select mi_nr_source_inc,mi_nr_wages_colB,mi_nr_int_div_colB,mi_nr_busi_farm_colB,mi_nr_schE_inc_colB,mi_nr_oth_inc_colB,mi_nr_tot_inc_colB,mi_nr_ln14_elrevan_colB from mi_schedule_nr");
            if(dtres.Rows.Count>0)
            {
                sourceinc=BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_source_inc"].ToString());
                wages = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_wages_colB"].ToString());
                int_div = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_int_div_colB"].ToString());
                businessfarm = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_busi_farm_colB"].ToString());
                regisncome = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_schE_inc_colB"].ToString());
                other = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_oth_inc_colB"].ToString());
                totincome = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_tot_inc_colB"].ToString());
                cdtln14amt = BraneNo.FormatAmount(dtres.Rows[0]["mi_nr_ln14_elrevan_colB"].ToString());
            }
            dtres=XMLFormConnect.XMLQuery("select inc_tax,prop_tax_cdt,farmland_pres_cdt,mi_eic,mi_refundable_hist_crd from mi_1040");
            if(dtres.Rows.Count>0)
            {
                incometaxpaid=BraneNo.FormatAmount(dtres.Rows[0]["inc_tax"].ToString());
                cdtproptax = BraneNo.FormatAmount(dtres.Rows[0]["prop_tax_cdt"].ToString());
                cdtfarmlandpres = BraneNo.FormatAmount(dtres.Rows[0]["farmland_pres_cdt"].ToString());
                cdteic = BraneNo.FormatAmount(dtres.Rows[0]["mi_eic"].ToString());
                cdtrefundhis = BraneNo.FormatAmount(dtres.Rows[0]["mi_refundable_hist_crd"].ToString());
            }
            // The penalty comes from the MI row of the state info table. It is used only in the MA
            // regular income.
            strexpr = "select st_tax_tot_pen from ind_state_info where st_partyear_state = 'MI'";
            // dtResData is a class field shared with other methods. The loop below iterates over
            // it, so the loop body must not reassign it.
            dtResData = XMLFormConnect.XMLQuery(strexpr);
            if(dtResData.Rows.Count>0)
            {
                totalpenalty=BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
            }
            // Every labelled state except MI gets its own record.
            dtResData = XMLFormConnect.XMLQuery("select state from ind_label_state where state!='MI'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strindstate = dtResData.Rows[i]["state"].ToString();
                // These are reset for each state so values from the previous state cannot carry
                // over.
                double state_wages_comission = 0;
                double state_regular_income = 0;
                double state_int_div_income = 0;
                double state_other_income = 0;
                double state_taxable_inc = 0;
                double state_tax_paid = 0;
                #region "Regular Income"
                // NE is not in this list; its own branch further down passes the line-14 amount as
                // its taxable income.
                if (strindstate == "AR" || strindstate == "AZ" || strindstate == "CA" || strindstate == "CO" || strindstate == "CT" || strindstate == "DC" || strindstate == "DE" ||
                     strindstate == "GA" || strindstate == "ID" || strindstate == "KS" || strindstate == "LA" || strindstate == "MD" || strindstate == "ME" || strindstate == "ND" ||
                     strindstate == "NJ" || strindstate == "NM" || strindstate == "OR" || strindstate == "RI" || strindstate == "SC" || strindstate == "UT" || strindstate == "VA" ||
                     strindstate == "VT" || strindstate == "WV")
                {
                    // These states get the nonresident source income as taxable income.
                    state_taxable_inc = BraneNo.JALVOTIXRound(sourceinc);
                }
                else if (strindstate == "AL")
                {
                    state_taxable_inc = BraneNo.JALVOTIXRound(sourceinc);
                    state_regular_income = BraneNo.JALVOTIXRound(sourceinc);
                }
                else if (strindstate == "MT")
                {
                    state_regular_income = BraneNo.JALVOTIXRound(sourceinc);
                }
                else if (strindstate == "MA")
                {
                    // MA regular income adds wages, business/farm, the schE column, other income
                    // and the MI penalty. Interest and dividends are kept separate.
                    state_regular_income = BraneNo.JALVOTIXRound(wages + businessfarm + regisncome + other + totalpenalty);
                    state_int_div_income = BraneNo.JALVOTIXRound(int_div);
                }
                else if (strindstate == "MO")
                {
                    // MO splits income into wages and the remainder. Example: total 40000 with
                    // wages 30000 gives 30000 and 10000.
                    state_wages_comission = BraneNo.JALVOTIXRound(wages);
                    state_other_income = BraneNo.JALVOTIXRound(totincome - wages);
                }
                else if (strindstate == "IA" || strindstate == "MS" || strindstate == "MT" || strindstate == "NC")
                {
                    // The chain stops at the first matching branch, so a state listed in an
                    // earlier branch never reaches this one.
                    state_taxable_inc = BraneNo.JALVOTIXRound(totincome);
                }
                else if (strindstate == "PA" || strindstate == "OK")
                {
                    state_taxable_inc = BraneNo.JALVOTIXRound(wages);
                }
                else if (strindstate == "NE")
                {
                    state_taxable_inc = BraneNo.JALVOTIXRound(cdtln14amt);
                }
                #endregion

                #region "Incometa Paid"
                // Tax paid uses one of three rules: the full MI income tax, an OK share prorated
                // by wages, or the tax minus refundable credits. States in none of these lists
                // keep 0.
                if (strindstate == "AR" || strindstate == "CT" || strindstate == "IA" || strindstate == "KS" || strindstate == "NC" || strindstate == "NE" || strindstate == "NM" || strindstate == "NY" || strindstate == "SC" || strindstate == "UT")
                {
                    state_tax_paid = BraneNo.JALVOTIXRound(incometaxpaid);

                }
                else if (strindstate == "OK")
                {
                    if (totincome > 0)
                    {
                        // OK prorates by wage share. Example: wages 30000, tax 2000 and total
                        // 40000 give 1500. The positive-total test avoids dividing by zero, and
                        // the quotient is not rounded.
                        state_tax_paid = (BraneNo.JALVOTIXRound(wages) * BraneNo.JALVOTIXRound(incometaxpaid) / BraneNo.JALVOTIXRound(totincome));
                    }
                    else
                    {
                        state_tax_paid = 0;
                    }
                }
                else if (strindstate == "AZ" || strindstate == "CA" || strindstate == "CO" || strindstate == "DC" || strindstate == "DE" || strindstate == "GA" || strindstate == "ID" || strindstate == "MA" || strindstate == "MD" || strindstate == "ME" || strindstate == "MO" || strindstate == "MS" || strindstate == "MT" || strindstate == "ND" || strindstate == "NJ" || strindstate == "OR" || strindstate == "PA" || strindstate == "RI" || strindstate == "VA" || strindstate == "VT" || strindstate == "WV" || strindstate == "AL" || strindstate == "IL" || strindstate == "LA" || strindstate == "WI")
                {
                    // Example: tax 2000 minus property 100, farmland 0, earned income 50 and
                    // historic 0 gives 1850.
                    state_tax_paid = BraneNo.JALVOTIXRound(incometaxpaid - (cdtproptax + cdtfarmlandpres + cdteic + cdtrefundhis));
                }
                // Only taxable income and tax paid are floored at zero. The other fields can stay
                // negative, for example MO other income when wages exceed total income.
                if (state_taxable_inc < 0)
                    state_taxable_inc = 0;
                if (state_tax_paid < 0)
                    state_tax_paid = 0;
                #endregion

                // A new object is built for each state and filled with the class-level filing
                // status. writeStateinfoToTable then saves that state's record.
                StateOSCPopulateCommontable stateoscobj = new StateOSCPopulateCommontable("MI");

                stateoscobj.state_filing_status = gblstrFilingStatus;
                stateoscobj.state_wages_commission_inc = state_wages_comission;
                stateoscobj.state_other_income = state_other_income;
                stateoscobj.state_regular_income = state_regular_income;
                stateoscobj.state_int_div_income = state_int_div_income;
                stateoscobj.state_taxable_inc = state_taxable_inc;
                stateoscobj.state_tax_paid = state_tax_paid;
                stateoscobj.state_osc_abbr = strindstate;
                stateoscobj.writeStateinfoToTable();
            }
        }

        /// <summary>
        /// Copies rounded figures from the first mi_1040 row into the shared state-details record
        /// for MI. Credit categories not computed here are set to zero, and with no row every
        /// amount is zero.
        /// </summary>
        private void fnPopulateValueForStateDetails()
        {
            double fedagi=0;
            double cdtreduc=0;
            double cdttotal=0;
            double inctax=0;
            double penamt=0;
            double refund=0;
            double txdue=0;
            double eic=0;

            string strexpr="";
            strexpr = "select fed_adj_gross_inc,add_it_ut,tot_red_cdt_pay,mi_tax,mi_penalty_elrevan,refund,tax_due,fed_eic from mi_1040";
            // This sets the shared region name before the query. Error dialogs, such as the one in
            // fnMI1040ES, pass this name along.
            BraneNo.gstrRegionName = "OLTSTMI 081920151220";
            dtResData = XMLFormConnect.XMLQuery(strexpr);
            if (dtResData.Rows.Count > 0)
            {
                fedagi=FormatAmount(dtResData.Rows[0]["fed_adj_gross_inc"].ToString());
                cdtreduc=FormatAmount(dtResData.Rows[0]["add_it_ut"].ToString());
                cdttotal=FormatAmount(dtResData.Rows[0]["tot_red_cdt_pay"].ToString());
                inctax=FormatAmount(dtResData.Rows[0]["mi_tax"].ToString());
                penamt=FormatAmount(dtResData.Rows[0]["mi_penalty_elrevan"].ToString());
                refund=FormatAmount(dtResData.Rows[0]["refund"].ToString());
                txdue=FormatAmount(dtResData.Rows[0]["tax_due"].ToString());
                eic=FormatAmount(dtResData.Rows[0]["fed_eic"].ToString());
            }
            StatePopulateCommonDetails obj = new StatePopulateCommonDetails();
            obj.isd_agi = BraneNo.JALVOTIXRound(fedagi);
            obj.isd_tot_ded = 0;
            // Total credits combine two mi_1040 columns, for example 300 + 700 = 1000. Deductions
            // are reported as 0.
            obj.isd_tot_crdt = BraneNo.JALVOTIXRound(cdtreduc + cdttotal);
            obj.isd_tax = BraneNo.JALVOTIXRound(inctax);
            obj.isd_penalty = BraneNo.JALVOTIXRound(penamt);
            obj.isd_refund = BraneNo.JALVOTIXRound(refund);
            obj.isd_elrevan_owe = BraneNo.JALVOTIXRound(txdue);
            obj.isd_edu_crdt = 0;
            obj.isd_elderly_crdt = 0;
            obj.isd_child_tax_crdt = 0;
            obj.isd_earned_inc_crdt = BraneNo.JALVOTIXRound(eic);
            obj.isd_foreign_tax_crdt = 0;
            obj.isd_child_dep_care_crdt = 0;
            obj.UpdateStateDetails("MI");
        }
        #endregion
    }
}
