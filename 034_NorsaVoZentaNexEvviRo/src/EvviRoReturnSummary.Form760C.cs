/*
 * Fills in a two-page 760C form by copying pages of a template PDF and printing values from the
 * va_760c table on top of them at fixed coordinates. VA_760C sets the template and output paths,
 * opens the output through CreatePDF, and reads one row through XMLFormConnect.XMLQuery into local
 * amounts, date parts and indicator flags. Page 1 carries any negative underpayment in one
 * installment column into the next column's timely payment, and can also write a statement. Page 2
 * prints worksheet columns, and shows an exception label in place of an underpayment wherever a
 * flag is set. The pages share mobjPDF, mintPDFPage and mintPDFfont, and must run in order: open,
 * format, draw, end_page, close_pdi_page; close() comes last.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces the finished 760C output file for the current return and records it in
        /// mstrcolForms. All values come from the first row of va_760c. When that table has no
        /// rows, every box prints 0 and every date is left blank, because the locals keep their
        /// starting values.
        /// </summary>
        private void VA_760C(string strAction)
        {
            // Template and output paths are assigned before CreatePDF runs. With start path P and
            // prefix X, the template is P\Original\va_760c.pdf and the output is
            // P\Returns\<mstrPrimarySSN>\Xva_760c.pdf. The trailing backslash on each folder is
            // what lets the file name be appended directly.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "va_760c.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_760c.pdf";
            // loading the original pdf doc
            CreatePDF();
            // If page 1 of the template cannot be opened, the text "VA_760C" followed directly by
            // the exception message, with no separator, is shown in a message box. Execution then
            // continues with whatever mintPDFPage already held.
            try
            { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception ex)
            {
                MessageBox.Show("VA_760C" + ex.Message);
            }
            // FormatPDFPage is called after the template page is opened and before any text is
            // drawn. Page 2 repeats the same order further down.
            FormatPDFPage();

            //D790, defining new font doesn't stick without this overload call.
            BraneNo.gstrRegionName = "VAPDF_760_pri";
            // The handle returned here is kept in mintPDFfont and reused by every later setfont
            // call on this page. Size 12 is the working size for amounts; the code drops to 10
            // only around the compact date text and then switches back to 12.
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            //get data from DB

            double dblInc, dblTax, dblInstallment, dblFederalPay;
            // These doubles hold page-1 and worksheet values. Their numeric suffixes do not match
            // the query columns they receive, so the mapping is defined only by the assignment
            // block after the query. For example, dbl19a holds va_90_per_of_line1 and dbl20c holds
            // va_overpay_or_underpay_q1.
            double dbl13a, dbl13b, dbl13c, dbl14a, dbl14b, dbl14c, dbl15, dbl16, dbl17, dbl18, dbl27;
            double dbl12a, dbl12b, dbl12c, dbl12d, dbl19a, dbl19b, dbl19c, dbl19d;
            // The payment-date parts start empty. If the query returns no row, the year-length
            // checks on page 2 find zero length and skip printing those dates.
            string strDay1 = "", strDay2 = "",
                str_most_rec_pmt_day1 ="" ,str_most_rec_pmt_mon1="" ,str_most_rec_pmt_year1="",
                str_most_rec_pmt_day2 ="" ,str_most_rec_pmt_mon2="" ,str_most_rec_pmt_year2="",
                str_most_rec_pmt_day3 ="" ,str_most_rec_pmt_mon3="" ,str_most_rec_pmt_year3="",
                str_most_rec_pmt_day4 ="" ,str_most_rec_pmt_mon4="" ,str_most_rec_pmt_year4="";
            string strMon1 = "", strMon2 = "", strYr1 = "", strYr2 = "";
            // Every amount starts at zero. An empty query result therefore still gives each
            // ToString call a value, and each box prints 0.
            dblInc = 0;
            dblTax = 0;
            dblInstallment = 0;
            dblFederalPay = 0;

            dbl12a = 0;
            dbl12b = 0;
            dbl12c = 0;
            dbl12d = 0;
            dbl13a = 0;
            dbl13b = 0;
            dbl13c = 0;
            dbl14a = 0;
            dbl14b = 0;
            dbl14c = 0;
            dbl15 = 0;
            dbl16 = 0;
            dbl17 = 0;
            dbl18 = 0;
            dbl19a = 0;
            dbl19b = 0;
            dbl19c = 0;
            dbl19d = 0;
            dbl27 = 0;

            // Withholding (29a-d), prior-year credit (31a-d), late payment (36a-d) and
            // elrevan-paid (24a-d) amounts are each held per installment column, where a to d
            // stand for columns A to D.
            double dbl28 = 0, dbl29a = 0, dbl29b = 0, dbl29c = 0, dbl29d = 0;
            double dbl31a = 0, dbl31b = 0, dbl31c = 0, dbl31d = 0;
            double dbl36a = 0, dbl36b = 0, dbl36c = 0, dbl36d = 0;
            double dbl24a = 0, dbl24b = 0, dbl24c = 0, dbl24d = 0;

            // dbl33a-c are not read from the table. They are computed after the query from
            // negative underpayments in columns A to C and carried into columns B to D of the
            // timely-payment row.
            double dbl18a = 0, dbl18b = 0, dbl18c = 0;
            double dbl32a = 0, dbl32b = 0, dbl32c = 0, dbl32d = 0;
            double dbl20a = 0, dbl20b = 0, dbl20c = 0, dbl20d = 0, dbl25a = 0, dbl25b = 0, dbl44 = 0;

            // Late-payment date parts start empty. Both the two-digit date text and the full-date
            // text on page 1 are skipped while their parts are empty.
            string strLatePmtDay1 = "", strLatePmtMon1 = "", strLatePmtYr1 = "", strLatePmtDay2 = "", strLatePmtMon2 = "",
                strLatePmtYr2 = "", strLatePmtDay3 = "", strLatePmtMon3 = "", strLatePmtYr3 = "", strLatePmtDay4 = "", strLatePmtMon4 = "",
                strLatePmtYr4 = "";
            double dbl12e = 0, dbl12f = 0;

            // Exception flags for page 2. Each one is compared with 1. The two f-suffixed flags
            // are doubles even though they are filled by FormatInt, and they are compared with 1
            // in the same way.
            double dblexceptf2 = 0, dblexceptf4 = 0;
            int iDeductionType = 0;
            double dbl9_ind = 0, dbl19_ind = 0, dbl29_ind = 0, dbl25_ind = 0;
            // iexcept1d and iexcept2d are the only flags for the fourth page-2 column, so column D
            // can carry at most two exception digits.
            int iexcept2 = 0, iexcept3 = 0, iexcept4 = 0, iexcept3b = 0, iexcept4b = 0, iexcept12 = 0, iexcept13 = 0, iexcept19 = 0, iexcept19b = 0, iexcept29 = 0,
                iexcept1d = 0, iexcept2d = 0;
            double dbl33a = 0, dbl33b = 0, dbl33c = 0;

            // Arrays of length 4 hold one value per installment column A-D. Arrays of length 3
            // hold the three-column worksheet rows printed on page 2.
            double[] dblnumb22 = new double[4];
            double[] dblnumb25a = new double[4];
            double[] dblnumb25b = new double[4];
            double[] dblnumb26 = new double[3];
            double[] dblnumb27 = new double[3];
            double[] dblnumb28 = new double[3];
            double[] dblnumb31 = new double[3];
            double[] dblnumb32 = new double[3];
            double[] dblnumb33 = new double[3];
            double[] dblnumb34 = new double[3];
            double[] dblnumb35 = new double[3];
            double[] dblnumb36 = new double[3];
            double[] dblnumb37 = new double[3];
            double[] dblnumb38 = new double[3];
            double[] dblnumb39a = new double[3];
            double[] dblnumb39b = new double[3];
            // In the two-dimensional arrays only row 0 is used, except in dblnumb42. There, row 0
            // takes the multiply-days columns and row 1 takes the January multiply columns; only
            // row 1 is printed.
            double[,] dblnumb40 = new double[1, 4];
            double[,] dblnumb41 = new double[1, 4];
            double[,] dblnumb42 = new double[2, 4];
            double[,] dblnumb43 = new double[1, 4];
            // In the four other-payment arrays, the letter a-d of the source column selects the
            // array and the digit 1-4 selects the index. When printed, the index picks the row and
            // the array picks the installment column.
            double[] dblobc1 = new double[4];
            double[] dblobc2 = new double[4];
            double[] dblobc3 = new double[4];
            double[] dblobc4 = new double[4];

            // The header period is fixed from the first of month 01 to day 31 of month 12 of
            // BraneNo.TaxYear, and it is printed in day/month order.
            strDay1 = "01";
            strMon1 = "01";
            strYr1 = BraneNo.TaxYear.ToString();

            strDay2 = "31";
            strMon2 = "12";
            strYr2 = BraneNo.TaxYear.ToString();

            //get the VA information from the database
            BraneNo.gstrRegionName = "VA_760CCalc_1";
            // The select list is built from fixed column names. The trailing numbers count the
            // columns (214 in all). Because values are read below by column name, reordering the
            // list shifts nothing. However, any name read below must stay in the list, or the
            // DataRow indexer throws ArgumentException.
            string strSQL;
            strSQL = "select ";
            strSQL += "va_inc_tax_aft_STA_taxyr,";//1
            strSQL += "va_inc_tax_aft_STA_prev_ty,";//2
            strSQL += "va_no_of_installment,";//3
            strSQL += "va_inc_tax_withheld_q1,";//4
            strSQL += "va_inc_tax_withheld_q2,";//5
            strSQL += "va_inc_tax_withheld_q3,";//6
            strSQL += "va_inc_tax_withheld_q4,";//7
            strSQL += "va_overpay_crd_prev_yr_q1,";//8
            strSQL += "va_overpay_crd_prev_yr_q2,";//9
            strSQL += "va_overpay_crd_prev_yr_q3,";//10
            strSQL += "va_overpay_crd_prev_yr_q4,";//11
            strSQL += "va_timely_pmt_made_q1,";//12
            strSQL += "va_timely_pmt_made_q2,";//13
            strSQL += "va_timely_pmt_made_q3,";//14
            strSQL += "va_timely_pmt_made_q4,";//15
            strSQL += "va_late_pmt1,";//16
            strSQL += "va_late_pmt2,";//17
            strSQL += "va_late_pmt3,";//18
            strSQL += "va_late_pmt4,";//19
            strSQL += "va_late_pmt_day1,";//20
            strSQL += "va_late_pmt_mon1,";//21
            strSQL += "va_late_pmt_year1,";//22
            strSQL += "va_late_pmt_day2,";//23
            strSQL += "va_late_pmt_mon2,";//24
            strSQL += "va_late_pmt_year2,";//25
            strSQL += "va_late_pmt_day3,";//26
            strSQL += "va_late_pmt_mon3,";//27
            strSQL += "va_late_pmt_year3,";//28
            strSQL += "va_late_pmt_day4,";//29
            strSQL += "va_late_pmt_mon4,";//30
            strSQL += "va_late_pmt_year4,";//31
            strSQL += "va_e3b_ann_item_ded_q2,";//32
            strSQL += "va_tot_elrevan_paid_q1,";//33
            strSQL += "va_tot_elrevan_paid_q2,";//34
            strSQL += "va_tot_elrevan_paid_q3,";//35
            strSQL += "va_tot_elrevan_paid_q4,";//36
            strSQL += "va_e1_ws_line1,";//37
            strSQL += "va_e1_ws_line2,";//38
            strSQL += "va_e2_ws_line1,";//39
            strSQL += "va_e4e_taxable_inc_q3,";//40
            strSQL += "va_e2_ws_line2,";//41
            strSQL += "va_e2_ws_line3,";//42
            strSQL += "va_e2_ws_line4,";//43
            strSQL += "va_e2_ws_line5,";//44
            strSQL += "va_e2_ws_line6,";//45
            strSQL += "va_e3a_vagi_q1,";//46
            strSQL += "va_e3a_vagi_q2,";//47
            strSQL += "va_e3a_vagi_q3,";//48
            strSQL += "va_e3b_ann_item_ded_q1,";//49
            strSQL += "va_e3b_ann_item_ded_q3,";//50
            strSQL += "va_e3c_dep_care_exp_q1,";//51
            strSQL += "va_e3c_dep_care_exp_q2,";//52
            strSQL += "va_e3c_dep_care_exp_q3,";//53
            strSQL += "va_deduction_type,";//54
            strSQL += "va_e3d_tot_exem_q1,";//55
            strSQL += "va_e3d_tot_exem_q2,";//56
            strSQL += "va_e3d_tot_exem_q3,";//57
            strSQL += "va_e4a_vagi_q1,";//58
            strSQL += "va_e4a_vagi_q2,";//59
            strSQL += "va_e4a_vagi_q3,";//60
            strSQL += "va_90_per_of_line1,";//61
            strSQL += "va_lesser_line2_line3,";//62
            strSQL += "va_tax_liablity_q1,";//63
            strSQL += "va_tax_liablity_q2,";//64
            strSQL += "va_tax_liablity_q3,";//65
            strSQL += "va_tax_liablity_q4,";//66
            strSQL += "va_overpay_or_underpay_q1,";//67
            strSQL += "va_overpay_or_underpay_q2,";//68
            strSQL += "va_overpay_or_underpay_q3,";//69
            strSQL += "va_overpay_or_underpay_q4,";//70
            strSQL += "va_timely_pmt_q1,";//71
            strSQL += "va_timely_pmt_q2,";//72
            strSQL += "va_timely_pmt_q3,";//73
            strSQL += "va_timely_pmt_q4,";//74
            strSQL += "va_underpay_q1,";//75
            strSQL += "va_underpay_q2,";//76
            strSQL += "va_underpay_q3,";//77
            strSQL += "va_underpay_q4,";//78
            strSQL += "va_e1_prior_yr_tax_q1,";//79
            strSQL += "va_e1_prior_yr_tax_q2,";//80
            strSQL += "va_e1_prior_yr_tax_q3,";//81
            strSQL += "va_e1_prior_yr_tax_q4,";//82
            strSQL += "va_e2_this_yr_tax_q1,";//83
            strSQL += "va_e2_this_yr_tax_q2,";//84
            strSQL += "va_e2_this_yr_tax_q3,";//85
            strSQL += "va_e2_this_yr_tax_q4,";//86
            strSQL += "va_e3a_vagi_q1_f,";//87
            strSQL += "va_e3a_vagi_q2_f,";//88
            strSQL += "va_e3a_vagi_q3_f,";//89
            strSQL += "va_e3b_ann_item_ded_q1_f,";//90
            strSQL += "va_e3b_ann_item_ded_q2_f,";//91
            strSQL += "va_e3b_ann_item_ded_q3_f,";//92
            strSQL += "va_e3c_dep_care_exp_q1_f,";//93
            strSQL += "va_e3c_dep_care_exp_q2_f,";//94
            strSQL += "va_e3c_dep_care_exp_q3_f,";//95
            strSQL += "va_e3e_taxable_inc_q1,";//96
            strSQL += "va_e3e_taxable_inc_q2,";//97
            strSQL += "va_e3e_taxable_inc_q3,";//98
            strSQL += "va_e3f_va_tax_q1,";//99
            strSQL += "va_e3f_va_tax_q2,";//100
            strSQL += "va_e3f_va_tax_q3,";//101
            strSQL += "va_e3g_elrevan_q1,";//102
            strSQL += "va_e3g_elrevan_q2,";//103
            strSQL += "va_e3g_elrevan_q3,";//104
            strSQL += "va_e4b_item_std_ded_q1,";//105
            strSQL += "va_e4b_item_std_ded_q2,";//106
            strSQL += "va_e4b_item_std_ded_q3,";//107
            strSQL += "va_e4c_dep_care_exp_q1,";//108
            strSQL += "va_e4c_dep_care_exp_q2,";//109
            strSQL += "va_e4c_dep_care_exp_q3,";//110
            strSQL += "va_e4d_tot_exem_q1,";//111
            strSQL += "va_e4d_tot_exem_q2,";//112
            strSQL += "va_e4d_tot_exem_q3,";//113
            strSQL += "va_e4e_taxable_inc_q1,";//114
            strSQL += "va_e4e_taxable_inc_q2,";//115
            strSQL += "va_e4f_va_tax_q1,";//116
            strSQL += "va_e4f_va_tax_q2,";//117
            strSQL += "va_e4f_va_tax_q3,";//118
            strSQL += "va_e4g_elrevan_q1,";//119
            strSQL += "va_e4g_elrevan_q2,";//120
            strSQL += "va_e4g_elrevan_q3,";//121
            strSQL += "va_p3_underpay_q1,";//122
            strSQL += "va_p3_underpay_q2,";//123
            strSQL += "va_p3_underpay_q3,";//124
            strSQL += "va_p3_underpay_q4,";//125
            strSQL += "va_p3_pmt_day1,";//126
            strSQL += "va_p3_pmt_mon1,";//127
            strSQL += "va_p3_pmt_year1,";//128
            strSQL += "va_p3_pmt_day2,";//129
            strSQL += "va_p3_pmt_mon2,";//130
            strSQL += "va_p3_pmt_year2,";//131
            strSQL += "va_p3_pmt_day3,";//132
            strSQL += "va_p3_pmt_mon3,";//133
            strSQL += "va_p3_pmt_year3,";//134
            strSQL += "va_p3_pmt_day4,";//135
            strSQL += "va_p3_pmt_mon4,";//136
            strSQL += "va_p3_pmt_year4,";//137
            strSQL += "va_p3_num_days_q1,";//138
            strSQL += "va_p3_num_days_q2,";//139
            strSQL += "va_p3_num_days_q3,";//140
            strSQL += "va_p3_num_days_q4,";//141
            strSQL += "va_p3_multiply_days_q1,";//142
            strSQL += "va_p3_multiply_days_q2,";//143
            strSQL += "va_p3_multiply_days_q3,";//144
            strSQL += "va_p3_multiply_days_q4,";//145
            strSQL += "va_p3_multiply_elrevan_q1,";//146
            strSQL += "va_p3_multiply_elrevan_q2,";//147
            strSQL += "va_p3_multiply_elrevan_q3,";//148
            strSQL += "va_p3_multiply_elrevan_q4,";//149
            strSQL += "va_760c_addn_tax,";//150
            strSQL += "va_760c_oth_pmt_a1,";//151
            strSQL += "va_760c_oth_pmt_a2,";//152
            strSQL += "va_760c_oth_pmt_a3,";//153
            strSQL += "va_760c_oth_pmt_a4,";//154
            strSQL += "va_760c_oth_pmt_b1,";//155
            strSQL += "va_760c_oth_pmt_b2,";//156
            strSQL += "va_760c_oth_pmt_b3,";//157
            strSQL += "va_760c_oth_pmt_b4,";//158
            strSQL += "va_760c_oth_pmt_c1,";//159
            strSQL += "va_760c_oth_pmt_c2,";//160
            strSQL += "va_760c_oth_pmt_c3,";//161
            strSQL += "va_760c_oth_pmt_c4,";//162
            strSQL += "va_760c_oth_pmt_d1,";//163
            strSQL += "va_760c_oth_pmt_d2,";//164
            strSQL += "va_760c_oth_pmt_d3,";//165
            strSQL += "va_760c_oth_pmt_d4,";//166
            strSQL += "va_p3_jan_num_days_q1,";//167
            strSQL += "va_p3_jan_num_days_q2,";//168
            strSQL += "va_p3_jan_num_days_q3,";//169
            strSQL += "va_p3_jan_num_days_q4,";//170
            strSQL += "va_p3_mul_jan_days_q1,";//171
            strSQL += "va_p3_mul_jan_days_q2,";//172
            strSQL += "va_p3_mul_jan_days_q3,";//173
            strSQL += "va_p3_mul_jan_days_q4,";//174
            strSQL += "va_p3_tot_days_q1,";//175
            strSQL += "va_p3_tot_days_q2,";//176
            strSQL += "va_p3_tot_days_q3,";//177
            strSQL += "va_p3_tot_days_q4,";//178
            strSQL += "va_e1_prior_yr_tax_full,";//179
            strSQL += "va_e2_this_yr_tax_full,";//180
            strSQL += "va_760c_oth_pmt_q1,";//181
            strSQL += "va_760c_oth_pmt_q2,";//182
            strSQL += "va_760c_oth_pmt_q3,";//183
            strSQL += "va_760c_oth_pmt_q4,";//184
            strSQL += "va_760c_exp1_ind,";//185
            strSQL += "va_760c_exp2_ind,";//186
            strSQL += "va_760c_exp3_ind,";//187
            strSQL += "va_760c_exp4_ind,";//188
            strSQL += "va_p3_dec_num_days_q1,";//189
            strSQL += "va_p3_dec_num_days_q2,";//190
            strSQL += "va_p3_dec_num_days_q3,";//191
            strSQL += "va_p3_dec_num_days_q4,";//192
            strSQL += "va_p3_sep_num_days_q1,";//193
            strSQL += "va_p3_sep_num_days_q2,";//194
            strSQL += "va_p3_sep_num_days_q3,";//195
            strSQL += "va_p3_sep_num_days_q4,";//196
            strSQL += "va_p3_mul_sep_days_q1,";//197
            strSQL += "va_p3_mul_sep_days_q2,";//198
            strSQL += "va_p3_mul_sep_days_q3,";//199
            strSQL += "va_p3_mul_sep_days_q4,";//200
            strSQL += "va_p3_mul_dec_days_q1,";//201
            strSQL += "va_p3_mul_dec_days_q2,";//202
            strSQL += "va_p3_mul_dec_days_q3,";//203
            strSQL += "va_p3_mul_dec_days_q4,";//204
            strSQL += "va_760c_exp1b_ind,";//205
            strSQL += "va_760c_exp2b_ind,";//206
            strSQL += "va_760c_exp3b_ind,";//207
            strSQL += "va_760c_exp4b_ind,";//208
            strSQL += "va_760c_exp1c_ind,";//209
            strSQL += "va_760c_exp2c_ind,";//210
            strSQL += "va_760c_exp3c_ind,";//211
            strSQL += "va_760c_exp4c_ind,";//212
            strSQL += "va_760c_exp1d_ind,";//213
            // The last column ends with a space instead of a comma so that the appended "from"
            // clause forms valid SQL. A column added after it must move the comma.
            strSQL += "va_760c_exp2d_ind ";//214

            // There is no filter, so the table's whole contents come back. Only Rows[0] is ever
            // read, and any further rows are ignored.
            strSQL += "from va_760c";
            DataTable rowVA_760C = XMLFormConnect.XMLQuery(strSQL);

            // All reads sit inside this check. With zero rows, every local keeps its starting zero
            // or empty value, and both pages still print.
            if (rowVA_760C.Rows.Count>0)
            {
                // Only a few amounts are trimmed before parsing. Most columns pass ToString()
                // unchanged to BraneNo.FormatAmount, which receives any surrounding whitespace as
                // is.
                dblInc = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_inc_tax_aft_STA_taxyr"].ToString().Trim());
                dblTax = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_inc_tax_aft_STA_prev_ty"].ToString().Trim());
                // The installment count is parsed as an integer and widened into a double. It is
                // printed through double.ToString, so a count of 4 prints as 4.
                dblInstallment = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_no_of_installment"].ToString());
                // Quarterly withholding fills dbl29a-d, which page 1 prints on the row at y 401.5
                // across columns A-D.
                dbl29a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_inc_tax_withheld_q1"].ToString());
                dbl29b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_inc_tax_withheld_q2"].ToString().Trim());
                dbl29c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_inc_tax_withheld_q3"].ToString().Trim());
                dbl29d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_inc_tax_withheld_q4"].ToString());
                // Prior-year overpayment credit per quarter fills dbl31a-d, printed on the row at
                // y 380.5.
                dbl31a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_crd_prev_yr_q1"].ToString());
                dbl31b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_crd_prev_yr_q2"].ToString());
                dbl31c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_crd_prev_yr_q3"].ToString());
                dbl31d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_crd_prev_yr_q4"].ToString());
                // User-entered timely payments fill dbl32a-d. Columns B-D are not printed alone:
                // each is added to the overpayment carried from the previous column.
                dbl32a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_timely_pmt_made_q1"].ToString());
                dbl32b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_timely_pmt_made_q2"].ToString());
                dbl32c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_timely_pmt_made_q3"].ToString());
                dbl32d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_timely_pmt_made_q4"].ToString());
                // Late-payment amounts are printed twice: once right-aligned in the row beside
                // each date, and again left-aligned at the bottom of page 1, but only when
                // positive.
                dbl36a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_late_pmt1"].ToString());
                dbl36b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_late_pmt2"].ToString());
                dbl36c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_late_pmt3"].ToString());
                dbl36d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_late_pmt4"].ToString());
                // Late-payment date parts are trimmed. A blank or whitespace-only value becomes
                // empty and so is skipped by the print checks.
                strLatePmtDay1 = rowVA_760C.Rows[0]["va_late_pmt_day1"].ToString().Trim();
                strLatePmtMon1 = rowVA_760C.Rows[0]["va_late_pmt_mon1"].ToString().Trim();
                strLatePmtYr1 = rowVA_760C.Rows[0]["va_late_pmt_year1"].ToString().Trim();
                strLatePmtDay2 = rowVA_760C.Rows[0]["va_late_pmt_day2"].ToString().Trim();
                strLatePmtMon2 = rowVA_760C.Rows[0]["va_late_pmt_mon2"].ToString().Trim();
                strLatePmtYr2 = rowVA_760C.Rows[0]["va_late_pmt_year2"].ToString().Trim();
                strLatePmtDay3 = rowVA_760C.Rows[0]["va_late_pmt_day3"].ToString().Trim();
                strLatePmtMon3 = rowVA_760C.Rows[0]["va_late_pmt_mon3"].ToString().Trim();
                strLatePmtYr3 = rowVA_760C.Rows[0]["va_late_pmt_year3"].ToString().Trim();
                strLatePmtDay4 = rowVA_760C.Rows[0]["va_late_pmt_day4"].ToString().Trim();
                strLatePmtMon4 = rowVA_760C.Rows[0]["va_late_pmt_mon4"].ToString().Trim();
                strLatePmtYr4 = rowVA_760C.Rows[0]["va_late_pmt_year4"].ToString().Trim();
                // Elrevan paid per quarter becomes the first row of page 2, in columns x 303, 365,
                // 430 and 495.
                dbl24a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tot_elrevan_paid_q1"].ToString());
                dbl24b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tot_elrevan_paid_q2"].ToString());
                dbl24c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tot_elrevan_paid_q3"].ToString());
                dbl24d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tot_elrevan_paid_q4"].ToString());
                dbl27 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_ws_line1"].ToString());
                dbl28 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_ws_line2"].ToString());
                dbl12a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_ws_line1"].ToString());
                dbl12b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_ws_line2"].ToString());
                dbl12c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_ws_line3"].ToString());
                dbl12d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_ws_line4"].ToString());
                dbl12e = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_ws_line5"].ToString());
                dbl12f = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_ws_line6"].ToString());
                dbl13a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3a_vagi_q1"].ToString());
                dbl13b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3a_vagi_q2"].ToString());
                dbl13c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3a_vagi_q3"].ToString());
                // The full-year prior and current tax amounts print in the separate column at x
                // 235 on page 2, beside their quarterly splits.
                dblFederalPay = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_prior_yr_tax_full"].ToString());
                dbl16 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_this_yr_tax_full"].ToString());
                iDeductionType = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_deduction_type"].ToString());
                dbl14a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3b_ann_item_ded_q1"].ToString());
                dbl14b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3b_ann_item_ded_q2"].ToString());
                dbl14c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3b_ann_item_ded_q3"].ToString());
                dbl15 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3c_dep_care_exp_q1"].ToString());
                dbl17 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3c_dep_care_exp_q2"].ToString());
                dbl18 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3c_dep_care_exp_q3"].ToString());
                // Total exemptions for the first three periods go to page 2 at y 501.5, in the
                // three-column layout.
                dbl18a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3d_tot_exem_q1"].ToString());
                dbl18b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3d_tot_exem_q2"].ToString());
                dbl18c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3d_tot_exem_q3"].ToString());
                // dbl19a and dbl19b take the 90 percent and lesser-of values for the page-1 right
                // column. dbl19c, dbl19d, dbl20a and dbl20b take tax liability for quarters 1 to
                // 4.
                dbl19a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_90_per_of_line1"].ToString());
                dbl19b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_lesser_line2_line3"].ToString());
                dbl19c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tax_liablity_q1"].ToString());
                dbl19d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tax_liablity_q2"].ToString());
                dbl20a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tax_liablity_q3"].ToString());
                dbl20b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_tax_liablity_q4"].ToString());
                // Overpayment or underpayment per quarter fills dbl20c, dbl20d, dbl25a and dbl25b.
                // Page 1 prints negative values in square brackets.
                dbl20c = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_or_underpay_q1"].ToString());
                dbl20d = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_or_underpay_q2"].ToString());
                dbl25a = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_or_underpay_q3"].ToString());
                dbl25b = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_overpay_or_underpay_q4"].ToString());

                //for line 21 a-d
                dblnumb22[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_underpay_q1"].ToString());
                // dblnumb22 holds the underpayment for each of the four columns. Its first three
                // entries also decide whether an overpayment is carried into the next column.
                dblnumb22[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_underpay_q2"].ToString());
                dblnumb22[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_underpay_q3"].ToString());
                dblnumb22[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_underpay_q4"].ToString());

                //for line 24 a-d
                dblnumb25a[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_prior_yr_tax_q1"].ToString());
                // Prior-year and current-year tax splits per quarter fill the four-column rows on
                // page 2 at y 656.7 and y 627.5.
                dblnumb25a[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_prior_yr_tax_q2"].ToString());
                dblnumb25a[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_prior_yr_tax_q3"].ToString());
                dblnumb25a[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e1_prior_yr_tax_q4"].ToString());

                //for line 25 a-d
                dblnumb25b[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_this_yr_tax_q1"].ToString());
                dblnumb25b[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_this_yr_tax_q2"].ToString());
                dblnumb25b[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_this_yr_tax_q3"].ToString());
                dblnumb25b[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e2_this_yr_tax_q4"].ToString());
                //for line 26 a-d
                dblnumb26[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3a_vagi_q1_f"].ToString());
                dblnumb26[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3a_vagi_q2_f"].ToString());
                dblnumb26[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3a_vagi_q3_f"].ToString());

                //for line 27 a-d
                dblnumb27[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3b_ann_item_ded_q1_f"].ToString());
                dblnumb27[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3b_ann_item_ded_q2_f"].ToString());
                dblnumb27[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3b_ann_item_ded_q3_f"].ToString());

                //for line 28 a-d
                dblnumb28[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3c_dep_care_exp_q1_f"].ToString());
                dblnumb28[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3c_dep_care_exp_q2_f"].ToString());
                dblnumb28[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3c_dep_care_exp_q3_f"].ToString());

                // These worksheet rows have only three periods. They print at x 303, 365 and 430,
                // and the fourth column position stays empty.
                dblnumb31[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3e_taxable_inc_q1"].ToString());
                dblnumb31[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3e_taxable_inc_q2"].ToString());
                dblnumb31[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3e_taxable_inc_q3"].ToString());

                dblnumb32[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3f_va_tax_q1"].ToString());
                dblnumb32[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3f_va_tax_q2"].ToString());
                dblnumb32[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3f_va_tax_q3"].ToString());

                dblnumb33[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3g_elrevan_q1"].ToString());
                dblnumb33[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3g_elrevan_q2"].ToString());
                dblnumb33[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e3g_elrevan_q3"].ToString());

                //for 34a-c
                dblnumb34[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4a_vagi_q1"].ToString());
                dblnumb34[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4a_vagi_q2"].ToString());
                dblnumb34[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4a_vagi_q3"].ToString());

                dblnumb35[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4b_item_std_ded_q1"].ToString());
                dblnumb35[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4b_item_std_ded_q2"].ToString());
                dblnumb35[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4b_item_std_ded_q3"].ToString());

                dblnumb36[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4c_dep_care_exp_q1"].ToString());
                dblnumb36[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4c_dep_care_exp_q2"].ToString());
                dblnumb36[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4c_dep_care_exp_q3"].ToString());

                dblnumb37[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4d_tot_exem_q1"].ToString());
                dblnumb37[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4d_tot_exem_q2"].ToString());
                dblnumb37[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4d_tot_exem_q3"].ToString());

                dblnumb38[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4e_taxable_inc_q1"].ToString());
                dblnumb38[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4e_taxable_inc_q2"].ToString());
                dblnumb38[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4e_taxable_inc_q3"].ToString());

                dblnumb39a[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4f_va_tax_q1"].ToString());
                dblnumb39a[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4f_va_tax_q2"].ToString());
                dblnumb39a[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4f_va_tax_q3"].ToString());
                dblnumb39b[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4g_elrevan_q1"].ToString());
                dblnumb39b[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4g_elrevan_q2"].ToString());
                dblnumb39b[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_e4g_elrevan_q3"].ToString());

                // dblnumb40 row 0 holds the page-2 underpayment per column. Each value is printed
                // only when none of that column's exception flags equals 1.
                dblnumb40[0, 0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_underpay_q1"].ToString());
                dblnumb40[0, 1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_underpay_q2"].ToString());
                dblnumb40[0, 2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_underpay_q3"].ToString());
                dblnumb40[0, 3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_underpay_q4"].ToString());

                // Payment-date parts are not trimmed, unlike the late-payment dates. A single
                // character is zero-padded later, and anything non-empty in the year counts as
                // present.
                str_most_rec_pmt_day1 = rowVA_760C.Rows[0]["va_p3_pmt_day1"].ToString();
                str_most_rec_pmt_mon1 = rowVA_760C.Rows[0]["va_p3_pmt_mon1"].ToString();
                str_most_rec_pmt_year1 = rowVA_760C.Rows[0]["va_p3_pmt_year1"].ToString();

                str_most_rec_pmt_day2 = rowVA_760C.Rows[0]["va_p3_pmt_day2"].ToString();
                str_most_rec_pmt_mon2 = rowVA_760C.Rows[0]["va_p3_pmt_mon2"].ToString();
                str_most_rec_pmt_year2 = rowVA_760C.Rows[0]["va_p3_pmt_year2"].ToString();

                str_most_rec_pmt_day3 = rowVA_760C.Rows[0]["va_p3_pmt_day3"].ToString();
                str_most_rec_pmt_mon3 = rowVA_760C.Rows[0]["va_p3_pmt_mon3"].ToString();
                str_most_rec_pmt_year3 = rowVA_760C.Rows[0]["va_p3_pmt_year3"].ToString();

                str_most_rec_pmt_day4 = rowVA_760C.Rows[0]["va_p3_pmt_day4"].ToString();
                str_most_rec_pmt_mon4 = rowVA_760C.Rows[0]["va_p3_pmt_mon4"].ToString();
                str_most_rec_pmt_year4 = rowVA_760C.Rows[0]["va_p3_pmt_year4"].ToString();

                // Multiply values are parsed with BraneNo.FormatDouble instead of FormatAmount.
                // Row 0 of dblnumb42 is read here; row 1 is filled from the January columns
                // further down.
                dblnumb42[0, 0] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_days_q1"].ToString());
                dblnumb42[0, 1] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_days_q2"].ToString());
                dblnumb42[0, 2] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_days_q3"].ToString());
                dblnumb42[0, 3] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_days_q4"].ToString());
                dblnumb43[0, 0] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_elrevan_q1"].ToString());
                dblnumb43[0, 1] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_elrevan_q2"].ToString());
                dblnumb43[0, 2] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_elrevan_q3"].ToString());
                dblnumb43[0, 3] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_multiply_elrevan_q4"].ToString());

                // The additional tax amount is printed on its own on page 2, in a box 92 points
                // wide.
                dbl44 = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_addn_tax"].ToString());

                // Other-payment group a fills dblobc1 for payments 1-4. Groups b, c and d follow
                // the same pattern into dblobc2 to dblobc4.
                dblobc1[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_a1"].ToString());
                dblobc1[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_a2"].ToString());
                dblobc1[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_a3"].ToString());
                dblobc1[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_a4"].ToString());

                dblobc2[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_b1"].ToString());
                dblobc2[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_b2"].ToString());
                dblobc2[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_b3"].ToString());
                dblobc2[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_b4"].ToString());

                dblobc3[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_c1"].ToString());
                dblobc3[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_c2"].ToString());
                dblobc3[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_c3"].ToString());
                dblobc3[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_c4"].ToString());

                dblobc4[0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_d1"].ToString());
                dblobc4[1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_d2"].ToString());
                dblobc4[2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_d3"].ToString());
                dblobc4[3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_d4"].ToString());


                // January day counts are parsed as amounts into dblnumb41 row 0. The January
                // multiply values are parsed as doubles into dblnumb42 row 1, and page 2 prints
                // both rows.
                dblnumb41[0, 0] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_jan_num_days_q1"].ToString());
                dblnumb41[0, 1] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_jan_num_days_q2"].ToString());
                dblnumb41[0, 2] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_jan_num_days_q3"].ToString());
                dblnumb41[0, 3] = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_p3_jan_num_days_q4"].ToString());
                dblnumb42[1, 0] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_mul_jan_days_q1"].ToString());
                dblnumb42[1, 1] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_mul_jan_days_q2"].ToString());
                dblnumb42[1, 2] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_mul_jan_days_q3"].ToString());
                dblnumb42[1, 3] = BraneNo.FormatDouble(rowVA_760C.Rows[0]["va_p3_mul_jan_days_q4"].ToString());

                // Despite the _ind suffix, these four variables are other-payment totals per
                // quarter, printed as amounts on page 1 at y 167.5.
                dbl9_ind = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_q1"].ToString());
                dbl19_ind = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_q2"].ToString());
                dbl29_ind = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_q3"].ToString());
                dbl25_ind = BraneNo.FormatAmount(rowVA_760C.Rows[0]["va_760c_oth_pmt_q4"].ToString());

                // The variable names do not follow the columns. Column A flags come from
                // exp1-exp4_ind, column B from the b columns, column C from the c columns, and
                // column D from exp1d and exp2d.
                iexcept2 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp1_ind"].ToString());
                iexcept4 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp2_ind"].ToString());
                iexcept12 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp3_ind"].ToString());
                iexcept19 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp4_ind"].ToString());

                iexcept3 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp1b_ind"].ToString());
                iexcept13 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp2b_ind"].ToString());
                iexcept29 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp3b_ind"].ToString());
                iexcept19b = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp4b_ind"].ToString());

                iexcept3b = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp1c_ind"].ToString());
                iexcept4b = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp2c_ind"].ToString());
                dblexceptf2 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp3c_ind"].ToString());
                dblexceptf4 = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp4c_ind"].ToString());

                iexcept1d = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp1d_ind"].ToString());
                iexcept2d = BraneNo.FormatInt(rowVA_760C.Rows[0]["va_760c_exp2d_ind"].ToString());
            }
            

            // A negative underpayment in column A, B or C becomes a positive carry-forward for the
            // next column. For example, with va_underpay_q1 at -150, dbl33a = JALVOTIXRound(150).
            // If va_timely_pmt_made_q2 is 200, column B's timely-payment box then shows 200 plus
            // that value. Column D's underpayment is never carried, because there is no fifth
            // column.
            if (dblnumb22[0] < 0)
                dbl33a = BraneNo.JALVOTIXRound(Math.Abs(dblnumb22[0]));
            if (dblnumb22[1] < 0)
                dbl33b = BraneNo.JALVOTIXRound(Math.Abs(dblnumb22[1]));
            if (dblnumb22[2] < 0)
                dbl33c = BraneNo.JALVOTIXRound(Math.Abs(dblnumb22[2]));


//START OF PAGE 1//
            mobjPDF.show_xy(strDay1 + "/" + strMon1 + "/", 210, 703);
            // Substring(2, 2) keeps the last two characters of a four-character tax year. The
            // header therefore reads day/month/ followed by a two-digit year.
            mobjPDF.show_xy(strYr1.Substring(2, 2), 270, 703);
            mobjPDF.show_xy(strDay2 + "/" + strMon2 + "/", 370, 703);
            mobjPDF.show_xy(strYr2.Substring(2, 2), 430, 703);
            // The primary SSN is printed in groups of three and two characters, followed by the
            // rest, joined by hyphens.
            mobjPDF.show_xy(mstrPrimaryFullName, 37, 671);
            mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 400, 671);
            // The spouse SSN is printed only when filing-status data exists, the VA filing status
            // is "joint" or "sep_combined", mstrSpW7AppliedInd is not 1, and
            // selnono_itin_not_updated_ind is not "1".
            if (dtFilingStatusResData.Rows.Count > 0)
            {
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    if (mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5), 400, 645);
                }

            }

            // Single amounts go in the right-hand column at x 495, one row every 21 points
            // downward. Each box is 80 by 12 points and right-aligned, so the last digits line up.
            mobjPDF.show_boxed(dblInc.ToString(), 495, 588.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl19a.ToString(), 495, 567.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblTax.ToString(), 495, 546.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl19b.ToString(), 495, 525.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblInstallment.ToString(), 495, 504.5, 80, 12, "right", "");
            // From here, installment rows use four columns at x 278, 350, 422 and 495 for A to D,
            // and each row has its own y.
            mobjPDF.show_boxed(dbl19c.ToString(), 278, 422.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl19d.ToString(), 350, 422.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl20a.ToString(), 422, 422.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl20b.ToString(), 495, 422.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl29a.ToString(), 278, 401.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl29b.ToString(), 350, 401.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl29c.ToString(), 422, 401.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl29d.ToString(), 495, 401.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl31a.ToString(), 278, 380.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl31b.ToString(), 350, 380.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl31c.ToString(), 422, 380.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl31d.ToString(), 495, 380.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl32a.ToString(), 278, 350.5, 80, 12, "right", "");
            // Timely payment for columns B-D is the user-entered amount plus the overpayment
            // carried from the previous column. When nothing was carried, the carry-forward is
            // zero and the box equals the entered value.
            mobjPDF.show_boxed((dbl32b + dbl33a).ToString(), 350, 350.5, 80, 12, "right", "");
            mobjPDF.show_boxed((dbl32c + dbl33b).ToString(), 422, 350.5, 80, 12, "right", "");
            mobjPDF.show_boxed((dbl32d + dbl33c).ToString(), 495, 350.5, 80, 12, "right", "");

            // When any carry-forward is positive, the combined timely-payment figures are
            // explained in a statement, and "See Statement" is printed on the form.
            if ((dbl33a > 0) || (dbl33b > 0) || (dbl33c > 0))
            {
                // Statement rows are built as fixed-width cells: 50 for the label and 10 for each
                // column. This keeps the user-input, carried-overpayment and total rows aligned
                // under the COLUMN A-D headings.
                string str1 = FormatStmtContent("LINE 10 - ENTER THE AMOUNT OF ANY TIMELY PAYMENT MADE FOR EACH INSTALLMENT PERIOD", 160);
                mstrcolStmtContent.Add(str1);
                str1 = FormatStmtContent("DESCRIPTION ", 50);
                str1 += FormatStmtContent("COLUMN A", 10);
                str1 += FormatStmtContent("COLUMN B", 10);
                str1 += FormatStmtContent("COLUMN C", 10);
                str1 += FormatStmtContent("COLUMN D", 10);
                mstrcolStmtContent.Add(str1);
                str1 = "";
                str1 = FormatStmtContent("Direct Input from user : ", 50);
                str1 += FormatStmtContent(dbl32a.ToString(), 10);
                str1 += FormatStmtContent(dbl32b.ToString(), 10);
                str1 += FormatStmtContent(dbl32c.ToString(), 10);
                str1 += FormatStmtContent(dbl32d.ToString(), 10);
                mstrcolStmtContent.Add(str1);
                str1 = "";
                str1 = FormatStmtContent("Calculated Overpayment from previous column : ", 50);
                // Column A never receives a carried overpayment, so its cell is a literal "0",
                // while B-D show dbl33a-c.
                str1 += FormatStmtContent("0", 10);
                str1 += FormatStmtContent(dbl33a.ToString(), 10);
                str1 += FormatStmtContent(dbl33b.ToString(), 10);
                str1 += FormatStmtContent(dbl33c.ToString(), 10);
                mstrcolStmtContent.Add(str1);
                str1 = "";
                // The total row repeats the same sums printed in the form boxes above. The
                // statement and the form therefore agree.
                str1 = FormatStmtContent("Line 10 - Total : ", 50);
                str1 += FormatStmtContent(dbl32a.ToString(), 10);
                str1 += FormatStmtContent((dbl32b + dbl33a).ToString(), 10);
                str1 += FormatStmtContent((dbl32c + dbl33b).ToString(), 10);
                str1 += FormatStmtContent((dbl32d + dbl33c).ToString(), 10);
                mstrcolStmtContent.Add(str1);
                GenerateStmt(mstrcolStmtContent, false);//generate stmt starting from page2
                mobjPDF.show_xy("See Statement", 190, 350);
                // mstrcolStmtContent is a shared field. Clearing it after GenerateStmt keeps these
                // rows out of any statement generated later.
                mstrcolStmtContent.Clear();
            }

            // A negative overpayment or underpayment is printed as its absolute value in square
            // brackets. For example, -42 prints as [42]. Zero and positive values print unchanged.
            if (dbl20c < 0)
            {
                mobjPDF.show_boxed("[" + Math.Abs(dbl20c).ToString() + "]", 278, 320.5, 80, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbl20c.ToString(), 278, 320.5, 80, 12, "right", "");
            }
            if (dbl20d < 0)
            {
                mobjPDF.show_boxed("[" + Math.Abs(dbl20d).ToString() + "]", 350, 320.5, 80, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbl20d.ToString(), 350, 320.5, 80, 12, "right", "");
            }
            if (dbl25a < 0)
            {
                mobjPDF.show_boxed("[" + Math.Abs(dbl25a).ToString() + "]", 422, 320.5, 80, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbl25a.ToString(), 422, 320.5, 80, 12, "right", "");
            }
            if (dbl25b < 0)
            {
                mobjPDF.show_boxed("[" + Math.Abs(dbl25b).ToString() + "]", 495, 320.5, 80, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbl25b.ToString(), 495, 320.5, 80, 12, "right", "");
            }
            // Single-digit month and day parts get a leading zero. For example, month "3" and day
            // "7" become "03" and "07", so the dates have a constant width.
            if (strLatePmtMon1.Length == 1)
                strLatePmtMon1 = "0" + strLatePmtMon1;
            if (strLatePmtDay1.Length == 1)
                strLatePmtDay1 = "0" + strLatePmtDay1;
            if (strLatePmtMon2.Length == 1)
                strLatePmtMon2 = "0" + strLatePmtMon2;
            if (strLatePmtDay2.Length == 1)
                strLatePmtDay2 = "0" + strLatePmtDay2;
            if (strLatePmtMon3.Length == 1)
                strLatePmtMon3 = "0" + strLatePmtMon3;
            if (strLatePmtDay3.Length == 1)
                strLatePmtDay3 = "0" + strLatePmtDay3;
            if (strLatePmtMon4.Length == 1)
                strLatePmtMon4 = "0" + strLatePmtMon4;
            if (strLatePmtDay4.Length == 1)
                strLatePmtDay4 = "0" + strLatePmtDay4;

            // The compact late-payment date is drawn in 10-point text. The font returns to 12
            // before the amounts on the same row are drawn.
            mobjPDF.setfont(mintPDFfont, 10);
            // The date is printed only when the year is non-empty. It shows month, day and the
            // last two characters of the year, separated by spaces.
            if (strLatePmtYr1.Length > 0)
                mobjPDF.show_xy(strLatePmtMon1 + " " + strLatePmtDay1 + " " + strLatePmtYr1.Substring(2, 2), 175, 255);
            mobjPDF.setfont(mintPDFfont, 12);
            // Each late-payment row prints the late amount at x 207 and then the four
            // other-payment groups in columns A-D, all using the same payment index.
            mobjPDF.show_boxed(dbl36a.ToString(), 207, 252.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc1[0].ToString(), 278, 252.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc2[0].ToString(), 350, 252.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc3[0].ToString(), 422, 252.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc4[0].ToString(), 495, 252.5, 80, 12, "right", "");
            mobjPDF.setfont(mintPDFfont, 10);
            if (strLatePmtYr2.Length > 0)
                mobjPDF.show_xy(strLatePmtMon2 + " " + strLatePmtDay2 + " " + strLatePmtYr2.Substring(2, 2), 175, 237);
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_boxed(dbl36b.ToString(), 207, 234.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc1[1].ToString(), 278, 234.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc2[1].ToString(), 350, 234.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc3[1].ToString(), 422, 234.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc4[1].ToString(), 495, 234.5, 80, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 10);
            if (strLatePmtYr3.Length > 0)
                mobjPDF.show_xy(strLatePmtMon3 + " " + strLatePmtDay3 + " " + strLatePmtYr3.Substring(2, 2), 175, 219);
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_boxed(dbl36c.ToString(), 207, 216.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc1[2].ToString(), 278, 216.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc2[2].ToString(), 350, 216.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc3[2].ToString(), 422, 216.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc4[2].ToString(), 495, 216.5, 80, 12, "right", "");

            mobjPDF.setfont(mintPDFfont, 10);
            if (strLatePmtYr4.Length > 0)
                mobjPDF.show_xy(strLatePmtMon4 + " " + strLatePmtDay4 + " " + strLatePmtYr4.Substring(2, 2), 175, 201);
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_boxed(dbl36d.ToString(), 207, 198.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc1[3].ToString(), 278, 198.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc2[3].ToString(), 350, 198.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc3[3].ToString(), 422, 198.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblobc4[3].ToString(), 495, 198.5, 80, 12, "right", "");

            // Other-payment totals per quarter, followed by the underpayment row. Negative
            // underpayments print with a minus sign here, not in brackets.
            mobjPDF.show_boxed(dbl9_ind.ToString(), 278, 167.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl19_ind.ToString(), 350, 167.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl29_ind.ToString(), 422, 167.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl25_ind.ToString(), 495, 167.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb22[0].ToString(), 278, 119.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb22[1].ToString(), 350, 119.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb22[2].ToString(), 422, 119.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb22[3].ToString(), 495, 119.5, 80, 12, "right", "");

            // The lower date area shows the full late-payment date in month/day/year form, with
            // the year untrimmed to two digits. It appears only when all three parts are
            // non-empty, at x 70, 205, 340 and 475.
            if (strLatePmtDay1 != "" && strLatePmtMon1 != "" && strLatePmtYr1 != "")
                mobjPDF.show_xy(strLatePmtMon1 + "/" + strLatePmtDay1 + "/" + strLatePmtYr1, 70, 71);
            if (strLatePmtDay2 != "" && strLatePmtMon2 != "" && strLatePmtYr2 != "")
                mobjPDF.show_xy(strLatePmtMon2 + "/" + strLatePmtDay2 + "/" + strLatePmtYr2, 205, 71);
            if (strLatePmtDay3 != "" && strLatePmtMon3 != "" && strLatePmtYr3 != "")
                mobjPDF.show_xy(strLatePmtMon3 + "/" + strLatePmtDay3 + "/" + strLatePmtYr3, 340, 71);
            if (strLatePmtDay4 != "" && strLatePmtMon4 != "" && strLatePmtYr4 != "")
                mobjPDF.show_xy(strLatePmtMon4 + "/" + strLatePmtDay4 + "/" + strLatePmtYr4, 475, 71);


            // Under each date, the late amount is printed left-aligned, and only when greater than
            // zero. Zero or negative amounts leave this area blank.
            if (dbl36a > 0)
                mobjPDF.show_boxed(dbl36a.ToString(), 57, 51.5, 80, 12, "left", "");
            if (dbl36b > 0)
                mobjPDF.show_boxed(dbl36b.ToString(), 192, 51.5, 80, 12, "left", "");
            if (dbl36c > 0)
                mobjPDF.show_boxed(dbl36c.ToString(), 327, 51.5, 80, 12, "left", "");
            if (dbl36d > 0)
                mobjPDF.show_boxed(dbl36d.ToString(), 462, 51.5, 80, 12, "left", "");


            // end of 1st stage
            mobjPDF.end_page();
            // end_page finishes the output page before its template page handle is released. Page
            // 2 then reuses mintPDFPage for its own handle.
            mobjPDF.close_pdi_page(mintPDFPage);


            // LOAD SECOND PAGE

            try
            { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
            catch (Exception ex)
            {
                MessageBox.Show("VA_760C" + ex.Message);
            }
            FormatPDFPage();

            BraneNo.gstrRegionName = "VA_760c_2";
            // The font is loaded again for page 2 and replaces the handle in mintPDFfont. All
            // later setfont calls use this new handle.
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);


            // Page 2 uses four columns at x 303, 365, 430 and 495 for the four installment
            // periods.
            mobjPDF.show_boxed(dbl24a.ToString(), 303, 677, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl24b.ToString(), 365, 677, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl24c.ToString(), 430, 677, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl24d.ToString(), 495, 677, 80, 12, "right", "");

            // The full-year figure sits at x 235, to the left of its four quarterly parts on the
            // same row.
            mobjPDF.show_boxed(dblFederalPay.ToString(), 235, 656.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25a[0].ToString(), 303, 656.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25a[1].ToString(), 365, 656.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25a[2].ToString(), 430, 656.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25a[3].ToString(), 495, 656.7, 80, 12, "right", "");

            mobjPDF.show_boxed(dbl16.ToString(), 235, 627.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25b[0].ToString(), 303, 627.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25b[1].ToString(), 365, 627.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25b[2].ToString(), 430, 627.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb25b[3].ToString(), 495, 627.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb26[0].ToString(), 303, 564.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb26[1].ToString(), 365, 564.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb26[2].ToString(), 430, 564.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb27[0].ToString(), 303, 535.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb27[1].ToString(), 365, 535.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb27[2].ToString(), 430, 535.7, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb28[0].ToString(), 303, 515.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb28[1].ToString(), 365, 515.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb28[2].ToString(), 430, 515.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dbl18a.ToString(), 303, 501.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl18b.ToString(), 365, 501.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dbl18c.ToString(), 430, 501.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb31[0].ToString(), 303, 482, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb31[1].ToString(), 365, 482, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb31[2].ToString(), 430, 482, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb32[0].ToString(), 303, 461.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb32[1].ToString(), 365, 461.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb32[2].ToString(), 430, 461.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb33[0].ToString(), 303, 437.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb33[1].ToString(), 365, 437.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb33[2].ToString(), 430, 437.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb34[0].ToString(), 303, 401, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb34[1].ToString(), 365, 401, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb34[2].ToString(), 430, 401, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb35[0].ToString(), 303, 381, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb35[1].ToString(), 365, 381, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb35[2].ToString(), 430, 381, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb36[0].ToString(), 303, 361, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb36[1].ToString(), 365, 361, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb36[2].ToString(), 430, 361, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb37[0].ToString(), 303, 341, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb37[1].ToString(), 365, 341, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb37[2].ToString(), 430, 341, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb38[0].ToString(), 303, 321, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb38[1].ToString(), 365, 321, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb38[2].ToString(), 430, 321, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb39a[0].ToString(), 303, 301.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb39a[1].ToString(), 365, 301.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb39a[2].ToString(), 430, 301.7, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb39b[0].ToString(), 303, 286.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb39b[1].ToString(), 365, 286.7, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb39b[2].ToString(), 430, 286.7, 80, 12, "right", "");

            // Each column's label starts as "Exception". The digits of the flags equal to 1 are
            // appended in order.
            string strexcept2, strexcept3, strexcept4, strblank1;
            strexcept2 = "Exception";
            strexcept3 = "Exception";
            strexcept4 = "Exception";
            strblank1 = "Exception";
            // For example, with iexcept2 = 1 and iexcept12 = 1, column A's label becomes
            // "Exception13". With no flags set, the label stays "Exception" and is not printed.
            if (iexcept2 == 1)
                strexcept2 = strexcept2 + "1";
            if (iexcept4 == 1)
                strexcept2 = strexcept2 + "2";
            if (iexcept12 == 1)
                strexcept2 = strexcept2 + "3";
            if (iexcept19 == 1)
                strexcept2 = strexcept2 + "4";

            if (iexcept3 == 1)
                strexcept3 = strexcept3 + "1";
            if (iexcept13 == 1)
                strexcept3 = strexcept3 + "2";
            if (iexcept29 == 1)
                strexcept3 = strexcept3 + "3";
            if (iexcept19b == 1)
                strexcept3 = strexcept3 + "4";

            if (iexcept3b == 1)
                strexcept4 = strexcept4 + "1";
            if (iexcept4b == 1)
                strexcept4 = strexcept4 + "2";
            if (dblexceptf2 == 1)
                strexcept4 = strexcept4 + "3";
            if (dblexceptf4 == 1)
                strexcept4 = strexcept4 + "4";

            if (iexcept1d == 1)
                strblank1 = strblank1 + "1";
            if (iexcept2d == 1)
                strblank1 = strblank1 + "2";


            // Each column shows either its exception label or its underpayment value, never both.
            // The label wins whenever any of that column's flags equals 1.
            if ((iexcept2 == 1) || (iexcept4 == 1) || (iexcept12 == 1) || (iexcept19 == 1))
                mobjPDF.show_boxed(strexcept2.ToString(), 303, 221, 80, 12, "right", "");
            else
                mobjPDF.show_boxed(dblnumb40[0, 0].ToString(), 303, 221, 80, 12, "right", "");



            if ((iexcept3 == 1) || (iexcept13 == 1) || (iexcept29 == 1) || (iexcept19b == 1))
                mobjPDF.show_boxed(strexcept3.ToString(), 365, 221, 80, 12, "right", "");
            else
                mobjPDF.show_boxed(dblnumb40[0, 1].ToString(), 365, 221, 80, 12, "right", "");



            if ((iexcept3b == 1) || (iexcept4b == 1) || (dblexceptf2 == 1) || (dblexceptf4 == 1))
                mobjPDF.show_boxed(strexcept4.ToString(), 430, 221, 80, 12, "right", "");
            else
                mobjPDF.show_boxed(dblnumb40[0, 2].ToString(), 430, 221, 80, 12, "right", "");

            // Column D checks only two flags, so its label can end with at most "12".
            if ((iexcept1d == 1) || (iexcept2d == 1))
                mobjPDF.show_boxed(strblank1.ToString(), 495, 221, 80, 12, "right", "");
            else
                mobjPDF.show_boxed(dblnumb40[0, 3].ToString(), 495, 221, 80, 12, "right", "");


            // Payment dates are drawn in 10-point text. Their month and day are zero-padded the
            // same way as the late-payment dates.
            mobjPDF.setfont(mintPDFfont, 10);
            if (str_most_rec_pmt_mon1.Length == 1)
                str_most_rec_pmt_mon1 = "0" + str_most_rec_pmt_mon1;
            if (str_most_rec_pmt_day1.Length == 1)
                str_most_rec_pmt_day1 = "0" + str_most_rec_pmt_day1;
            if (str_most_rec_pmt_mon2.Length == 1)
                str_most_rec_pmt_mon2 = "0" + str_most_rec_pmt_mon2;
            if (str_most_rec_pmt_day2.Length == 1)
                str_most_rec_pmt_day2 = "0" + str_most_rec_pmt_day2;
            if (str_most_rec_pmt_mon3.Length == 1)
                str_most_rec_pmt_mon3 = "0" + str_most_rec_pmt_mon3;
            if (str_most_rec_pmt_day3.Length == 1)
                str_most_rec_pmt_day3 = "0" + str_most_rec_pmt_day3;
            if (str_most_rec_pmt_mon4.Length == 1)
                str_most_rec_pmt_mon4 = "0" + str_most_rec_pmt_mon4;
            if (str_most_rec_pmt_day4.Length == 1)
                str_most_rec_pmt_day4 = "0" + str_most_rec_pmt_day4;

            // Each date is printed right-aligned in its column when the year has any characters. A
            // missing month or day still prints as an empty part between the slashes.
            if (str_most_rec_pmt_year1.Length > 0)
                mobjPDF.show_boxed(str_most_rec_pmt_mon1 + "/" + str_most_rec_pmt_day1 + "/" + str_most_rec_pmt_year1, 303, 191, 80, 12, "right", "");
            if (str_most_rec_pmt_year2.Length > 0)
                mobjPDF.show_boxed(str_most_rec_pmt_mon2 + "/" + str_most_rec_pmt_day2 + "/" + str_most_rec_pmt_year2, 367, 191, 80, 12, "right", "");
            if (str_most_rec_pmt_year3.Length > 0)
                mobjPDF.show_boxed(str_most_rec_pmt_mon3 + "/" + str_most_rec_pmt_day3 + "/" + str_most_rec_pmt_year3, 431, 191, 80, 12, "right", "");
            if (str_most_rec_pmt_year4.Length > 0)
                mobjPDF.show_boxed(str_most_rec_pmt_mon4 + "/" + str_most_rec_pmt_day4 + "/" + str_most_rec_pmt_year4, 495, 191, 80, 12, "right", "");

            // Back to 12 point for the January day counts, the January multiply row (dblnumb42 row
            // 1) and the elrevan multiply row.
            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_boxed(dblnumb41[0, 0].ToString(), 303, 162.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb41[0, 1].ToString(), 365, 162.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb41[0, 2].ToString(), 430, 162.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb41[0, 3].ToString(), 495, 162.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb42[1, 0].ToString(), 303, 144.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb42[1, 1].ToString(), 365, 144.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb42[1, 2].ToString(), 430, 144.5, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb42[1, 3].ToString(), 495, 144.5, 80, 12, "right", "");

            mobjPDF.show_boxed(dblnumb43[0, 0].ToString(), 303, 131, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb43[0, 1].ToString(), 365, 131, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb43[0, 2].ToString(), 430, 131, 80, 12, "right", "");
            mobjPDF.show_boxed(dblnumb43[0, 3].ToString(), 495, 131, 80, 12, "right", "");


            // This box is 92 points wide instead of 80 and starts at x 418, so its right edge
            // falls at 510 rather than 575.
            mobjPDF.show_boxed(dbl44.ToString(), 418, 110, 92, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close() finishes the output document. No drawing on mobjPDF can follow in this
            // method.
            mobjPDF.close();

            // The form is recorded as its display name and output path joined by "#". For example,
            // "Form 760C#P\Returns\...\Xva_760c.pdf".
            mstrcolForms.Add("Form 760C" + "#" + mstrOutPDFName);
        }
    }
}
