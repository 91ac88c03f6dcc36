/*
 * Computes a limited special deduction for a corporate return from stored amounts and writes every
 * intermediate back to a worksheet table. It reads the net operating loss deduction, two worksheet
 * dividend fields, the form_8993 FDII and GILTI deductions and many ccorp_schC columns, each from
 * the first row of its query. When the gate condition holds, it applies a two-stage proportional
 * limit: first against 0.65 of income left after certain dividends, then against 0.5 of income
 * left after the column A amounts. The results update ccorp_schC and ccorp_schc_wksht; otherwise
 * the worksheet rows are deleted. A nonzero total is passed to the state allocation, and the
 * method returns the result of GetOverRideAmount, or the incoming deduction unchanged.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Win32;
using System.IO.Compression;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.TelriLin;
namespace NorsaVo.TelriLin
{
	partial class BeldaRixCalculation
    {
        /// <summary>
        /// dblTaxIncDpadClcb is the income both limits are taken from; dblSpecialDedElrevan and
        /// dblBeforeTaxIncElrevan are only compared in the gate, and dblSpecialDedElrevan is
        /// replaced only on the computing path.
        /// </summary>
        public static double JALVOTIXCalSchCWksht(double dblTaxIncDpadClcb, double dblSpecialDedElrevan, double dblBeforeTaxIncElrevan)
        {
            // Locals mostly follow the worksheet line names and start at zero, so figures from a
            // branch that is not taken are still written to the worksheet as zeros.
            double ret_dbl = 0.00, schc_col10c_col12c_total_elrevan = 0.00, sub_ln1_ln2 = 0.00, mul_ln3_by80per = 0.00;
            double sub_ln8_ln2_ln7 = 0.00, add_ln2_ln5_ln7_tot = 0.00, sub_ln3_ln2_and_ln7_tot = 0.00, small_ln5_ln4 = 0.00;
            double ret_dbl_sub_ln3_ln7 = 0.00, mul_ln8_by70per = 0.00, sub_ln9_ln5 = 0.00, small_ln9_ln10 = 0.00, limt_div_rec_ded = 0.00;
            double sub_ln9_lessor_ln10 = 0.00, mul_ln13_ln10 = 0.00;

            double div_to_20perc_own_corp = 0.00, div_frm_20perc_own_corp = 0.00;
            double div_small_busi_domes = 0.00, div_affiliate_grpmem = 0.00, div_certain_fsc = 0.00, div_frgn_source_corp_colC = 0.00;
            double div_20perc_more_domes = 0.00, div_20perc_more_public = 0.00, div_20perc_more_fsc = 0.00, div_own_frgn_subsidy_colC = 0.00;
            double div_debt_stock_domes_colA = 0.00, div_20perc_more_domes_colA = 0.00, div_20perc_more_public_colA = 0.00, div_20perc_more_fsc_colA = 0.00, div_own_frgn_subsidy_colA = 0.00;
            double div_20perc_less_domes_colC = 0.00, div_20perc_less_public_colC = 0.00, div_20perc_less_fsc_colC = 0.00;
            double total_spl_ded_elrevan = 0.00, total_ln9_elrevan = 0.00, req_spl_deduction_elrevan = 0.00;

            double FDII_ded = 0.00, GILTI_ded = 0.00;

            double net_optloss_ded = 0.00;

            string strXMLSql = "";

            strXMLSql = "select net_optloss_ded from ccorp_return";
            // Only the first returned row is read; with no rows the loss deduction stays 0, which
            // lets the gate below pass.
            DataTable rds = XMLQuery(strXMLSql);
            if (rds.Rows.Count > 0)
            {
                net_optloss_ded = FormatAmount(rds.Rows[0]["net_optloss_ded"].ToString());
            }

            strXMLSql = "select ";
            strXMLSql += "sec1059_adjust_elrevan,cap_loss_caryback,div_to_20perc_own_corp,div_frm_20perc_own_corp";
            strXMLSql += " from ccorp_schc_wksht"; 

            // Of the four selected columns, only the two 20-percent-ownership amounts are read
            // here.
            rds = XMLQuery(strXMLSql);
            if (rds.Rows.Count > 0)
            {
                div_to_20perc_own_corp = FormatAmount(rds.Rows[0]["div_to_20perc_own_corp"].ToString());
                div_frm_20perc_own_corp = FormatAmount(rds.Rows[0]["div_frm_20perc_own_corp"].ToString());
            }

            strXMLSql = "select f8993_FDII_ded,f8993_GILTI_ded from form_8993";
            rds = XMLQuery(strXMLSql);
            if (rds.Rows.Count > 0)
            {
                FDII_ded = FormatAmount(rds.Rows[0]["f8993_FDII_ded"].ToString());
                GILTI_ded = FormatAmount(rds.Rows[0]["f8993_GILTI_ded"].ToString());
            }

            // Column C amounts feed the deduction totals of both stages, column A amounts reduce
            // the second-stage income base, and the stored totals total_spl_ded_colC and
            // total_ln9_colC are read so the line total can be swapped out later.
            strXMLSql = "select div_small_busi_domes_colC,div_affiliate_grpmem_colC,div_certain_fsc_colC,f1120_frgn_source_corp_colC,total_ln9_colC";
            strXMLSql += ",div_20per_more_domes_colC,div_20per_more_public_colC,div_20per_more_fsc_colC,div_own_frgn_subsidy_colC,div_20per_more_domes_colA,total_spl_ded_colC";
            strXMLSql += ",div_debt_stock_domes_colA,div_20per_more_public_colA,div_20per_more_fsc_colA,div_own_frgn_subsidy_colA,div_20per_less_domes_colC,div_20per_less_public_colC,div_20per_less_fsc_colC";
            strXMLSql += " from ccorp_schC";
            rds = XMLQuery(strXMLSql);

            if (rds.Rows.Count > 0)
            {
                div_small_busi_domes = FormatAmount(rds.Rows[0]["div_small_busi_domes_colC"].ToString());
                div_affiliate_grpmem = FormatAmount(rds.Rows[0]["div_affiliate_grpmem_colC"].ToString());
                div_certain_fsc = FormatAmount(rds.Rows[0]["div_certain_fsc_colC"].ToString());
                div_frgn_source_corp_colC = FormatAmount(rds.Rows[0]["f1120_frgn_source_corp_colC"].ToString());
                div_20perc_more_domes = FormatAmount(rds.Rows[0]["div_20per_more_domes_colC"].ToString());
                div_20perc_more_public = FormatAmount(rds.Rows[0]["div_20per_more_public_colC"].ToString());
                div_20perc_more_fsc = FormatAmount(rds.Rows[0]["div_20per_more_fsc_colC"].ToString());
                div_own_frgn_subsidy_colC = FormatAmount(rds.Rows[0]["div_own_frgn_subsidy_colC"].ToString());
                div_20perc_more_domes_colA = FormatAmount(rds.Rows[0]["div_20per_more_domes_colA"].ToString());
                div_debt_stock_domes_colA = FormatAmount(rds.Rows[0]["div_debt_stock_domes_colA"].ToString());
                div_20perc_more_public_colA = FormatAmount(rds.Rows[0]["div_20per_more_public_colA"].ToString());
                div_20perc_more_fsc_colA = FormatAmount(rds.Rows[0]["div_20per_more_fsc_colA"].ToString());
                div_own_frgn_subsidy_colA = FormatAmount(rds.Rows[0]["div_own_frgn_subsidy_colA"].ToString());
                div_20perc_less_domes_colC = FormatAmount(rds.Rows[0]["div_20per_less_domes_colC"].ToString());
                div_20perc_less_public_colC = FormatAmount(rds.Rows[0]["div_20per_less_public_colC"].ToString());
                div_20perc_less_fsc_colC = FormatAmount(rds.Rows[0]["div_20per_less_fsc_colC"].ToString());

                total_spl_ded_elrevan = FormatAmount(rds.Rows[0]["total_spl_ded_colC"].ToString());

                total_ln9_elrevan = FormatAmount(rds.Rows[0]["total_ln9_colC"].ToString());
            }

            // The limit is computed only with no stored loss deduction, positive income and an
            // incoming special deduction below before-tax income.
            if (net_optloss_ded == 0 && dblTaxIncDpadClcb > 0 && dblSpecialDedElrevan < dblBeforeTaxIncElrevan)
            {
                // These four column C amounts come off income before either limit; a negative
                // result is floored at 0, so every later base is at least 0.
                schc_col10c_col12c_total_elrevan = JALVOTIXRound(div_small_busi_domes + div_affiliate_grpmem + div_certain_fsc + div_frgn_source_corp_colC);

                sub_ln1_ln2 = JALVOTIXRound(dblTaxIncDpadClcb - schc_col10c_col12c_total_elrevan);
                if (sub_ln1_ln2 < 0)  sub_ln1_ln2 = 0;

                // The first-stage limit is 0.65 of the reduced income, rounded to 2 places: 1000
                // gives 650.
                mul_ln3_by80per = JALVOTIXRound(sub_ln1_ln2 * 0.65, 2);

                // First-stage deductions are the 20%-or-more column C amounts plus
                // div_to_20perc_own_corp; the FDII and GILTI deductions are added to them to form
                // the total tested against the limit.
                add_ln2_ln5_ln7_tot = JALVOTIXRound(div_20perc_more_domes + div_20perc_more_public + div_20perc_more_fsc + div_own_frgn_subsidy_colC + div_to_20perc_own_corp);

                sub_ln8_ln2_ln7 = FDII_ded + GILTI_ded;
                sub_ln3_ln2_and_ln7_tot = sub_ln8_ln2_ln7 + add_ln2_ln5_ln7_tot;

                // When the total fits under the limit, no reduction is applied and every reduction
                // figure is zero: the dividend part passes through in small_ln5_ln4, and the
                // FDII/GILTI part stays in sub_ln8_ln2_ln7.
                if (mul_ln3_by80per - sub_ln3_ln2_and_ln7_tot >= 0)
                {
                    small_ln5_ln4 = add_ln2_ln5_ln7_tot;
                    limt_div_rec_ded = 0;
                    sub_ln9_ln5 = 0;
                    small_ln9_ln10 = 0;
                    sub_ln9_lessor_ln10 = 0;
                    ret_dbl_sub_ln3_ln7 = 0;
                    mul_ln13_ln10 = 0;
                    ret_dbl = 0;
                }
                else
                {
                    small_ln5_ln4 = 0;
                    // The excess is shared in proportion. Example: dividends 400, FDII/GILTI 500,
                    // limit 650: ratio 400/900 = 0.444, excess 250, dividend cut 111 leaves 289,
                    // FDII/GILTI cut 0.556 × 250 = 139 leaves 361, and 289 + 361 = 650. The
                    // divisor is positive here because it exceeds a limit that is at least 0.
                    limt_div_rec_ded = JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(add_ln2_ln5_ln7_tot, sub_ln3_ln2_and_ln7_tot), 3);

                    ret_dbl_sub_ln3_ln7 = sub_ln3_ln2_and_ln7_tot - mul_ln3_by80per;
                    if (ret_dbl_sub_ln3_ln7 < 0) ret_dbl_sub_ln3_ln7 = 0;

                    sub_ln9_ln5 = JALVOTIXRound(ret_dbl_sub_ln3_ln7 * limt_div_rec_ded);

                    ret_dbl = add_ln2_ln5_ln7_tot - sub_ln9_ln5;
                    // Reduced figures are floored at 0 here and in the following steps.
                    if (ret_dbl < 0) ret_dbl = 0;

                    sub_ln9_lessor_ln10 = 1 - ((1) * limt_div_rec_ded);

                    mul_ln13_ln10 = sub_ln9_lessor_ln10 * ret_dbl_sub_ln3_ln7; 

                    small_ln9_ln10 = sub_ln8_ln2_ln7 - mul_ln13_ln10;
                    if (small_ln9_ln10 < 0) small_ln9_ln10 = 0;
                }

                double add_ln1_ln4_ln6  = 0;
                // The less-than-20% column C amounts are limited only in the second stage.
                add_ln1_ln4_ln6 = div_20perc_less_domes_colC + div_20perc_less_public_colC + div_20perc_less_fsc_colC;

                double FDII_GILTI = 0.00;
                // The second-stage base takes div_frm_20perc_own_corp and the column A amounts off
                // the already reduced income, floors the result at 0 and halves it, rounded to 4
                // places: 1000 less 400 gives 300.
                FDII_GILTI += div_frm_20perc_own_corp + div_20perc_more_domes_colA + div_debt_stock_domes_colA + div_20perc_more_public_colA + div_20perc_more_fsc_colA + div_own_frgn_subsidy_colA;

                double sub_ln3_ln7 = JALVOTIXRound(sub_ln1_ln2 - FDII_GILTI);

                if (sub_ln3_ln7 < 0) sub_ln3_ln7 = 0;

                mul_ln8_by70per = JALVOTIXRound(sub_ln3_ln7 * 0.5, 4);

                double add_ln15_ln19 =  0.00;

                // With no first-stage reduction the unreduced FDII/GILTI total is used; otherwise
                // the reduced figure is used, even when it is zero.
                if (mul_ln3_by80per - sub_ln3_ln2_and_ln7_tot >= 0) add_ln15_ln19 = sub_ln8_ln2_ln7;
                else add_ln15_ln19 = small_ln9_ln10;

                // The second-stage total is the FDII/GILTI figure left by the first stage plus the
                // less-than-20% amounts.
                add_ln15_ln19 = add_ln15_ln19 + add_ln1_ln4_ln6;

                double small_ln24_ln19 = 0.00;
                double div_ln19_ln20 = 0.00, sub_ln18_ln20 = 0.00, mul_ln23_ln22 = 0.00, sub_ln24_ln19 = 0.00;
                double sub_ln22 = 0.00, mul_ln23_ln26 = 0.00, sub_ln27_ln15 = 0.00;

                double sub_ln20_ln18 = 0.00;
                sub_ln20_ln18 = mul_ln8_by70per - add_ln15_ln19;

                // As in the first stage, a total within the limit leaves the less-than-20% amounts
                // whole and every reduction figure at zero, so sub_ln27_ln15 stays 0.
                if (sub_ln20_ln18 >= 0)
                {
                    small_ln24_ln19 = add_ln1_ln4_ln6;
                }
                else
                {
                    small_ln24_ln19 = 0;
                    // The excess is again split in proportion. Example: limit 300, less-than-20%
                    // 100, FDII/GILTI 400: ratio 0.2, excess 200, dividend cut 40 leaves 60,
                    // FDII/GILTI cut 160 leaves 240, totalling 300. The divisor is positive
                    // because it exceeds a limit of at least 0.
                    div_ln19_ln20 = OLTBIZCommonFunctions.fnBizDivide(add_ln1_ln4_ln6, add_ln15_ln19);

                    sub_ln18_ln20 = add_ln15_ln19 - mul_ln8_by70per;
                    if (sub_ln18_ln20 < 0) sub_ln18_ln20 = 0;

                    mul_ln23_ln22 = JALVOTIXRound(sub_ln18_ln20 * div_ln19_ln20);

                    sub_ln24_ln19 = add_ln1_ln4_ln6 - mul_ln23_ln22;
                    if (sub_ln24_ln19 < 0) sub_ln24_ln19 = 0;

                    sub_ln22 = 1 - div_ln19_ln20;

                    mul_ln23_ln26 = JALVOTIXRound(sub_ln18_ln20 * sub_ln22);

                    // This repeats the choice of FDII/GILTI figure made for add_ln15_ln19, so the
                    // cut is taken from the same starting amount.
                    if (mul_ln3_by80per - sub_ln3_ln2_and_ln7_tot >= 0) sub_ln27_ln15 = sub_ln8_ln2_ln7;
                    else sub_ln27_ln15 = small_ln9_ln10;

                    sub_ln27_ln15 = sub_ln27_ln15 - mul_ln23_ln26;
                    if (sub_ln27_ln15 < 0) sub_ln27_ln15 = 0;
                }

                double schc_15th_line_elrevan = 0.00;
                // ret_dbl is 0 either when the first stage did not reduce, so small_ln5_ln4 holds
                // the full dividends, or when the cut used them all, in which case small_ln5_ln4
                // is also 0.
                if (ret_dbl == 0) schc_15th_line_elrevan = small_ln5_ln4;
                else schc_15th_line_elrevan = ret_dbl;

                double schc_22nd_line_elrevan = 0.00;
                // With no second-stage reduction the full less-than-20% dividends are used;
                // otherwise the reduced amount is used, even when it is zero.
                if (sub_ln20_ln18 >= 0) schc_22nd_line_elrevan = add_ln1_ln4_ln6;
                else schc_22nd_line_elrevan = sub_ln24_ln19;

                // The line total is the first-stage dividend figure plus the second-stage
                // less-than-20% figure.
                double sec_250_ln9  = JALVOTIXRound(schc_15th_line_elrevan + schc_22nd_line_elrevan);

                double sec_250_ded_elrevan = 0.00;

                // The first nonzero value wins: the second-stage FDII/GILTI figure, then the
                // first-stage figure, then the unreduced total. With no reduction at either stage,
                // both reduced figures are 0, so the unreduced total is used.
                if (sub_ln27_ln15 != 0) sec_250_ded_elrevan = sub_ln27_ln15;
                else if (small_ln9_ln10 != 0) sec_250_ded_elrevan = small_ln9_ln10;
                else if (sub_ln8_ln2_ln7 != 0) sec_250_ded_elrevan = sub_ln8_ln2_ln7;

                double total_ln9_ded_elrevan = 0.00;
                // The old line total is taken out of the stored special deduction total and
                // replaced by the new one: a total of 1000 holding an old line value of 300, with
                // a new value of 350, gives 1050.
                if (sec_250_ln9 != 0 || total_ln9_elrevan != 0)
                {
                    total_ln9_ded_elrevan = sec_250_ln9;
                    total_spl_ded_elrevan = total_spl_ded_elrevan - total_ln9_elrevan;
                }

                req_spl_deduction_elrevan = total_spl_ded_elrevan + total_ln9_ded_elrevan;
                dblSpecialDedElrevan = req_spl_deduction_elrevan; // Special deduction line
                // The value returned comes from GetOverRideAmount, while the ccorp_schC column
                // written below keeps req_spl_deduction_elrevan.
                dblSpecialDedElrevan = GetOverRideAmount("ccorp_return", "spl_ded_schc", "1001", dblSpecialDedElrevan);

                strXMLSql = "update ccorp_schC set ";
                strXMLSql = strXMLSql + "total_spl_ded_colC='" + req_spl_deduction_elrevan.ToString() + "'";

                // The line total is written when it or the earlier stored value is nonzero, so an
                // earlier stored value is replaced.
                if (sec_250_ln9 != 0 || total_ln9_elrevan != 0)
                {
                    strXMLSql = strXMLSql + ",total_ln9_colC='" + total_ln9_ded_elrevan.ToString() + "'";
                }

                XMLQuery(strXMLSql);

                // Several worksheet columns differ from the local variable of the same name:
                // column small_ln5_ln4 gets FDII_GILTI, limt_div_rec_ded gets sec_250_ln9,
                // sub_ln7_ln4 gets local small_ln5_ln4, and sub_ln20_ln18 gets small_ln24_ln19.
                strXMLSql = "update ccorp_schc_wksht set ";
                strXMLSql = strXMLSql + "tax_inc_dpad_clcb='" + dblTaxIncDpadClcb.ToString() + "'";
                strXMLSql = strXMLSql + ",schc_col10c_col12c_tot='" + schc_col10c_col12c_total_elrevan.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln1_ln2='" + sub_ln1_ln2.ToString() + "'";
                strXMLSql = strXMLSql + ",mul_ln3_by80per='" + mul_ln3_by80per.ToString() + "'";
                strXMLSql = strXMLSql + ",add_ln2_ln5_ln7_tot='" + add_ln2_ln5_ln7_tot.ToString() + "'";
                strXMLSql = strXMLSql + ",small_ln5_ln4='" + FDII_GILTI.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln3_ln7='" + sub_ln3_ln7.ToString() + "'";
                strXMLSql = strXMLSql + ",mul_ln8_by70per='" + mul_ln8_by70per.ToString() + "'";
                // These two columns are written as 0 whatever the computed values are.
                strXMLSql = strXMLSql + ",sub_ln9_ln5='0'";
                strXMLSql = strXMLSql + ",small_ln9_ln10='0'";
                strXMLSql = strXMLSql + ",limt_div_rec_ded='" + sec_250_ln9.ToString() + "'";

                strXMLSql = strXMLSql + ",f8993_ln_28_29_elrevan = '" + sub_ln8_ln2_ln7.ToString() + "'";
                strXMLSql = strXMLSql + ",add_ln5_ln6 = '" + sub_ln3_ln2_and_ln7_tot.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln7_ln4 = '" + small_ln5_ln4.ToString() + "'";
                strXMLSql = strXMLSql + ",div_ln5_ln8 = '" + limt_div_rec_ded.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln4_ln7 = '" + ret_dbl_sub_ln3_ln7.ToString() + "'";
                strXMLSql = strXMLSql + ",mul_ln10_ln9 = '" + sub_ln9_ln5.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln11_ln5 = '" + ret_dbl.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln9 = '" + sub_ln9_lessor_ln10.ToString() + "'";
                strXMLSql = strXMLSql + ",mul_ln13_ln10 = '" + mul_ln13_ln10.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln14_ln6 = '" + small_ln9_ln10.ToString() + "'";

                strXMLSql = strXMLSql + ",add_ln1_ln4_ln6 = '" + add_ln1_ln4_ln6.ToString() + "'";
                strXMLSql = strXMLSql + ",add_ln15_ln19 = '" + add_ln15_ln19.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln20_ln18 = '" + small_ln24_ln19.ToString() + "'";
                strXMLSql = strXMLSql + ",div_ln19_ln20 = '" + div_ln19_ln20.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln18_ln20 = '" + sub_ln18_ln20.ToString() + "'";
                strXMLSql = strXMLSql + ",mul_ln23_ln22 = '" + mul_ln23_ln22.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln24_ln19 = '" + sub_ln24_ln19.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln22 = '" + sub_ln22.ToString() + "'";
                strXMLSql = strXMLSql + ",mul_ln23_ln26 = '" + mul_ln23_ln26.ToString() + "'";
                strXMLSql = strXMLSql + ",sub_ln27_ln15 = '" + sub_ln27_ln15.ToString() + "'";
                strXMLSql = strXMLSql + ",sec_250_ded = '" + sec_250_ded_elrevan.ToString() + "'";

                XMLQuery(strXMLSql);
            }
            else
            {
                // With no limit applied, the stored Schedule C total passes through unchanged and
                // dblSpecialDedElrevan is returned just as it came in.
                req_spl_deduction_elrevan = total_spl_ded_elrevan;

                // The worksheet rows are cleared, so the worksheet holds no intermediate lines
                // when the limit is not computed.
                strXMLSql = "delete from ccorp_schc_wksht";
                XMLQuery(strXMLSql); 
            }

            // The state allocation is updated with the total from before any override, and only
            // when that total is nonzero; strCorpResidentOf is a class member not set in this
            // method.
            if (req_spl_deduction_elrevan != 0)
            {
                NorsaVo.TalviRel.OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, req_spl_deduction_elrevan, "", "total_spl_ded_colC", false);
            }

            return dblSpecialDedElrevan; 
        }
    }
}
