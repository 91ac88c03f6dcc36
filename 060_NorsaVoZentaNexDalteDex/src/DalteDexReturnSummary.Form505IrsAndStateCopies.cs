/*
 * Builds a filled copy of the md505.pdf template. It reads income rows for the 'MD' part-year
 * state and the md_505_nonmd table into string fields. It then opens the four template pages in
 * order and draws text, check marks, amounts and signature images onto each one at fixed
 * coordinates, using personal, filing and preparer data that the class already holds. The object
 * mobjPDF is shared by every step, and each page must be opened, formatted, drawn, ended and
 * closed before the next page is opened. At the end the document is closed, the output path is
 * recorded in mstrcolStForms, and any collected warnings may be shown once.
 */
using System;
using System.Data;
using System.IO;

using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDPDFAuditReturnSummary
    {
        /// <summary>
        /// Loads the figures, writes the output file under Returns\&lt;primary SSN&gt;\ and
        /// registers it, all in one pass. The call order inside is fixed: both queries run first,
        /// then CreatePDF, then pages 1 to 4, then close. Later steps read the class fields set by
        /// earlier steps.
        /// </summary>
        public void ShowmdWithnerr()
        {
            string strQuery = "";
            // The first query pulls stay dates plus each income and adjustment figure in two
            // forms, st_ and fed_. Only rows whose st_partyear_state is 'MD' qualify. The query
            // text is built in several pieces, so every appended piece must keep its leading comma
            // and the spacing before "from".
            strQuery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
            strQuery += ",st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains";
            strQuery += ",st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,st_other_adj";
            strQuery += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen";
            strQuery += ",st_alimony_paid,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds";
            strQuery += ",fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss";
            strQuery += ",fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_other_adj,fed_scholar_fellow_income,st_scholar_fellow_income from ind_state_info where st_partyear_state = 'MD'";
            // dtResData is a shared class field. The second query, the f1310 lookups and the
            // organiser_ind lookup below each overwrite it, so a value must be read from it before
            // the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Only the first returned row is read, and any further rows are ignored. The stay-date
            // fields keep their raw text. Every amount is passed through BraneNo.FormatAmount and
            // turned back into a string, so later comparisons and printing see that normalised
            // form rather than the column's raw text.
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                st_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                st_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                st_stay_fromyear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                st_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                st_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();
                st_stay_toyear = dtResData.Rows[0]["st_stay_toyear"].ToString();
                st_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString()).ToString();
                st_taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString()).ToString();
                st_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString()).ToString();
                st_taxable_refunds = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString()).ToString();
                st_alimony = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString()).ToString();
                st_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString()).ToString();
                st_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()).ToString();
                st_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString()).ToString();
                st_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString()).ToString();
                st_tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString()).ToString();
                st_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString()).ToString();
                st_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString()).ToString();
                st_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString()).ToString();
                st_tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString()).ToString();
                st_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString()).ToString();
                st_scholar_fellow_income = BraneNo.FormatAmount(dtResData.Rows[0]["st_scholar_fellow_income"].ToString()).ToString();
                // Scholarship income is folded into other income only when it is positive. For
                // example, st_other_inc "300" and st_scholar_fellow_income "200" become
                // st_other_inc "500". A zero or negative scholarship value leaves other income
                // unchanged. The fed_ pair below follows the same rule.
                if (BraneNo.FormatAmount(st_scholar_fellow_income) > 0)
                {
                    st_other_inc = (BraneNo.FormatAmount(st_other_inc) + BraneNo.FormatAmount(st_scholar_fellow_income)).ToString();
                }
                st_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString()).ToString();
                st_edu_exp = BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString()).ToString();
                st_ira_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString()).ToString();
                st_std_loan_int_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString()).ToString();
                st_tution_fee_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_tution_fee_ded"].ToString()).ToString();
                st_self_emp_50per = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString()).ToString();
                st_self_emp_health_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString()).ToString();
                st_early_with_pen = BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString()).ToString();
                st_alimony_paid = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString()).ToString();
                st_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString()).ToString();
                st_ex_mov_exp = BraneNo.FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString()).ToString();
                fed_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString()).ToString();
                fed_taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString()).ToString();
                fed_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString()).ToString();
                fed_taxable_refunds = BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString()).ToString();
                fed_alimony = BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString()).ToString();
                fed_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString()).ToString();
                fed_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString()).ToString();
                fed_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString()).ToString();
                fed_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString()).ToString();
                fed_tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString()).ToString();
                fed_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString()).ToString();
                fed_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString()).ToString();
                fed_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString()).ToString();
                fed_tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_ss_benefits"].ToString()).ToString();
                fed_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString()).ToString();
                fed_scholar_fellow_income = BraneNo.FormatAmount(dtResData.Rows[0]["fed_scholar_fellow_income"].ToString()).ToString();
                if (BraneNo.FormatAmount(fed_scholar_fellow_income) > 0)
                {
                    fed_other_inc = (BraneNo.FormatAmount(fed_other_inc) + BraneNo.FormatAmount(fed_scholar_fellow_income)).ToString();
                }
                fed_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_adj"].ToString()).ToString();
            }
            else
            {
                // With no matching row, every field is set to the empty string. This keeps figures
                // left over from an earlier call off the form, and all later size checks see the
                // same empty text.
                st_partyear_res_ind = "";
                st_stay_frommonth = "";
                st_stay_fromdate = "";
                st_stay_fromyear = "";
                st_stay_tomonth = "";
                st_stay_todate = "";
                st_stay_toyear = "";
                st_wages_salaries_tips = "";
                st_taxable_int = "";
                st_ord_div = "";
                st_taxable_refunds = "";
                st_alimony = "";
                st_business_inc = "";
                st_capital_gains = "";
                st_other_gains = "";
                st_tax_tot_ira_dist = "";
                st_tax_tot_pen = "";
                st_supp_income = "";
                st_farm_loss = "";
                st_unemp_comp = "";
                st_tax_ss_benefits = "";
                st_other_inc = "";
                st_scholar_fellow_income = "";
                st_other_adj = "";
                st_edu_exp = "";
                st_ira_deduction = "";
                st_std_loan_int_ded = "";
                st_tution_fee_ded = "";
                st_self_emp_50per = "";
                st_self_emp_health_ded = "";
                st_early_with_pen = "";
                st_alimony_paid = "";
                st_self_emp_SIM_SEP_ded = "";
                st_ex_mov_exp = "";
                fed_wages_salaries_tips = "";
                fed_taxable_int = "";
                fed_ord_div = "";
                fed_taxable_refunds = "";
                fed_alimony = "";
                fed_business_inc = "";
                fed_capital_gains = "";
                fed_other_gains = "";
                fed_tax_tot_ira_dist = "";
                fed_tax_tot_pen = "";
                fed_supp_income = "";
                fed_farm_loss = "";
                fed_unemp_comp = "";
                fed_tax_ss_benefits = "";
                fed_other_inc = "";
                fed_scholar_fellow_income = "";
                fed_other_adj = "";
            }
            // The second query reads the first row of md_505_nonmd with no filter. It supplies the
            // non_st_ column and the overall total, adjustment and AGI figures that the second
            // page prints beside the fed_ and st_ values.
            strQuery = "select non_st_wages,non_st_taxable_int,non_st_ord_div,non_st_taxable_refunds,non_st_alimony,non_st_business_inc,non_st_capital_gains";
            strQuery += ",non_st_other_gains,non_st_tax_tot_ira_dist,non_st_supp_income,non_st_farm_loss,non_st_unemp_comp,non_st_tax_ss_benefits";
            strQuery += ",non_st_other_inc,non_st_tot_inc,non_st_other_adj,non_st_agi,fed_tot_inc,st_tot_inc,fed_agi,st_res_agi,st_tot_adj";
            strQuery += " from md_505_nonmd";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // As in the first block, each amount is normalised through FormatAmount. When the
            // table is empty, every one of these fields is blanked in the else branch.
            if (dtResData.Rows.Count > 0)
            {
                non_st_wages = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_wages"].ToString()).ToString();
                non_st_taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_taxable_int"].ToString()).ToString();
                non_st_ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_ord_div"].ToString()).ToString();
                non_st_taxable_refunds = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_taxable_refunds"].ToString()).ToString();
                non_st_alimony = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_alimony"].ToString()).ToString();
                non_st_business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_business_inc"].ToString()).ToString();
                non_st_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_capital_gains"].ToString()).ToString();
                non_st_other_gains = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_other_gains"].ToString()).ToString();
                non_st_tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_tax_tot_ira_dist"].ToString()).ToString();
                non_st_supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_supp_income"].ToString()).ToString();
                non_st_farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_farm_loss"].ToString()).ToString();
                non_st_unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_unemp_comp"].ToString()).ToString();
                non_st_tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_tax_ss_benefits"].ToString()).ToString();
                non_st_other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_other_inc"].ToString()).ToString();
                non_st_tot_inc = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_tot_inc"].ToString()).ToString();
                non_st_other_adj = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_other_adj"].ToString()).ToString();
                non_st_agi = BraneNo.FormatAmount(dtResData.Rows[0]["non_st_agi"].ToString()).ToString();
                fed_tot_inc = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tot_inc"].ToString()).ToString();
                st_tot_inc = BraneNo.FormatAmount(dtResData.Rows[0]["st_tot_inc"].ToString()).ToString();
                fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["fed_agi"].ToString()).ToString();
                st_res_agi = BraneNo.FormatAmount(dtResData.Rows[0]["st_res_agi"].ToString()).ToString();
                st_tot_adj = BraneNo.FormatAmount(dtResData.Rows[0]["st_tot_adj"].ToString()).ToString();
            }
            else
            {
                non_st_wages = "";
                non_st_taxable_int = "";
                non_st_ord_div = "";
                non_st_taxable_refunds = "";
                non_st_alimony = "";
                non_st_business_inc = "";
                non_st_capital_gains = "";
                non_st_other_gains = "";
                non_st_tax_tot_ira_dist = "";
                non_st_supp_income = "";
                non_st_farm_loss = "";
                non_st_unemp_comp = "";
                non_st_tax_ss_benefits = "";
                non_st_other_inc = "";
                non_st_tot_inc = "";
                non_st_other_adj = "";
                non_st_agi = "";
                fed_tot_inc = "";
                st_tot_inc = "";
                fed_agi = "";
                st_res_agi = "";
                st_tot_adj = "";
            }

            // The template is read from Original\md505.pdf under the start path. The output goes
            // to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix placed before the file name. For
            // example, a prefix of "X_" gives ...\Returns\<ssn>\X_md505.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "md505.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "md505.pdf";
            // CreatePDF runs before the first page is opened. Every open_pdi_page call below
            // passes mintPDFpdi and draws through mobjPDF.
            CreatePDF();
            try
            {
                // Template page 1 is placed here. If opening it throws, only a message box is
                // shown and execution goes on, with mintPDFPage still holding its earlier value.
                // FormatPDFPage then runs on that value.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException1)
            {
                MessageBox.Show("Showmd505" + objException1.Message);
            }
            FormatPDFPage();

            #region IRS Copy Page 1
            // Each new page needs its font set again, so page 1 starts with Courier New at size
            // 10.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The primary SSN, first name and last name are placed on page 1.
            mobjPDF.show_xy(ssn_pri, 37, 674);
            // The first name is cut to 22 characters. The suffix is then appended to the last name
            // after a space, and the result is cut to 30 characters. Both changes are made to the
            // class fields themselves, so page 2 and page 3 print these shortened values.
            if (first_name_pri.Length > 22)
                first_name_pri = first_name_pri.Substring(0, 22);

            last_name_pri = last_name_pri + " " + suffix_pri;

            if (last_name_pri.Length > 30)
                last_name_pri = last_name_pri.Substring(0, 30);

            // The middle initial is drawn only when it is not empty.
            if (middle_initial != "")
                mobjPDF.show_xy(middle_initial, 210, 638);
            mobjPDF.show_xy(first_name_pri, 37, 638);
            mobjPDF.show_xy(last_name_pri, 37, 602);

            #region To Print Decedant Details For Pirmary And Secondary Taxpayers
            // This block prints a decedent label for a primary whose indicator is "Y". It looks up
            // the f1310 row for decedent 'P' and the f1310_file_ind value from organiser_ind. If
            // either query returns no rows, the md_f1310_ fields keep whatever values they held
            // before.
            if (deceased_ind_pri == "Y")
            {

                dtResData = XMLFormConnect.XMLQuery("select f1310_court_app_rep_ind,f1310_surv_sp_ind from f1310 where which_decedent='P'");
                if (dtResData.Rows.Count > 0)
                {
                    md_f1310_court_app_rep_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1310_court_app_rep_ind"].ToString());
                    md_f1310_surv_sp_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1310_surv_sp_ind"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select f1310_file_ind from organiser_ind");
                if (dtResData.Rows.Count > 0)
                {
                    md_f1310_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1310_file_ind"].ToString());
                }
                // "ESTATE OF" is printed, with a "DATE OF DEATH" line, only when the
                // surviving-spouse flag is 0 and either the court-appointed flag is 1 or the file
                // indicator is 3. For example, surv 0 and court 1 chooses this branch. Surv 1
                // always falls to the "DECEASED" label, whatever the other two flags are.
                if (md_f1310_surv_sp_ind == 0 && (md_f1310_court_app_rep_ind == 1 || md_f1310_file_ind == 3))
                {
                    mobjPDF.show_xy("ESTATE OF", 37, 650);

                    mstrPDFfontFace = "Courier New";
                    // The date line is drawn at size 8 and the font is then set back to 10.
                    // Without the reset, all the following page-1 text would come out at size 8.
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.show_xy("DATE OF DEATH - " + deceased_month_pri + "/" + deceased_day_pri + "/" + deceased_year_pri, 210, 615);

                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                {
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.show_xy("DECEASED - " + deceased_month_pri + "/" + deceased_day_pri + "/" + deceased_year_pri, 210, 615);

                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                }
            }

            // Spouse SSN and names are printed only for the exact, case-sensitive filing status
            // "joint". The spouse names are shortened to 22 and 30 characters in the same way as
            // the primary's.
            if (filing_status == "joint")
            {
                mobjPDF.show_xy(ssn_sp, 166, 674);
                if (first_name_sp.Length > 22)
                    first_name_sp = first_name_sp.Substring(0, 22);

                last_name_sp = last_name_sp + " " + suffix_sp;

                if (last_name_sp.Length > 30)
                    last_name_sp = last_name_sp.Substring(0, 30);

                mobjPDF.show_xy(first_name_sp, 37, 566);
                if (middle_initial_sp != "")
                    mobjPDF.show_xy(middle_initial_sp, 210, 566);
                mobjPDF.show_xy(last_name_sp, 37, 530);

                // The spouse decedent check reuses the same md_f1310_ fields. If f1310 has no 'S'
                // row, the values read for the primary, if any, remain and decide the spouse's
                // label.
                if (deceased_ind_sp == "Y")
                {
                    dtResData = XMLFormConnect.XMLQuery("select f1310_court_app_rep_ind,f1310_surv_sp_ind from f1310 where which_decedent='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        md_f1310_court_app_rep_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1310_court_app_rep_ind"].ToString());
                        md_f1310_surv_sp_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1310_surv_sp_ind"].ToString());
                    }
                    dtResData = XMLFormConnect.XMLQuery("select f1310_file_ind from organiser_ind");
                    if (dtResData.Rows.Count > 0)
                    {
                        md_f1310_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1310_file_ind"].ToString());
                    }
                    if (md_f1310_surv_sp_ind == 0 && (md_f1310_court_app_rep_ind == 1 || md_f1310_file_ind == 3))
                    {
                        mobjPDF.show_xy("ESTATE OF", 36, 579);

                        mstrPDFfontFace = "Courier New";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy("DATE OF DEATH - " + deceased_month_sp + "/" + deceased_day_sp + "/" + deceased_year_sp, 210, 545);
                        mstrPDFfontFace = "Courier New";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mstrPDFfontFace = "Courier New";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_xy("DECEASED - " + deceased_month_sp + "/" + deceased_day_sp + "/" + deceased_year_sp, 210, 545);
                        mstrPDFfontFace = "Courier New";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                }
            }
            #endregion

            // A non-empty apartment is appended as " APT <apart>", and the whole line is then cut
            // to 45 characters. For example, "12 MAIN ST" with apartment "4B" becomes "12 MAIN ST
            // APT 4B".
            if (apart != "")
                addr1 = addr1 + " APT " + apart;
            if (addr1.Length > 45)
                addr1 = addr1.Substring(0, 45);
            // A "C/O" line is drawn only when the cares value is non-empty and either taxpayer is
            // flagged deceased. The spouse flag is checked here whatever the filing status is.
            if (deceased_ind_pri == "Y" || deceased_ind_sp == "Y")
            {
                if (cares.Length > 0)
                    mobjPDF.show_xy("C/O " + cares, 36, 506);
            }

            mobjPDF.show_xy(addr1, 37, 494);

            // When foreign_address_ind is "1", addr2 and foreign_state are joined with no
            // separator. The country is placed on its own line and addr4 and addr5 on a line
            // below. Otherwise the domestic city, state and ZIP line is printed, along with the
            // county and tax area.
            if (foreign_address_ind == "1")
            {
                string ai = "";

                ai = addr2 + foreign_state;

                mobjPDF.show_xy(ai, 355, 386);
                mobjPDF.show_xy(foreign_country, 37, 386);

                mobjPDF.show_xy(addr4 + " " + addr5, 37, 350);

            }
            else
            {
                mobjPDF.show_xy(addr2, 37, 422);
                mobjPDF.show_xy(addr3, 274, 422);
                mobjPDF.show_xy(addr4 + " " + addr5, 311, 422);

                string aj = "";
                aj = md_county_ne;

                // For any county other than "BALTIMORE CITY" (the test ignores case), the county
                // is cut to 16 characters and the tax area to 18. The tax area is printed unless
                // it is the literal "NOT ON THE LIST". That literal is 15 characters long, so
                // cutting to 18 never changes it before the comparison. For "BALTIMORE CITY" the
                // county name is printed in full and no tax area is printed.
                if (md_county_ne.ToUpper() != "BALTIMORE CITY")
                {
                    if (aj.Length > 16)
                        aj = aj.Substring(0, 16);
                    mobjPDF.show_xy(aj, 390, 495);

                    if (md_taxarea_ne.Length > 18)
                        md_taxarea_ne = md_taxarea_ne.Substring(0, 18);
                    if (md_taxarea_ne != "NOT ON THE LIST")
                        mobjPDF.show_xy(md_taxarea_ne, 390, 459);

                }
                else
                    mobjPDF.show_xy(aj, 390, 495);
            }

            // Each md_filing_status value marks one box, and the tests are case-sensitive, so
            // "Dependent" must be capitalised. "separate" also prints the spouse SSN next to its
            // box. Any other value marks no box.
            if (md_filing_status == "single")
                mobjPDF.show_xy("x", 94, 316);
            else if (md_filing_status == "joint")
                mobjPDF.show_xy("x", 94, 292);
            else if (md_filing_status == "separate")
            {
                mobjPDF.show_xy("x", 94, 281);
                mobjPDF.show_xy(ssn_sp, 267, 279);
            }
            else if (md_filing_status == "hoh")
            {
                mobjPDF.show_xy("x", 347, 316);
            }
            else if (md_filing_status == "widow")
            {
                mobjPDF.show_xy("x", 347, 304);
            }
            else if (md_filing_status == "Dependent")
            {
                mobjPDF.show_xy("x", 347, 292);
            }

            // This mark and the legal-residence text are printed for every return. The county is
            // added only when the legal residence is "PA".
            mobjPDF.show_xy("x", 62, 183);
            mobjPDF.show_xy(md_legal_res, 281, 254);

            if (md_legal_res == "PA")
                mobjPDF.show_xy(md_pa_county, 180, 242);

            // These flags work as yes/no pairs. A value of "1" marks the box at x 396, and any
            // other value, including empty, marks the box at x 432.
            if (md_res_fullyear_ind == "1")
                mobjPDF.show_xy("x", 396, 230);
            else
                mobjPDF.show_xy("x", 432, 230);

            if (md_military_ind == "1")
                mobjPDF.show_xy("x", 396, 218);
            else
                mobjPDF.show_xy("x", 432, 218);

            // When a prior-year return was filed, the yes box is marked and then the resident or
            // nonresident box is marked according to md_file_prioryr. Any other md_file_prioryr
            // text marks neither. A flag other than "1" marks only the no box at x 288.
            if (md_file_prioryr_ind == "1")
            {
                mobjPDF.show_xy("x", 252, 206);
                if (md_file_prioryr == "resident")
                    mobjPDF.show_xy("x", 396, 206);
                else if (md_file_prioryr == "nonresident")
                    mobjPDF.show_xy("x", 468, 206);
            }
            else
                mobjPDF.show_xy("x", 288, 206);

            if (md_res_within_md_ind == "1")
            {
                // The from and to strings are made by joining the month, day and year fields with
                // no separators. When md_res_within_md_ind is not "1", "NONE" is printed in both
                // places.
                fromyear = md_res_within_md_fmonth + md_res_within_md_fdate + md_res_within_md_fyear;
                toyear = md_res_within_md_tmonth + md_res_within_md_tdate + md_res_within_md_tyear;

                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy(fromyear, 313, 194);
                    mobjPDF.show_xy(toyear, 390, 194);

                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            else
            {
                mobjPDF.show_xy("NONE", 313, 194);
                mobjPDF.show_xy("NONE", 390, 194);
            }

            // Each check box is marked when its row count is positive. The pri_ counts fill the
            // left column and the sp_ counts the right column.
            if (pri_exempt_rows > 0)
                mobjPDF.show_xy("x", 73, 146);
            if (pri_agerows > 0)
                mobjPDF.show_xy("x", 73, 122);
            if (pri_blind_rows > 0)
                mobjPDF.show_xy("x", 73, 98);
            if (sp_exempt_rows > 0)
                mobjPDF.show_xy("x", 146, 146);
            if (sp_agerows > 0)
                mobjPDF.show_xy("x", 146, 122);
            if (sp_blind_rows > 0)
                mobjPDF.show_xy("x", 146, 98);

            // Each exemption total line prints its count and its amount only when the count, read
            // as an amount, is positive. The count box is 15 wide and the amount box 75 wide, and
            // both are right-aligned. The four lines sit at y 143, 96, 72 and 60.
            if (BraneNo.FormatAmount(md_exempt_totalA_nbr) > 0)
            {
                mobjPDF.show_boxed(md_exempt_totalA_nbr, 301, 143, 15, 12, "right", "");
                mobjPDF.show_boxed(md_exempt_totalA_elrevan, 421, 143, 75, 12, "right", "");

            }
            if (BraneNo.FormatAmount(md_exempt_totalB_nbr) > 0)
            {
                mobjPDF.show_boxed(md_exempt_totalB_nbr, 301, 96, 15, 12, "right", "");
                mobjPDF.show_boxed(md_exempt_totalB_elrevan, 421, 96, 75, 12, "right", "");

            }
            if (BraneNo.FormatAmount(md_exempt_totalC_nbr) > 0)
            {
                mobjPDF.show_boxed(md_exempt_totalC_nbr, 301, 72, 15, 12, "right", "");
                mobjPDF.show_boxed(md_exempt_totalC_elrevan, 421, 72, 75, 12, "right", "");
            }
            if (BraneNo.FormatAmount(md_exempt_totalD_nbr) > 0)
            {
                mobjPDF.show_boxed(md_exempt_totalD_nbr, 301, 60, 15, 12, "right", "");
                mobjPDF.show_boxed(md_exempt_totalD_elrevan, 421, 60, 75, 12, "right", "");
            }

         
            // Page 1 must be ended and its template page closed before page 2 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region IRS Copy Page 2
            try
            {
                // Template page 2 is opened the same way as page 1. It gets a fresh size-10 font.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception objException1)
            {
                MessageBox.Show("Showmd505" + objException1.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The header name joins first name, middle initial and last name with single spaces
            // and is cut to 21 characters. It uses the fields already shortened on page 1,
            // including the appended suffix.
            string fullname = first_name_pri + " " + middle_initial + " " + last_name_pri;
            if (fullname.Length > 0)
            {
                if (fullname.Length > 21)
                    fullname = fullname.Substring(0, 21);
                mobjPDF.show_xy(fullname, 66, 698.5);
            }
            mobjPDF.show_xy(ssn_pri, 239, 698.5);

            //Code for showing values in respected columns
            string withagi = "";
            // The wage figure for the middle column is the smaller of the state and federal wages.
            // For example, st 5000 and fed 4000 give "4000", and st 3000 and fed 4000 give "3000".
            // The value is then forced to "0" when the legal residence is PA, VA, DC or WV (the
            // test ignores case) and the full-year flag is "1". A value of 0 is not printed.
            if (BraneNo.FormatAmount(st_wages_salaries_tips) > BraneNo.FormatAmount(fed_wages_salaries_tips))
                withagi = BraneNo.FormatAmount(fed_wages_salaries_tips).ToString();
            else
                withagi = BraneNo.FormatAmount(st_wages_salaries_tips).ToString();

            if ((md_legal_res.ToUpper() == "PA" || md_legal_res.ToUpper() == "VA" || md_legal_res.ToUpper() == "DC" || md_legal_res.ToUpper() == "WV") && md_res_fullyear_ind == "1")
            {
                withagi = "0";
            }
            // Page 2 uses three right-aligned columns 75 wide: x 276 for fed_, x 378 for st_ or
            // the wage figure, and x 479 for non_st_. Each row moves down 12 points, and a value
            // is drawn only when it is positive.
            if (BraneNo.FormatAmount(fed_wages_salaries_tips) > 0)
                mobjPDF.show_boxed(fed_wages_salaries_tips, 276, 660, 75, 12, "right", "");
            if (BraneNo.FormatAmount(withagi) > 0)
                mobjPDF.show_boxed(withagi, 378, 660, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_wages) > 0)
                mobjPDF.show_boxed(non_st_wages, 479, 660, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_taxable_int) > 0)
                mobjPDF.show_boxed(fed_taxable_int, 276, 648, 75, 12, "right", "");
            if (BraneNo.FormatAmount(st_taxable_int) > 0)
                mobjPDF.show_boxed(st_taxable_int, 378, 648, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_taxable_int) > 0)
                mobjPDF.show_boxed(non_st_taxable_int, 479, 648, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_ord_div) > 0)
                mobjPDF.show_boxed(fed_ord_div, 276, 636, 75, 12, "right", "");
            if (BraneNo.FormatAmount(st_ord_div) > 0)
                mobjPDF.show_boxed(st_ord_div, 378, 636, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_ord_div) > 0)
                mobjPDF.show_boxed(non_st_ord_div, 479, 636, 75, 12, "right", "");

            // For taxable refunds, as for unemployment and Social Security benefits further down,
            // no middle-column value is printed.
            if (BraneNo.FormatAmount(fed_taxable_refunds) > 0)
                mobjPDF.show_boxed(fed_taxable_refunds, 276, 612, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_taxable_refunds) > 0)
                mobjPDF.show_boxed(non_st_taxable_refunds, 479, 612, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_alimony) > 0)
                mobjPDF.show_boxed(fed_alimony, 276, 600, 75, 12, "right", "");
            if (BraneNo.FormatAmount(st_alimony) > 0)
                mobjPDF.show_boxed(st_alimony, 378, 600, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_alimony) > 0)
                mobjPDF.show_boxed(non_st_alimony, 479, 600, 75, 12, "right", "");

            // A negative amount is printed as its absolute value in parentheses, taken through
            // BraneNo.FormatDouble. For example, -1200 prints as "(1200)". A value of zero, or
            // anything FormatAmount does not read as non-zero, prints nothing.
            if (BraneNo.FormatAmount(fed_business_inc) > 0)
                mobjPDF.show_boxed(fed_business_inc, 276, 588, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_business_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_business_inc)) + ")", 276, 588, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_business_inc) > 0)
                mobjPDF.show_boxed(st_business_inc, 378, 588, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_business_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_business_inc)) + ")", 378, 588, 75, 12, "right", "");


            if (BraneNo.FormatAmount(non_st_business_inc) > 0)
                mobjPDF.show_boxed(non_st_business_inc, 479, 588, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_business_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_business_inc)) + ")", 479, 588, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_capital_gains) > 0)
                mobjPDF.show_boxed(fed_capital_gains, 276, 576, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_capital_gains) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_capital_gains)) + ")", 278, 576, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_capital_gains) > 0)
                mobjPDF.show_boxed(st_capital_gains, 378, 576, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_capital_gains) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_capital_gains)) + ")", 378, 576, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_capital_gains) > 0)
                mobjPDF.show_boxed(non_st_capital_gains, 479, 576, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_capital_gains) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_capital_gains)) + ")", 479, 576, 75, 12, "right", "");


            if (BraneNo.FormatAmount(fed_other_gains) > 0)
                mobjPDF.show_boxed(fed_other_gains, 276, 564, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_other_gains) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_other_gains)) + ")", 278, 564, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_other_gains) > 0)
                mobjPDF.show_boxed(st_other_gains, 378, 564, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_other_gains) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_other_gains)) + ")", 378, 564, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_other_gains) > 0)
                mobjPDF.show_boxed(non_st_other_gains, 479, 564, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_other_gains) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_other_gains)) + ")", 479, 564, 75, 12, "right", "");

            // The federal IRA and pension amounts are added into one cell. For example, 1500 and
            // 2500 print as "4000". The cell is printed only if the sum is positive, so a negative
            // pension can cancel out a positive IRA amount. The non-state column prints its own
            // IRA figure only.
            if ((BraneNo.FormatAmount(fed_tax_tot_ira_dist) + BraneNo.FormatAmount(fed_tax_tot_pen)) > 0)
            {
                double fedtaxtotreti = BraneNo.FormatAmount(fed_tax_tot_ira_dist) + BraneNo.FormatAmount(fed_tax_tot_pen);
                mobjPDF.show_boxed(fedtaxtotreti.ToString(), 276, 540, 75, 12, "right", "");
            }
            if (BraneNo.FormatAmount(non_st_tax_tot_ira_dist) > 0)
                mobjPDF.show_boxed(non_st_tax_tot_ira_dist, 479, 540, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_supp_income) > 0)
                mobjPDF.show_boxed(fed_supp_income, 276, 516, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_supp_income) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_supp_income)) + ")", 276, 516, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_supp_income) > 0)
                mobjPDF.show_boxed(st_supp_income, 378, 516, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_supp_income) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_supp_income)) + ")", 378, 516, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_supp_income) > 0)
                mobjPDF.show_boxed(non_st_supp_income, 479, 516, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_supp_income) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_supp_income)) + ")", 479, 516, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_farm_loss) > 0)
                mobjPDF.show_boxed(fed_farm_loss, 276, 504, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_farm_loss) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_farm_loss)) + ")", 276, 504, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_farm_loss) > 0)
                mobjPDF.show_boxed(st_farm_loss, 378, 504, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_farm_loss) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_farm_loss)) + ")", 378, 504, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_farm_loss) > 0)
                mobjPDF.show_boxed(non_st_farm_loss, 479, 504, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_farm_loss) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_farm_loss)) + ")", 479, 504, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_unemp_comp) > 0)
                mobjPDF.show_boxed(fed_unemp_comp, 276, 492, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_unemp_comp) > 0)
                mobjPDF.show_boxed(non_st_unemp_comp, 479, 492, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_tax_ss_benefits) > 0)
                mobjPDF.show_boxed(fed_tax_ss_benefits, 276, 468, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_tax_ss_benefits) > 0)
                mobjPDF.show_boxed(non_st_tax_ss_benefits, 479, 468, 75, 12, "right", "");

            if (BraneNo.FormatAmount(fed_other_inc) > 0)
                mobjPDF.show_boxed(fed_other_inc, 276, 444, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_other_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_other_inc)) + ")", 276, 444, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_other_inc) > 0)
                mobjPDF.show_boxed(st_other_inc, 378, 444, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_other_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_other_inc)) + ")", 378, 444, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_other_inc) > 0)
                mobjPDF.show_boxed(non_st_other_inc, 479, 444, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_other_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_other_inc)) + ")", 479, 444, 75, 12, "right", "");

            // The total income and AGI rows use the values from the md_505_nonmd query and follow
            // the same positive or parenthesised-negative rule.
            if (BraneNo.FormatAmount(fed_tot_inc) > 0)
                mobjPDF.show_boxed(fed_tot_inc, 276, 432, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_tot_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_tot_inc)) + ")", 276, 432, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_tot_inc) > 0)
                mobjPDF.show_boxed(st_tot_inc, 378, 432, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_tot_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_tot_inc)) + ")", 378, 432, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_tot_inc) > 0)
                mobjPDF.show_boxed(non_st_tot_inc, 479, 432, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_tot_inc) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_tot_inc)) + ")", 479, 432, 75, 12, "right", "");


            // fed_tot_adj is read from a class field that neither query above assigns. Adjustments
            // print only when positive, and negative adjustments are never shown.
            if (BraneNo.FormatAmount(fed_tot_adj) > 0)
                mobjPDF.show_boxed(fed_tot_adj, 276, 408, 75, 12, "right", "");
            if (BraneNo.FormatAmount(st_tot_adj) > 0)
                mobjPDF.show_boxed(st_tot_adj, 378, 408, 75, 12, "right", "");
            if (BraneNo.FormatAmount(non_st_other_adj) > 0)
                mobjPDF.show_boxed(non_st_other_adj, 479, 408, 75, 12, "right", "");



            if (BraneNo.FormatAmount(fed_agi) > 0)
                mobjPDF.show_boxed(fed_agi, 276, 396, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(fed_agi) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(fed_agi)) + ")", 276, 396, 75, 12, "right", "");

            if (BraneNo.FormatAmount(st_res_agi) > 0)
                mobjPDF.show_boxed(st_res_agi, 378, 396, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(st_res_agi) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(st_res_agi)) + ")", 378, 396, 75, 12, "right", "");

            if (BraneNo.FormatAmount(non_st_agi) > 0)
                mobjPDF.show_boxed(non_st_agi, 479, 396, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(non_st_agi) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(non_st_agi)) + ")", 479, 396, 75, 12, "right", "");

            // These lower amounts appear only in the right-hand column at x 479 (479.4 on some
            // rows). All except md_sub_lin18 print only when positive, while md_sub_lin18 also
            // prints in parentheses when negative.
            if (BraneNo.FormatAmount(md_non_loss_adj) > 0)
                mobjPDF.show_boxed(md_non_loss_adj, 479, 372, 75, 12, "right", "");

            if (BraneNo.FormatAmount(md_total_addition) > 0)
                mobjPDF.show_boxed(md_total_addition, 479.4, 348, 75, 12, "right", "");

            if (BraneNo.FormatAmount(md_add_line7) > 0)
                mobjPDF.show_boxed(md_add_line7, 479.4, 336, 75, 12, "right", "");

            if (BraneNo.FormatAmount(md_tot_substraction) > 0)
                mobjPDF.show_boxed(md_tot_substraction, 479.4, 288, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_sub_lin18) > 0)
                mobjPDF.show_boxed(md_sub_lin18, 479.4, 276, 75, 12, "right", "");
            else if (BraneNo.FormatAmount(md_sub_lin18) < 0)
                mobjPDF.show_boxed("(" + System.Math.Abs(BraneNo.FormatDouble(md_sub_lin18)) + ")", 479.4, 276, 75, 12, "right", "");


            // The standard-deduction mark and amount are drawn with no value check, so an empty or
            // zero md_standard_dec still reaches show_boxed.
            mobjPDF.show_xy("x", 325, 255);
            mobjPDF.show_boxed(md_standard_dec, 378.5, 252, 75, 12, "right", "");

            if (BraneNo.FormatAmount(md_net_income) > 0)
                mobjPDF.show_boxed(md_net_income, 479, 179, 75, 12, "right", "");

            if (BraneNo.FormatAmount(md_elrevan_exemption) > 0)
                mobjPDF.show_boxed(md_elrevan_exemption, 479, 167, 75, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region Page 3 State Copy Page 1
            try
            {
                // Template page 3 is opened the same way. No font is loaded here, so the text
                // drawn on this page relies on FormatPDFPage or on the font state already set.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception objException1)
            {
                MessageBox.Show("Showmd505" + objException1.Message);
            }
            FormatPDFPage();

            // The header repeats page 2's name and SSN, one point further left.
            fullname = first_name_pri + " " + middle_initial + " " + last_name_pri;
            if (fullname.Length > 0)
            {
                if (fullname.Length > 21)
                    fullname = fullname.Substring(0, 21);
                mobjPDF.show_xy(fullname, 65, 698.5);
            }
            mobjPDF.show_xy(ssn_pri, 238, 698.5);
            if (BraneNo.FormatAmount(md_tax_withheld) > 0)
                mobjPDF.show_boxed(md_tax_withheld, 479, 479, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_withheld_506nrs) > 0)
                mobjPDF.show_boxed(md_withheld_506nrs, 479, 467, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_estimated_pay2003) > 0)
                mobjPDF.show_boxed(md_estimated_pay2003, 479, 455, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_nonres_Scorp_tax) > 0)
                mobjPDF.show_boxed(md_nonres_Scorp_tax, 479, 443, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_refund_perintx) > 0)
                mobjPDF.show_boxed(md_refund_perintx, 479, 431, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_tot_payment) > 0)
                mobjPDF.show_boxed(md_tot_payment, 479, 419, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_over_payment) > 0)
                mobjPDF.show_boxed(md_over_payment, 479, 395, 75, 12, "right", "");
            if (BraneNo.FormatAmount(md_elrevan_refund) > 0)
                mobjPDF.show_boxed(md_elrevan_refund, 479, 371, 75, 12, "right", "");
            // When md_final_dep_outUS_ind is 1, "Y" is printed, and the direct-deposit block below
            // cannot run because it requires that flag to be 0.
            if (md_final_dep_outUS_ind == 1)
            {
                mobjPDF.show_xy("Y", 52, 278);
            }
            // Bank details are printed only when all of these hold: the refund is positive, both
            // the routing and the account numbers are non-empty, bank_info_ind is "1", either
            // md_588_ind is 1 or md_502inj_Rows is positive, and md_final_dep_outUS_ind is 0. An
            // account type of "C" or "S" marks its box, and any other type marks neither. The
            // account holder's name includes the middle initial only when that initial is
            // non-empty.
            if (BraneNo.FormatAmount(md_elrevan_refund) > 0 && routing_nbr.Length > 0 && account_nbr.Length > 0 && bank_info_ind == "1" && (md_588_ind == 1 || md_502inj_Rows > 0) && md_final_dep_outUS_ind == 0)
            {
                mobjPDF.show_xy("x", 52, 290);
                if (account_type == "C")
                {
                    mobjPDF.show_xy("x", 137, 266);
                }
                if (account_type == "S")
                {
                    mobjPDF.show_xy("x", 202, 266);
                }
                mobjPDF.show_xy(routing_nbr, 447, 266);
                mobjPDF.show_xy(account_nbr, 138, 242);
                if (md_name_app_act_ini != "")
                {
                    mobjPDF.show_xy(md_name_app_bank_fname + " " + md_name_app_act_ini + " " + md_name_app_act_lname, 374, 242);
                }
                else
                {
                    mobjPDF.show_xy(md_name_app_bank_fname + " " + md_name_app_act_lname, 374, 242);
                }
            }
            string phnum;
            // phnum only tests whether the area code and number together are empty.
            // ph1.Substring(3) would throw on a number shorter than three characters, so the
            // length test must stay.
            phnum = arcde + ph1;
            if (phnum != "" && ph1.Length >= 3)
            {
                // The phone number is split after the third character of ph1. For example, "410"
                // and "5551234" print as 410-555-1234. The number is printed only when ph1 holds
                // at least three characters.
                mobjPDF.show_xy(arcde + "-" + ph1.Substring(0, 3) + "-" + ph1.Substring(3), 57, 147);
            }

            // Attachment codes are printed left to right on one row at y 74, starting at x 460.
            // Each printed code moves the next one 45 points right, and the last adds 43. For
            // example, if only the first and third tests pass, "506" lands at x 460 and "301" at x
            // 505.
            double moveforwardrt = 460, downwardrt = 74;
            if (md_nonres_sale_prop_ind == 1)
            {
                mobjPDF.show_xy("506", moveforwardrt, downwardrt);
                moveforwardrt = moveforwardrt + 45;
            }
            // The decedent code uses md_pri_decease_ind and md_sp_decease_ind, not the
            // deceased_ind_ fields used on page 1. The spouse case counts only when
            // md_filing_status is "joint".
            if (md_pri_decease_ind == "Y" || (md_sp_decease_ind == "Y" && md_filing_status == "joint"))
            {
                mobjPDF.show_xy("321", moveforwardrt, downwardrt);
                moveforwardrt = moveforwardrt + 45;
            }
            if (BraneNo.FormatAmount(md_int_change) > 0 && frm502uprows > 0)
            {
                mobjPDF.show_xy("301", moveforwardrt, downwardrt);
                moveforwardrt = moveforwardrt + 45;
            }
            // This query overwrites dtResData. "588" is printed when the refund is positive,
            // bank_info_ind reads as 1, the md_588 table has at least one row and md_588_ind is 0.
            dtResData = XMLFormConnect.XMLQuery("select md_588ID from md_588");
            if (BraneNo.FormatAmount(md_elrevan_refund) > 0 && BraneNo.FormatInt(bank_info_ind) == 1 && dtResData.Rows.Count > 0 && md_588_ind == 0)
            {
                mobjPDF.show_xy("588", moveforwardrt, downwardrt);
                moveforwardrt = moveforwardrt + 45;
            }
            // This test ignores the case of filing_status, unlike the case-sensitive "joint" tests
            // above.
            if (md_502inj_Rows > 0 && filing_status.ToUpper() == "JOINT" && BraneNo.FormatAmount(md_over_payment) > 0)
            {
                mobjPDF.show_xy("200", moveforwardrt, downwardrt);
                moveforwardrt = moveforwardrt + 43;
            }

            // Each flag marks its box only when it equals 1.
            if (md_author_preparer_ind == 1)
                mobjPDF.show_xy("x", 79, 218);
            if (md_paid_prep_elec_ind == 1)
                mobjPDF.show_xy("x", 370, 218);
            if (md_1099g_file_elec == 1)
                mobjPDF.show_xy("x", 137, 206);

            // The preparer locals all start empty. If the query finds no row, the empty strings
            // are what get printed and compared below.
            string fsname = "";
            string fmi = "";
            string fprepname = "";
            string fselfemp = "";
            string fpreptin = "";
            string femail = "";
            string farea = "";
            string fphno = "";
            string fprefidnum = "";
            string fprep_or_firm_ind = "";
            string fpadd1 = "";
            string fpadd2 = "";
            string fpcity = "";
            string fpstate = "";
            string fpzip = "";
            string fextind = "";
            string fspec = "";
            string fcafno = "";
            string fjutsdic = "";
            string ffirmname = "";
            string fcname = "";
            string ffadd1 = "";
            string ffadd2 = "";
            string ffcity = "";
            string ffstate = "";
            string ffzip = "";
            string ffremail = "";
            string ffedein = "";
            string ffstateidnum = "";
            string fefin = "";
            string ffarea = "";
            string ffphno = "";
            string fprepssn = "";

            // Preparer details are read from OLTPRODSK_prep_info and printed only when
            // BraneNo.mstrProductKey is "PRODSK" and self_prep_return_ind is 0. Only the first row
            // of the result is used.
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind == 0)
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dt.Rows.Count > 0)
                    {
                        fprepssn = dt.Rows[0]["prepSSN"].ToString();
                        fpreptin = dt.Rows[0]["prepPTIN"].ToString();
                        fsname = dt.Rows[0]["prepFirstName"].ToString();
                        fmi = dt.Rows[0]["prepMiddleIni"].ToString();
                        fprepname = dt.Rows[0]["prepLastName"].ToString();
                        femail = dt.Rows[0]["prepEmailAddr"].ToString();
                        farea = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                        fphno = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                        fprefidnum = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        fprep_or_firm_ind = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        fpadd1 = dt.Rows[0]["prepAddress1"].ToString();
                        fpadd2 = dt.Rows[0]["prepAddress2"].ToString();
                        fpcity = dt.Rows[0]["prepCity"].ToString();
                        fpstate = dt.Rows[0]["prepState"].ToString();
                        fpzip = dt.Rows[0]["prepZip"].ToString();
                        fextind = dt.Rows[0]["prepZipExt"].ToString();
                        fspec = dt.Rows[0]["prepDesignation"].ToString();
                        fcafno = dt.Rows[0]["prepCAFNumber"].ToString();
                        fjutsdic = dt.Rows[0]["prepJurisdiction"].ToString();

                        ffirmname = dt.Rows[0]["firmName"].ToString();
                        fcname = dt.Rows[0]["firmContactName"].ToString();
                        ffadd1 = dt.Rows[0]["firmAddress1"].ToString();
                        ffadd2 = dt.Rows[0]["firmAddress2"].ToString();
                        ffcity = dt.Rows[0]["firmCity"].ToString();
                        ffstate = dt.Rows[0]["firmState"].ToString();
                        ffzip = dt.Rows[0]["firmZip"].ToString();
                        ffremail = dt.Rows[0]["firmEmailAddr"].ToString();
                        ffedein = dt.Rows[0]["firmFedEIN"].ToString();
                        ffstateidnum = dt.Rows[0]["firmStIDNum"].ToString();
                        fefin = dt.Rows[0]["firmEFIN"].ToString();
                        ffarea = dt.Rows[0]["firmAreaCode"].ToString();
                        ffphno = dt.Rows[0]["firmPhoneNum"].ToString();
                        fselfemp = dt.Rows[0]["prepSelfEmpInd"].ToString();
                        fprefidnum = dt.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }

                // The preparer id is printed as the SSN when fprefidnum is "0" and as the PTIN
                // when it is "1". Any other value prints no id.
                if (fprefidnum == "0")
                    mobjPDF.show_xy(fprepssn, 465, 99);
                else if (fprefidnum == "1")
                {
                    mobjPDF.show_xy(fpreptin, 465, 99);
                }

                string signname = "", signaddr1 = "", signaddr2 = "", contphnum = "", contarea = "";

                // The firm's name, address and phone are used only when a firm name exists and
                // prepSelfEmpInd is "0". Otherwise the preparer's own name, address and phone are
                // used. Each address's second line is made by joining the city, state and ZIP with
                // spaces.
                if (ffirmname != "" && fselfemp == "0")
                {
                    signname = ffirmname;
                    signaddr1 = ffadd1;
                    signaddr2 = ffcity + " " + ffstate + " " + ffzip;
                    contphnum = ffphno;
                    contarea = ffarea;
                }
                else
                {
                    signname = fsname + " " + fmi + " " + fprepname;
                    signaddr1 = fpadd1;
                    signaddr2 = fpcity + " " + fpstate + " " + fpzip;
                    contphnum = fphno;
                    contarea = farea;
                }
                string sigdetails = "";

                // When prep_or_firm_ind reads as 1, the signature lookup asks for "FIRM". Any
                // other value asks for "PREPARER", so sigdetails is never empty when the check
                // below runs.
                if (BraneNo.FormatInt(fprep_or_firm_ind) == 1)
                {
                    sigdetails = "FIRM";

                }
                else
                {
                    sigdetails = "PREPARER";
                }
                if (sigdetails != "")
                {
                    // XMLConnect.gstrFileName is saved before ShowSignature and restored
                    // afterwards. This keeps it unchanged for the taxpayer sign-pad lookups
                    // further down, which build their paths from it.
                    string filenamestore = XMLConnect.gstrFileName;
                    string filename = ShowSignature(sigdetails);
                    if (filename.Trim() != "")
                    {
                        // The preparer image is looked for as signpad\<name>.bmp under the
                        // sign-pad path. Because the path ends in ".bmp", the extension worked out
                        // from it is "BMP".
                        if (File.Exists(@BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + filename + ".bmp"))
                        {
                            string direct = @BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + filename + ".bmp";
                            FileInfo fi = new FileInfo(direct);
                            string exten = fi.Extension;
                            exten = exten.Replace(".", "").ToUpper();
                            if (exten.ToUpper() == "BMP") exten = "BMP";
                            if (exten != "")
                            {
                                // An image is placed only if load_image does not return -1. It is
                                // scaled to fit a 150 by 11 box at (320, 144).
                                int image = mobjPDF.load_image(exten, direct, "");
                                if (image != -1) mobjPDF.fit_image(image, 320, 144, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = filenamestore;
                }

                // Each line is trimmed and cut only when its trimmed length is over the limit: 30
                // characters for the name and 36 for each address line. For example, a
                // 35-character name is cut to 30 characters. A shorter value keeps its untrimmed
                // text. The name is then printed in upper case.
                if (signname.Trim().Length > 30)
                    signname = signname.Trim().Substring(0, 30);
                if (signaddr1.Trim().Length > 36)
                    signaddr1 = signaddr1.Trim().Substring(0, 36);
                if (signaddr2.Trim().Length > 36)
                    signaddr2 = signaddr2.Trim().Substring(0, 36);

                mobjPDF.show_xy(signname.ToUpper(), 317, 123);
                mobjPDF.show_xy(signaddr1, 50, 123);
                mobjPDF.show_xy(signaddr2, 50, 99);

                // The contact phone is printed only when the number is exactly 7 characters. For
                // example, "212" with "5550000" prints as "212 - 555 - 0000".
                if (contphnum.Length == 7)
                    mobjPDF.show_xy(contarea + " - " + contphnum.Substring(0, 3) + " - " + contphnum.Substring(3), 317, 99);
            }
            #region Show Sign Pad

            // When mblnSignInd is set, the primary signature image is read from
            // signpad\<gstrFileName>.bmp. If that file is missing, fnCollectWarningMdt("PRIMARY")
            // records a warning and no image is drawn.
            if (mblnSignInd)
            {
                if (File.Exists(@BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string direct = @BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo fi = new FileInfo(direct);
                    string exten = fi.Extension;
                    exten = exten.Replace(".", "").ToUpper();
                    if (exten.ToUpper() == "BMP") exten = "BMP";
                    if (exten != "")
                    {
                        int image = mobjPDF.load_image(exten, direct, "");
                        if (image != -1) mobjPDF.fit_image(image, 48, 167, "boxsize {150 15} fitmethod meet");
                    }
                }
                else
                    fnCollectWarningMdt("PRIMARY");
            }
            // A spouse signature is looked for only on "joint" returns with mblnSpouseSignInd set.
            // It uses the same base name with "sp.bmp" appended, and a missing file raises the
            // "SPOUSE" warning.
            if (filing_status == "joint" && mblnSpouseSignInd)
            {
                if (File.Exists(@BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                {
                    string direct = @BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo fi = new FileInfo(direct);
                    string exten = fi.Extension;
                    exten = exten.Replace(".", "").ToUpper();
                    if (exten.ToUpper() == "BMP") exten = "BMP";
                    if (exten != "")
                    {
                        int image = mobjPDF.load_image(exten, direct, "");
                        if (image != -1) mobjPDF.fit_image(image, 320, 167, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                    fnCollectWarningMdt("SPOUSE");
            }

            #endregion
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region Page 4 State Copy Page 4
            try
            {
                // Template page 4 is opened, formatted and ended with nothing drawn on it, so it
                // is copied into the output unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception objException1)
            {
                MessageBox.Show("Showmd505" + objException1.Message);
            }
            FormatPDFPage();
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
                 
            // The document must be closed before its path is listed. Entries in mstrcolStForms
            // pair the label and the output path, separated by "#".
            mobjPDF.close();
            mstrcolStForms.Add("MD 505" + "#" + mstrOutPDFName);

            // The multi-line warning dialog opens only when dtErrCols has more than one row and it
            // has not been shown yet. The flag is then set, so later calls that reach this point
            // with the flag still set do not show it again.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning objfrmJALVOTIXProShowMultiLineWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                objfrmJALVOTIXProShowMultiLineWarning.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
    }
}
