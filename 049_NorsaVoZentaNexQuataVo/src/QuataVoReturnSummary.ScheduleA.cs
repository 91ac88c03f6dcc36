/*
 * Reads one row of schedule amounts from the wv_scheduleA table and a few values from wv_it140
 * through XMLFormConnect, formats them with BraneNo helpers, and stamps them onto a two-page
 * template PDF to make a per-return copy. Control runs straight through: build the template and
 * output paths, call CreatePDF, load every value into class fields, fill page 1 and then page 2,
 * close the document, and record the output in mstrcolStForms. The PDF handle mobjPDF, the
 * imported template mintPDFpdi, the current page mintPDFPage and the shared DataTable dtResData
 * are class state used by other parts of this partial class. The page steps must follow the
 * template's page order.
 */
using System;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the Schedule A output for the current return. It reads strSsn, mstrOutPDFPrefix,
        /// intWvPartYrNonResident, intWvIt140NrsInd, the stay-date strings and strSpouseSsn, which
        /// must already be set before it is called.
        /// </summary>
        private void ShowWVSCHA()
        {
            // Both names start as folders under the application start path; the template lives in
            // a shared Original folder, while output goes into a Returns subfolder named after
            // strSsn, so each return gets its own folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";

            // Example of the finished output path: with a start path of C:\App, strSsn "S1" and
            // prefix "P_", the next line gives C:\App\Returns\S1\P_WV_ScheduleA.pdf, while the
            // template resolves to C:\App\Original\WV_ScheduleA.pdf.
            mstrOriPDFName += "WV_ScheduleA.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_ScheduleA.pdf";
            // CreatePDF runs only after both file names are complete and before any template page
            // is opened below; moving it earlier would hand it the bare folder paths.
            CreatePDF();


            // One query pulls every column the two pages need: a federal column set (wv_fed_*), a
            // West Virginia column set (wv_st_*), a part-year/nonresident column set (wv_nrpy_*),
            // the totals and the part 1 and part 2 tax lines, plus the free-text other-income
            // description.
            strWVSchAquery = "select wv_fed_wages_salaries_tips,wv_fed_taxable_int,wv_fed_ord_div,wv_fed_taxable_refunds,wv_fed_alimony,wv_fed_business_inc";
            strWVSchAquery += ",wv_fed_capital_gains,wv_fed_supp_income,wv_fed_tax_tot_pen,wv_fed_farm_loss,wv_fed_unemp_comp,wv_fed_tax_ss_benefits";
            strWVSchAquery += ",wv_fed_other_inc,wv_fed_total_inc,wv_fed_ira_deduction,wv_fed_ex_mov_exp,wv_fed_self_emp_SIM_SEP_ded,wv_fed_self_emp_health_ded";
            strWVSchAquery += ",wv_fed_payments_ret_plan,wv_fed_early_with_pen,wv_fed_other_adj,wv_fed_total_adj,wv_fed_agi";
            strWVSchAquery += ",wv_st_wages_salaries_tips,wv_st_taxable_int,wv_st_ord_div,wv_st_taxable_refunds,wv_st_alimony,wv_st_business_inc";
            strWVSchAquery += ",wv_st_capital_gains,wv_st_supp_income,wv_st_tax_tot_pen,wv_st_farm_loss,wv_st_unemp_comp,wv_st_tax_ss_benefits";
            strWVSchAquery += ",wv_st_other_inc,wv_fed_other_inc_des,wv_st_total_inc,wv_st_ira_deduction,wv_st_ex_mov_exp,wv_st_self_emp_SIM_SEP_ded,wv_st_self_emp_health_ded";
            strWVSchAquery += ",wv_st_payments_ret_plan,wv_st_early_with_pen,wv_st_other_adj,wv_st_total_adj,wv_st_agi";
            strWVSchAquery += ",wv_nrpy_wages_salaries_tips,wv_nrpy_taxable_int,wv_nrpy_ord_div,wv_nrpy_taxable_refunds,wv_nrpy_alimony,wv_nrpy_business_inc";
            strWVSchAquery += ",wv_nrpy_capital_gains,wv_nrpy_supp_income,wv_nrpy_tax_tot_pen,wv_nrpy_farm_loss,wv_nrpy_unemp_comp,wv_nrpy_tax_ss_benefits";
            strWVSchAquery += ",wv_nrpy_other_inc,wv_nrpy_total_inc,wv_nrpy_ira_deduction,wv_nrpy_ex_mov_exp,wv_nrpy_self_emp_SIM_SEP_ded,wv_nrpy_self_emp_health_ded";
            strWVSchAquery += ",wv_nrpy_payments_ret_plan,wv_nrpy_early_with_pen,wv_nrpy_other_adj,wv_nrpy_total_adj,wv_nrpy_agi";
            strWVSchAquery += ",wv_income,wv_tax_income,tot_wv_income,wv_nrpy_part1_ten_tax,wv_nrpy_part1_tax,wv_nrpy_part2_ln1_sub_ln2,wv_nrpy_part2_income_per";
            strWVSchAquery += ",wv_nrpy_part2_mul_inc_per,wv_nrpy_part2_ln1_sub_ln7,wv_nrpy_part2_tax from wv_scheduleA";
            // dtResData is a shared field, so this result replaces whatever the previous query
            // left there and is itself replaced by the wv_it140 query further down.
            dtResData = XMLFormConnect.XMLQuery(strWVSchAquery);
            // Only the first row is read. If the table is empty the whole block is skipped and
            // every field keeps whatever value it already held, so the page still draws from those
            // earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount returns a number (later two of its results are added into a
                // double), so each field holds the text of that parsed number rather than the raw
                // column text.
                strWvFedWagesSalariesTips = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_wages_salaries_tips"].ToString()).ToString();
                strWvFedTaxableInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_taxable_int"].ToString()).ToString();
                strWvFedOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_ord_div"].ToString()).ToString();
                strWvFedTaxableRefunds = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_taxable_refunds"].ToString()).ToString();
                strWvFedAlimony = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_alimony"].ToString()).ToString();
                strWvFedBusinessInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_business_inc"].ToString()).ToString();
                strWvFedCapitalGains = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_capital_gains"].ToString()).ToString();
                strWvFedSuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_supp_income"].ToString()).ToString();
                strWvFedTaxTotPen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_tax_tot_pen"].ToString()).ToString();
                strWvFedFarmLoss = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_farm_loss"].ToString()).ToString();
                strWvFedUnempComp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_unemp_comp"].ToString()).ToString();
                strWvFedTaxSsBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_tax_ss_benefits"].ToString()).ToString();
                strWvFedOtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_other_inc"].ToString()).ToString();
                // The other-income description is text, so it is stored as read without
                // FormatAmount; it is printed beside the amount on page 1.
                strstotherincdes = dtResData.Rows[0]["wv_fed_other_inc_des"].ToString();
                strWvFedTotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_total_inc"].ToString()).ToString();
                strWvFedIraDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_ira_deduction"].ToString()).ToString();
                strWvFedExMovExp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_ex_mov_exp"].ToString()).ToString();
                strWvFedSelfEmpSimSepDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_self_emp_SIM_SEP_ded"].ToString()).ToString();
                strWvFedSelfEmpHealthDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_self_emp_health_ded"].ToString()).ToString();
                strWvFedPaymentsRetPlan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_payments_ret_plan"].ToString()).ToString();
                strWvFedEarlyWithPen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_early_with_pen"].ToString()).ToString();
                strWvFedOtherAdj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_other_adj"].ToString()).ToString();
                strWvFedTotalAdj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_total_adj"].ToString()).ToString();
                // The federal AGI from this table goes into strWvSchAFedAgi, kept apart from
                // strWvFedAgi, which is filled from wv_it140 below and printed on page 2.
                strWvSchAFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString()).ToString();
                strWvStWagesSalariesTips = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_wages_salaries_tips"].ToString()).ToString();
                strWvStTaxableInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_taxable_int"].ToString()).ToString();
                strWvStOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_ord_div"].ToString()).ToString();
                strWvStTaxableRefunds = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_taxable_refunds"].ToString()).ToString();
                strWvStAlimony = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_alimony"].ToString()).ToString();
                strWvStBusinessInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_business_inc"].ToString()).ToString();
                strWvStCapitalGains = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_capital_gains"].ToString()).ToString();
                strWvStSuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_supp_income"].ToString()).ToString();
                strWvStTaxTotPen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_tax_tot_pen"].ToString()).ToString();
                strWvStFarmLoss = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_farm_loss"].ToString()).ToString();
                strWvStUnempComp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_unemp_comp"].ToString()).ToString();
                strWvStOtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_other_inc"].ToString()).ToString();
                strWvStTotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_total_inc"].ToString()).ToString();
                strWvStIraDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_ira_deduction"].ToString()).ToString();
                strWvStExMovExp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_ex_mov_exp"].ToString()).ToString();
                strWvStSelfEmpSimSepDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_self_emp_SIM_SEP_ded"].ToString()).ToString();
                strWvStSelfEmpHealthDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_self_emp_health_ded"].ToString()).ToString();
                strWvStPaymentsRetPlan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_payments_ret_plan"].ToString()).ToString();
                strWvStEarlyWithPen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_early_with_pen"].ToString()).ToString();
                strWvStOtherAdj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_other_adj"].ToString()).ToString();
                strWvStTotalAdj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_total_adj"].ToString()).ToString();
                strWvStAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_agi"].ToString()).ToString();
                strWvNrpyWagesSalariesTips = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_wages_salaries_tips"].ToString()).ToString();
                strWvNrpyTaxableInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_taxable_int"].ToString()).ToString();
                strWvNrpyOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_ord_div"].ToString()).ToString();
                strWvNrpyTaxableRefunds = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_taxable_refunds"].ToString()).ToString();
                strWvNrpyAlimony = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_alimony"].ToString()).ToString();
                strWvNrpyBusinessInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_business_inc"].ToString()).ToString();
                strWvNrpyCapitalGains = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_capital_gains"].ToString()).ToString();
                strWvNrpySuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_supp_income"].ToString()).ToString();
                strWvNrpyTaxTotPen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_tax_tot_pen"].ToString()).ToString();
                strWvNrpyFarmLoss = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_farm_loss"].ToString()).ToString();
                strWvNrpyUnempComp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_unemp_comp"].ToString()).ToString();
                strWvNrpyTaxSsBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_tax_ss_benefits"].ToString()).ToString();
                strWvNrpyOtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_other_inc"].ToString()).ToString();
                strWvNrpyTotalInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_total_inc"].ToString()).ToString();
                strWvNrpyIraDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_ira_deduction"].ToString()).ToString();
                strWvNrpyExMovExp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_ex_mov_exp"].ToString()).ToString();
                strWvNrpySelfEmpSimSepDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_self_emp_SIM_SEP_ded"].ToString()).ToString();
                strWvNrpySelfEmpHealthDed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_self_emp_health_ded"].ToString()).ToString();
                strWvNrpyPaymentsRetPlan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_payments_ret_plan"].ToString()).ToString();
                strWvNrpyEarlyWithPen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_early_with_pen"].ToString()).ToString();
                strWvNrpyOtherAdj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_other_adj"].ToString()).ToString();
                strWvNrpyTotalAdj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_total_adj"].ToString()).ToString();
                strWvNrpyAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_agi"].ToString()).ToString();
                strWvIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_income"].ToString()).ToString();
                strWvTaxIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_income"].ToString()).ToString();
                strTotWvIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tot_wv_income"].ToString()).ToString();
                strWvNrpyPart1TenTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_part1_ten_tax"].ToString()).ToString();
                strWvNrpyPart1Tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_part1_tax"].ToString()).ToString();
                strWvNrpyPart2Ln1SubLn2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_part2_ln1_sub_ln2"].ToString()).ToString();
                // The income percentage is kept as raw column text with no amount formatting,
                // unlike its neighbours.
                strWvNrpyPart2IncomePer = dtResData.Rows[0]["wv_nrpy_part2_income_per"].ToString();
                strWvNrpyPart2MulIncPer = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_part2_mul_inc_per"].ToString()).ToString();
                strWvNrpyPart2Ln1SubLn7 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_part2_ln1_sub_ln7"].ToString()).ToString();
                strWvNrpyPart2Tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_part2_tax"].ToString()).ToString();
            }
            // A second, separate query against wv_it140 supplies the federal AGI printed on page 2
            // and the net operating loss indicator; as with the first query, an empty result
            // leaves both fields unchanged.
            strSqlQuery = "select wv_fed_agi,wv_net_op_loss_ind from wv_it140";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strWvFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString()).ToString();
                // FormatInt turns the indicator text into an int for intWvNetOpLossInd.
                intWvNetOpLossInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_net_op_loss_ind"].ToString());
            }

            // Imports page 1 of the template. If open_pdi_page throws, the error is only shown in
            // a message box and the method goes on drawing once it is dismissed.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowWVSCHA" + ex.Message);
            }
            // FormatPDFPage is called after each template page is opened and before any text is
            // drawn, so all placements below land on that page.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // Courier at 12 points is loaded with host encoding and set once here; page 2 draws
            // its text after its own FormatPDFPage call without loading a font again.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The residency checkbox: 0 puts an X at x 36, 1 puts it at x 129, both at y 710; any
            // other value leaves both boxes blank.
            if (intWvPartYrNonResident == 0)
                mobjPDF.show_xy("X", 36, 710);
            else if (intWvPartYrNonResident == 1)
                mobjPDF.show_xy("X", 129, 710);
            // The stay-from and stay-to date parts are printed only for a part-year value of 1,
            // split across six fixed positions on one line at y 698.
            if (intWvPartYrNonResident == 1)
            {
                mobjPDF.show_xy(strStStayFrommonth, 356, 698);
                mobjPDF.show_xy(strStStayFromdate, 386, 698);
                mobjPDF.show_xy(strStStayFromyear, 422, 698);
                mobjPDF.show_xy(strStStayTomonth, 483, 698);
                mobjPDF.show_xy(strStStayTodate, 512, 698);
                mobjPDF.show_xy(strStStayToyear, 540, 698);
            }
            // The federal column is right-aligned in 70-point-wide boxes starting at x 261. Rows
            // step down 24 points from y 650, so the tenth line sits at 650 - 9 * 24 = 434. The
            // print order follows the form's rows, not the order the fields were read.
            mobjPDF.show_boxed(strWvFedWagesSalariesTips, 261, 650, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedTaxableInt, 261, 626, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedOrdDiv, 261, 602, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedTaxTotPen, 261, 578, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedTaxSsBenefits, 261, 554, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedTaxableRefunds, 261, 530, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedAlimony, 261, 506, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedBusinessInc, 261, 482, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedCapitalGains, 261, 458, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedSuppIncome, 261, 434, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedFarmLoss, 261, 410, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedUnempComp, 261, 386, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedOtherInc, 261, 362, 70, 13, "right", "");
            // The description text is placed with show_xy at the left of the page, on roughly the
            // same baseline as the other-income amount at y 362.
            mobjPDF.show_xy(strstotherincdes, 64.5, 360);
            mobjPDF.show_boxed(strWvFedTotalInc, 261, 338, 70, 13, "right", "");
            // The adjustment rows resume at y 302 after a gap below the total-income row at 338,
            // then step down 24 points again to the AGI at 109.
            mobjPDF.show_boxed(strWvFedExMovExp, 261, 302, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedIraDeduction, 261, 278, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedSelfEmpSimSepDed, 261, 254, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedPaymentsRetPlan, 261, 230, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedSelfEmpHealthDed, 261, 206, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedEarlyWithPen, 261, 182, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedOtherAdj, 261, 158, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvFedTotalAdj, 261, 134, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvSchAFedAgi, 261, 109, 70, 13, "right", "");

            // The part-year/nonresident column uses the same rows and 70-point width at x 362; its
            // moving-expense row is drawn at y 300, not 302 as in the other two columns.
            mobjPDF.show_boxed(strWvNrpyWagesSalariesTips, 362, 650, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyTaxableInt, 362, 626, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyOrdDiv, 362, 602, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyTaxTotPen, 362, 578, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyTaxSsBenefits, 362, 554, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyTaxableRefunds, 362, 530, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyAlimony, 362, 506, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyBusinessInc, 362, 482, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyCapitalGains, 362, 458, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpySuppIncome, 362, 434, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyFarmLoss, 362, 410, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyUnempComp, 362, 386, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyOtherInc, 362, 362, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyTotalInc, 362, 338, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyExMovExp, 362, 300, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyIraDeduction, 362, 278, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpySelfEmpSimSepDed, 362, 254, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyPaymentsRetPlan, 362, 230, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpySelfEmpHealthDed, 362, 206, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyEarlyWithPen, 362, 182, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyOtherAdj, 362, 158, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyTotalAdj, 362, 134, 70, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyAgi, 362, 109, 70, 13, "right", "");

            // The West Virginia column is wider, 78 points at x 455. It prints no row at y 554 or
            // the 530 and 506 rows, so those boxes stay blank even though the matching wv_st
            // values were read.
            mobjPDF.show_boxed(strWvStWagesSalariesTips, 455, 650, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStTaxableInt, 455, 626, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStOrdDiv, 455, 602, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStTaxTotPen, 455, 578, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStBusinessInc, 455, 482, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStCapitalGains, 455, 458, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStSuppIncome, 455, 434, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStFarmLoss, 455, 410, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStUnempComp, 455, 386, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStOtherInc, 455, 362, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStTotalInc, 455, 338, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStExMovExp, 455, 302, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStIraDeduction, 455, 278, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStSelfEmpSimSepDed, 455, 254, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStPaymentsRetPlan, 455, 230, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStSelfEmpHealthDed, 455, 206, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStEarlyWithPen, 455, 182, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStOtherAdj, 455, 158, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStTotalAdj, 455, 134, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvStAgi, 455, 109, 78, 13, "right", "");
            // The last three rows below the AGI exist only in this column, at y 88, 65 and 40,
            // about 23 points apart rather than 24.
            mobjPDF.show_boxed(strWvIncome, 455, 88, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvTaxIncome, 455, 65, 78, 13, "right", "");
            mobjPDF.show_boxed(strTotWvIncome, 455, 40, 78, 13, "right", "");
            // Each page is ended before its template page handle is closed, and page 1 must be
            // finished before page 2 can be opened into mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Imports template page 2 into the same mintPDFPage field; a failure is reported
                // in a message box and drawing continues, as on page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowWVIT210wadd" + ex.Message);
            }
            FormatPDFPage();
            // Page 2 reuses strTotWvIncome, already printed on page 1, and shows the wv_it140
            // federal AGI rather than the Schedule A one; these four rows step down 24 points from
            // y 662 at x 469.5.
            mobjPDF.show_boxed(strWvNrpyPart1TenTax, 469.5, 662, 78, 13, "right", "");
            mobjPDF.show_boxed(strTotWvIncome, 469.5, 638, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvFedAgi, 469.5, 614, 78, 13, "right", "");
            mobjPDF.show_boxed(strWvNrpyPart1Tax, 469.5, 590, 78, 13, "right", "");
            // The nonresident section is filled only when intWvIt140NrsInd is exactly 1; otherwise
            // this part of page 2 stays blank and no further query runs.
            if (intWvIt140NrsInd == 1)
            {
                strSqlQuery = "select wv_res_state,non_resid_days,wv_res_state_sp,non_resid_days_sp,wv_decendent_sp_ssn,wv_nrs_inc_pr";
                strSqlQuery += ",wv_nrs_inc_sp,wv_nrs_withheld_pr,wv_inc_tax_withheld_sp from wv_it140";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Starts at zero so that, if the query returns no rows, the combined withholding
                // box still prints 0.
                double douWvNrsWithheldPr = 0;
                if (dtResData.Rows.Count > 0)
                {
                    strWvResState = dtResData.Rows[0]["wv_res_state"].ToString();
                    strNonResDays = dtResData.Rows[0]["non_resid_days"].ToString();
                    strWvResStateSp = dtResData.Rows[0]["wv_res_state_sp"].ToString();
                    strNonResDaysSp = dtResData.Rows[0]["non_resid_days_sp"].ToString();
                    // FormatSSN formats the spouse SSN for display. The value is read here, but
                    // the block below prints strSsn and strSpouseSsn, not this field.
                    strWvDecendentSpSsn = BraneNo.FormatSSN(dtResData.Rows[0]["wv_decendent_sp_ssn"].ToString()).ToString();
                    strWvAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrs_inc_pr"].ToString()).ToString();
                    strWvNrsIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrs_inc_sp"].ToString()).ToString();
                    strWvIncTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrs_withheld_pr"].ToString()).ToString();
                    strWvIncTaxWithheldSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_inc_tax_withheld_sp"].ToString()).ToString();
                    // The two withholding amounts are parsed back from their formatted text and
                    // added. For example, 1200 and 300 give 1500, which is printed later as the
                    // plain double text "1500" without FormatAmount.
                    douWvNrsWithheldPr = BraneNo.FormatAmount(strWvIncTaxWithheld) + BraneNo.FormatAmount(strWvIncTaxWithheldSp);
                }
                // Each state check is an exact, case-sensitive string match against the stored
                // text, and every check runs on its own. Only one X is drawn unless the text
                // matches more than one literal, and an unmatched or empty state draws no mark.
                if (strWvResState == "KENTUCKY")
                    mobjPDF.show_xy("X", 51, 386.2);
                if (strWvResState == "MARYLAND")
                    mobjPDF.show_xy("X", 51, 362.2);
                if (strWvResState == "IXLETEC")
                    mobjPDF.show_xy("X", 51, 338.2);
                // For these two states the number of nonresident days is also printed at x 533 on
                // the same row as their checkbox.
                if (strWvResState == "PENNSYLVANIA")
                {
                    mobjPDF.show_xy("X", 180.5, 386.2);
                    mobjPDF.show_xy(strNonResDays, 533, 386.2);
                }
                if (strWvResState == "VIRGINIA")
                {
                    mobjPDF.show_xy("X", 180, 362.2);
                    mobjPDF.show_xy(strNonResDays, 533, 362.2);
                }

                // This choice is in the second column of checkboxes at y 338.2, like the two above
                // it, but prints no day count.
                if (strWvResState == "ACM")
                {
                    mobjPDF.show_xy("X", 180, 338.2);
                }
                // The primary filer's SSN, income and withholding fill the column at x 360; the
                // spouse's values fill the column at x 469.5 to the right.
                mobjPDF.show_xy(strSsn, 368, 279);
                mobjPDF.show_boxed(strWvAgi, 360, 254, 78, 13, "right", "");
                mobjPDF.show_boxed(strWvIncTaxWithheld, 360, 230, 78, 13, "right", "");
                mobjPDF.show_xy(strSpouseSsn, 475, 279);
                mobjPDF.show_boxed(strWvNrsIncSp, 469.5, 254, 78, 13, "right", "");
                mobjPDF.show_boxed(strWvIncTaxWithheldSp, 469.5, 230, 78, 13, "right", "");
                // The combined withholding goes into the spouse column one row below the
                // withholding line, at y 206.
                mobjPDF.show_boxed((douWvNrsWithheldPr).ToString(), 469.5, 206, 78, 13, "right", "");
            }
            // Ends page 2 whether or not the nonresident section was drawn, then releases the
            // template page before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing the document finishes the output file, so nothing more can be drawn on it
            // after this call.
            mobjPDF.close();
            // Records the finished form as a single string entry, the code WVSCHA and the output
            // path joined by "#", e.g. WVSCHA#C:\App\Returns\S1\P_WV_ScheduleA.pdf, in the shared
            // mstrcolStForms collection.
            mstrcolStForms.Add("WVSCHA" + "#" + mstrOutPDFName);
        }
    }
}
