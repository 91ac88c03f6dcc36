/*
 * Fills a two-page estimated-tax underpayment form from one row of the ny_it_2105_9 table and
 * saves it as a PDF in the primary taxpayer's return folder. ShowSELVIRIA105 reads every amount,
 * rate and payment date in one query. It then opens the blank template through PDF fields shared
 * across the partial class. Page 1 gets the header, the tax and credit lines, and either the
 * short-method block or the four-column installment grid. Page 2 gets each installment's payment
 * date, day count, rate text and penalty amounts. Each page ends with a printed code string and a
 * barcode, and the output path is then added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Runs in a fixed order: read values, CreatePDF, draw page 1, draw page 2, close the
        /// document, record the file. It returns nothing and works through instance fields such as
        /// mobjPDF, mintPDFpdi, mintPDFPage and the font fields rather than parameters.
        /// </summary>
        private void ShowSELVIRIA105()
        {
            // Every value starts at zero or empty so the pages can still be drawn when the query
            // returns no row. In that case the upper page 1 lines print zeros, and because
            // str_paymt_mtd stays empty, neither method-specific block is drawn on either page.
            double dbl_tot_tax_ny_2105 = 0;
            double dbl_empire_state_credit = 0;
            double dbl_child_dep_care_cdt = 0;
            double dbl_nys_earn_inc_cdt = 0;
            double dbl_noncustdeic_cdt = 0;
            double dbl_real_prop_tax_cdt = 0;
            double dbl_col_tution_cdt = 0;
            double dbl_nyc_school_tax_cdt = 0;
            double dbl_nyc_eic_credit = 0;
            double dbl_oth_refundble_cdt = 0;
            double dbl_add_child_ref_cdts = 0;
            double dbl_cur_year_tax = 0;
            double dbl_mul_cur_tax_90per = 0;
            double dbl_inc_tax_withheld = 0;
            double dbl_sub_inc_with_tax = 0;
            double dbl_prv_year_tax = 0;
            double dbl_min_cur_prv_tax = 0;
            double dbl_tot_est_payments = 0;
            double dbl_add_with_pay = 0;
            double dbl_tot_under_pay = 0;
            double dbl_mul_und_pay_rate = 0;
            double dbl_sub_pay_bef_ap15 = 0;
            double dbl_selviria105_penalty = 0;
            double dbl_req_instamtA = 0;
            double dbl_req_instamtB = 0;
            double dbl_req_instamtC = 0;
            double dbl_req_instamtD = 0;
            double dbl_est_tax_paidA = 0;
            double dbl_est_tax_paidB = 0;
            double dbl_est_tax_paidC = 0;
            double dbl_est_tax_paidD = 0;
            double dbl_over_und_payB = 0;
            double dbl_over_und_payC = 0;
            double dbl_over_und_payD = 0;
            double dbl_add_sub_payA = 0;
            double dbl_add_sub_payB = 0;
            double dbl_add_sub_payC = 0;
            double dbl_add_sub_payD = 0;
            double dbl_under_over_payA = 0;
            double dbl_under_over_payB = 0;
            double dbl_under_over_payC = 0;
            double dbl_under_over_payD = 0;
            double dbl_under_pay_elrevanA = 0;
            double dbl_under_pay_elrevanB = 0;
            double dbl_under_pay_elrevanC = 0;
            double dbl_under_pay_elrevanD = 0;
            double dbl_first_instalmt = 0;
            double dbl_mul_pay_frinst = 0;
            double dbl_secd_instalmt = 0;
            double dbl_ny_secd_instalmt1 = 0;
            double dbl_ny_secd_instalmt2 = 0;
            double dbl_mul_pay_seinst = 0;
            double dbl_thd_instalmt = 0;
            double dbl_ny_thd_instalmt1 = 0;
            double dbl_ny_thd_instalmt2 = 0;
            double dbl_mul_pay_thinst = 0;
            double dbl_foth_instalmt = 0;
            double dbl_mul_pay_foinst = 0;
            double dbl_net_penalty = 0;
            double dbl_prop_elrevan = 0;
            double dbl_realprop = 0;
            string str_paymt_mtd = "";

            // Each installment's payment date is held as separate month, day and year integers.
            // Page 2 treats a zero in any part as "no date" and then skips that installment's
            // date, day count and rate cut-out.
            int int_frins_month = 0;
            int int_frins_date = 0;
            int int_frins_year = 0;
            int int_seins_month = 0;
            int int_seins_date = 0;
            int int_seins_year = 0;
            int int_thins_month = 0;
            int int_thins_date = 0;
            int int_thins_year = 0;
            int int_foins_month = 0;
            int int_foins_date = 0;
            int int_foins_year = 0;

            // The template is read from the Original folder, and the output goes to
            // Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix before the file name. Both paths are
            // set before CreatePDF, which takes no arguments. mstrOutPDFName is also the path
            // recorded at the very end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_selviria105_9.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria105_9.pdf";

            // A single query pulls every column both pages need. Only row 0 is read below, so any
            // further rows are ignored.
            DataTable dttab_ny_selviria105 = XMLFormConnect.XMLQuery("select paymt_mtd,tot_tax_ny_2105,empirestate_credit,child_dep_care_cdt,nys_earn_inc_cdt,noncustdeic_cdt,real_prop_tax_cdt,col_tution_cdt,nyc_school_tax_cdt,nyc_eic_credit,oth_refundble_cdt,add_child_ref_cdts,cur_year_tax,mul_cur_tax_90per,inc_tax_withheld,sub_inc_with_tax,prv_year_tax,min_cur_prv_tax,tot_est_payments,add_with_pay,tot_under_pay,mul_und_pay_rate,sub_pay_bef_ap15,selviria105_penalty,req_instamtA,req_instamtB,req_instamtC,req_instamtD,est_tax_paidA,est_tax_paidB,est_tax_paidC,est_tax_paidD,over_und_payB,over_und_payC,over_und_payD,add_sub_payA,add_sub_payB,add_sub_payC,add_sub_payD,under_over_payA,under_over_payB,under_over_payC,under_over_payD,under_pay_elrevanA,under_pay_elrevanB,under_pay_elrevanC,under_pay_elrevanD,first_instalmt,mul_pay_frinst,secd_instalmt,ny_secd_instalmt1,ny_secd_instalmt2,mul_pay_seinst,thd_instalmt,ny_thd_instalmt1,ny_thd_instalmt2,mul_pay_thinst,foth_instalmt,mul_pay_foinst,net_penalty,nyc_enhan_realprop_cdt,ny_proptax_freeze_elrevan,ny_family_taxrel_elrevan,frins_month,frins_date,frins_year,seins_month,seins_date,seins_year,thins_month,thins_date,thins_year,foins_month,foins_date,foins_year from ny_it_2105_9");
            if (dttab_ny_selviria105.Rows.Count > 0)
            {
                // Amounts pass through FormatAmount and are later printed with Convert.ToString,
                // so the page shows whatever text that double formats to.
                dbl_tot_tax_ny_2105 = FormatAmount(dttab_ny_selviria105.Rows[0]["tot_tax_ny_2105"].ToString());
                dbl_empire_state_credit = FormatAmount(dttab_ny_selviria105.Rows[0]["empirestate_credit"].ToString());
                dbl_child_dep_care_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["child_dep_care_cdt"].ToString());
                dbl_nys_earn_inc_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["nys_earn_inc_cdt"].ToString());
                dbl_noncustdeic_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["noncustdeic_cdt"].ToString());
                dbl_real_prop_tax_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["real_prop_tax_cdt"].ToString());
                dbl_col_tution_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["col_tution_cdt"].ToString());
                dbl_nyc_school_tax_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["nyc_school_tax_cdt"].ToString());
                dbl_nyc_eic_credit = FormatAmount(dttab_ny_selviria105.Rows[0]["nyc_eic_credit"].ToString());
                dbl_oth_refundble_cdt = FormatAmount(dttab_ny_selviria105.Rows[0]["oth_refundble_cdt"].ToString());
                dbl_add_child_ref_cdts = FormatAmount(dttab_ny_selviria105.Rows[0]["add_child_ref_cdts"].ToString());
                dbl_cur_year_tax = FormatAmount(dttab_ny_selviria105.Rows[0]["cur_year_tax"].ToString());
                dbl_mul_cur_tax_90per = FormatAmount(dttab_ny_selviria105.Rows[0]["mul_cur_tax_90per"].ToString());
                dbl_inc_tax_withheld = FormatAmount(dttab_ny_selviria105.Rows[0]["inc_tax_withheld"].ToString());
                dbl_sub_inc_with_tax = FormatAmount(dttab_ny_selviria105.Rows[0]["sub_inc_with_tax"].ToString());
                dbl_prv_year_tax = FormatAmount(dttab_ny_selviria105.Rows[0]["prv_year_tax"].ToString());
                dbl_min_cur_prv_tax = FormatAmount(dttab_ny_selviria105.Rows[0]["min_cur_prv_tax"].ToString());
                dbl_tot_est_payments = FormatAmount(dttab_ny_selviria105.Rows[0]["tot_est_payments"].ToString());
                dbl_add_with_pay = FormatAmount(dttab_ny_selviria105.Rows[0]["add_with_pay"].ToString());
                dbl_tot_under_pay = FormatAmount(dttab_ny_selviria105.Rows[0]["tot_under_pay"].ToString());
                dbl_mul_und_pay_rate = FormatAmount(dttab_ny_selviria105.Rows[0]["mul_und_pay_rate"].ToString());
                dbl_sub_pay_bef_ap15 = FormatAmount(dttab_ny_selviria105.Rows[0]["sub_pay_bef_ap15"].ToString());
                dbl_selviria105_penalty = FormatAmount(dttab_ny_selviria105.Rows[0]["selviria105_penalty"].ToString());
                dbl_req_instamtA = FormatAmount(dttab_ny_selviria105.Rows[0]["req_instamtA"].ToString());
                dbl_req_instamtB = FormatAmount(dttab_ny_selviria105.Rows[0]["req_instamtB"].ToString());
                dbl_req_instamtC = FormatAmount(dttab_ny_selviria105.Rows[0]["req_instamtC"].ToString());
                dbl_req_instamtD = FormatAmount(dttab_ny_selviria105.Rows[0]["req_instamtD"].ToString());
                dbl_est_tax_paidA = FormatAmount(dttab_ny_selviria105.Rows[0]["est_tax_paidA"].ToString());
                dbl_est_tax_paidB = FormatAmount(dttab_ny_selviria105.Rows[0]["est_tax_paidB"].ToString());
                dbl_est_tax_paidC = FormatAmount(dttab_ny_selviria105.Rows[0]["est_tax_paidC"].ToString());
                dbl_est_tax_paidD = FormatAmount(dttab_ny_selviria105.Rows[0]["est_tax_paidD"].ToString());
                dbl_over_und_payB = FormatAmount(dttab_ny_selviria105.Rows[0]["over_und_payB"].ToString());
                dbl_over_und_payC = FormatAmount(dttab_ny_selviria105.Rows[0]["over_und_payC"].ToString());
                dbl_over_und_payD = FormatAmount(dttab_ny_selviria105.Rows[0]["over_und_payD"].ToString());
                dbl_add_sub_payA = FormatAmount(dttab_ny_selviria105.Rows[0]["add_sub_payA"].ToString());
                dbl_add_sub_payB = FormatAmount(dttab_ny_selviria105.Rows[0]["add_sub_payB"].ToString());
                dbl_add_sub_payC = FormatAmount(dttab_ny_selviria105.Rows[0]["add_sub_payC"].ToString());
                dbl_add_sub_payD = FormatAmount(dttab_ny_selviria105.Rows[0]["add_sub_payD"].ToString());
                dbl_under_over_payA = FormatAmount(dttab_ny_selviria105.Rows[0]["under_over_payA"].ToString());
                dbl_under_over_payB = FormatAmount(dttab_ny_selviria105.Rows[0]["under_over_payB"].ToString());
                dbl_under_over_payC = FormatAmount(dttab_ny_selviria105.Rows[0]["under_over_payC"].ToString());
                dbl_under_over_payD = FormatAmount(dttab_ny_selviria105.Rows[0]["under_over_payD"].ToString());
                dbl_under_pay_elrevanA = FormatAmount(dttab_ny_selviria105.Rows[0]["under_pay_elrevanA"].ToString());
                dbl_under_pay_elrevanB = FormatAmount(dttab_ny_selviria105.Rows[0]["under_pay_elrevanB"].ToString());
                dbl_under_pay_elrevanC = FormatAmount(dttab_ny_selviria105.Rows[0]["under_pay_elrevanC"].ToString());
                dbl_under_pay_elrevanD = FormatAmount(dttab_ny_selviria105.Rows[0]["under_pay_elrevanD"].ToString());
                // The installment rate fields are read with FormatDouble instead of FormatAmount.
                // Page 2 prints their text and cuts substrings out of it, so the exact string form
                // of these values decides what appears.
                dbl_first_instalmt = FormatDouble(dttab_ny_selviria105.Rows[0]["first_instalmt"].ToString());
                dbl_mul_pay_frinst = FormatAmount(dttab_ny_selviria105.Rows[0]["mul_pay_frinst"].ToString());
                dbl_secd_instalmt = FormatDouble(dttab_ny_selviria105.Rows[0]["secd_instalmt"].ToString());
                dbl_ny_secd_instalmt1 = FormatDouble(dttab_ny_selviria105.Rows[0]["ny_secd_instalmt1"].ToString());
                dbl_ny_secd_instalmt2 = FormatDouble(dttab_ny_selviria105.Rows[0]["ny_secd_instalmt2"].ToString());
                dbl_mul_pay_seinst = FormatAmount(dttab_ny_selviria105.Rows[0]["mul_pay_seinst"].ToString());
                dbl_thd_instalmt = FormatDouble(dttab_ny_selviria105.Rows[0]["thd_instalmt"].ToString());
                dbl_ny_thd_instalmt1 = FormatDouble(dttab_ny_selviria105.Rows[0]["ny_thd_instalmt1"].ToString());
                dbl_ny_thd_instalmt2 = FormatDouble(dttab_ny_selviria105.Rows[0]["ny_thd_instalmt2"].ToString());
                dbl_mul_pay_thinst = FormatAmount(dttab_ny_selviria105.Rows[0]["mul_pay_thinst"].ToString());
                dbl_foth_instalmt = FormatDouble(dttab_ny_selviria105.Rows[0]["foth_instalmt"].ToString());
                dbl_mul_pay_foinst = FormatAmount(dttab_ny_selviria105.Rows[0]["mul_pay_foinst"].ToString());
                dbl_net_penalty = FormatAmount(dttab_ny_selviria105.Rows[0]["net_penalty"].ToString());
                // The payment method stays raw text and is compared exactly with "short",
                // "regular" and "annual". Any other value, including other casing or padding,
                // leaves both method-specific blocks blank.
                str_paymt_mtd = dttab_ny_selviria105.Rows[0]["paymt_mtd"].ToString();

                // dbl_family_elrevan is read here and not printed anywhere below.
                dbl_prop_elrevan = FormatAmount(dttab_ny_selviria105.Rows[0]["ny_proptax_freeze_elrevan"].ToString());
                double dbl_family_elrevan = FormatAmount(dttab_ny_selviria105.Rows[0]["ny_family_taxrel_elrevan"].ToString());
                // This credit is printed on page 1 between the NYC earned income credit line and
                // the other refundable credits line.
                dbl_realprop = FormatAmount(dttab_ny_selviria105.Rows[0]["nyc_enhan_realprop_cdt"].ToString());
                // BraneNo.FormatInt converts each date part separately. Page 2 tests the three
                // parts of an installment together, so a single zero part suppresses that whole
                // date.
                int_frins_month = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["frins_month"].ToString());
                int_frins_date = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["frins_date"].ToString());
                int_frins_year = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["frins_year"].ToString());

                int_seins_month = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["seins_month"].ToString());
                int_seins_date = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["seins_date"].ToString());
                int_seins_year = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["seins_year"].ToString());

                int_thins_month = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["thins_month"].ToString());
                int_thins_date = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["thins_date"].ToString());
                int_thins_year = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["thins_year"].ToString());

                int_foins_month = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["foins_month"].ToString());
                int_foins_date = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["foins_date"].ToString());
                int_foins_year = BraneNo.FormatInt(dttab_ny_selviria105.Rows[0]["foins_year"].ToString());
            }
            // Document setup starts only after all values are read. The handles used from here on
            // are class fields, not locals.
            CreatePDF();

            try
            {
                // If opening template page 1 throws, a message box shows the error with the
                // "ShowSELVIRIA105.9:" prefix. Drawing then continues with whatever mintPDFPage
                // already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowSELVIRIA105.9:" + exc.Message);
            }
            FormatPDFPage();

            // The font is loaded by name from host fonts and set at size 10 for all value text on
            // page 1.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The SSN and name come from instance fields. The name parts are joined with single
            // spaces, so an empty initial leaves two spaces, for example "ANN  LEE". PDF
            // coordinates run upward from the bottom of the page, so a larger y sits nearer the
            // top.
            string ssnt = strSsn;
            string fnt = strFname + " " + strInitial + " " + StrLName;
            mobjPDF.show_xy(ssnt, 480, 687);
            mobjPDF.show_xy(fnt, 40, 687);

            // These lines step down the page about 12 units apart and fall in two right-aligned
            // columns, at x 452 and x 560. Every call uses the same width of 7.3 and alignment
            // 'R'.
            ShowBoxedValuesNY(560, 661, Convert.ToString(dbl_tot_tax_ny_2105), 7.3, 'R');
            ShowBoxedValuesNY(452, 649, Convert.ToString(dbl_empire_state_credit), 7.3, 'R');
            ShowBoxedValuesNY(452, 637, Convert.ToString(dbl_child_dep_care_cdt), 7.3, 'R');
            ShowBoxedValuesNY(452, 625, Convert.ToString(dbl_nys_earn_inc_cdt), 7.3, 'R');
            ShowBoxedValuesNY(452, 613, Convert.ToString(dbl_noncustdeic_cdt), 7.3, 'R');
            ShowBoxedValuesNY(452, 601, Convert.ToString(dbl_real_prop_tax_cdt), 7.3, 'R');
            ShowBoxedValuesNY(452, 589, Convert.ToString(dbl_col_tution_cdt), 7.3, 'R');
            ShowBoxedValuesNY(452, 577, Convert.ToString(dbl_prop_elrevan), 7.3, 'R');
            ShowBoxedValuesNY(452, 565, Convert.ToString(dbl_nyc_school_tax_cdt), 7.3, 'R');
            ShowBoxedValuesNY(452, 553, Convert.ToString(dbl_nyc_eic_credit), 7.3, 'R');
            ShowBoxedValuesNY(452, 542, Convert.ToString(dbl_realprop), 7.3, 'R');
            ShowBoxedValuesNY(452, 529, Convert.ToString(dbl_oth_refundble_cdt), 7.3, 'R');
            ShowBoxedValuesNY(560, 517, Convert.ToString(dbl_add_child_ref_cdts), 7.3, 'R');
            ShowBoxedValuesNY(560, 505, Convert.ToString(dbl_cur_year_tax), 7.3, 'R');
            ShowBoxedValuesNY(452, 493, Convert.ToString(dbl_mul_cur_tax_90per), 7.3, 'R');
            ShowBoxedValuesNY(560, 480, Convert.ToString(dbl_inc_tax_withheld), 7.3, 'R');
            ShowBoxedValuesNY(560, 469, Convert.ToString(dbl_sub_inc_with_tax), 7.3, 'R');
            ShowBoxedValuesNY(560, 457, Convert.ToString(dbl_prv_year_tax), 7.3, 'R');
            ShowBoxedValuesNY(560, 445, Convert.ToString(dbl_min_cur_prv_tax), 7.3, 'R');

            // The short-method block prints withholding a second time, at y 410, as well as at y
            // 480 above. It ends with the stored penalty at y 314.
            if (str_paymt_mtd == "short")
            {
                ShowBoxedValuesNY(452, 410, Convert.ToString(dbl_inc_tax_withheld), 7.3, 'R');
                ShowBoxedValuesNY(452, 397, Convert.ToString(dbl_tot_est_payments), 7.3, 'R');
                ShowBoxedValuesNY(560, 385, Convert.ToString(dbl_add_with_pay), 7.3, 'R');
                ShowBoxedValuesNY(560, 374, Convert.ToString(dbl_tot_under_pay), 7.3, 'R');
                ShowBoxedValuesNY(560, 362, Convert.ToString(dbl_mul_und_pay_rate), 7.3, 'R');
                ShowBoxedValuesNY(560, 327, Convert.ToString(dbl_sub_pay_bef_ap15), 7.3, 'R');
                ShowBoxedValuesNY(560, 314, Convert.ToString(dbl_selviria105_penalty), 7.3, 'R');

            }
            else if (str_paymt_mtd == "regular" || str_paymt_mtd == "annual")
            {

                // Regular and annual share one four-column grid: A at x 292, B at 381, C at 471
                // and D at 562. Page 2 draws its installment block under the same two values.
                ShowBoxedValuesNY(292, 242, Convert.ToString(dbl_req_instamtA), 7.3, 'R');
                ShowBoxedValuesNY(381, 242, Convert.ToString(dbl_req_instamtB), 7.3, 'R');
                ShowBoxedValuesNY(471, 242, Convert.ToString(dbl_req_instamtC), 7.3, 'R');
                ShowBoxedValuesNY(562, 242, Convert.ToString(dbl_req_instamtD), 7.3, 'R');

                // The estimated-payments row is drawn only when the stored penalty is zero or
                // negative. With a positive penalty this row stays blank, while the other grid
                // rows still print.
                if (dbl_selviria105_penalty <= 0)
                {
                    ShowBoxedValuesNY(292, 217, Convert.ToString(dbl_est_tax_paidA), 7.3, 'R');
                    ShowBoxedValuesNY(381, 217, Convert.ToString(dbl_est_tax_paidB), 7.3, 'R');
                    ShowBoxedValuesNY(471, 217, Convert.ToString(dbl_est_tax_paidC), 7.3, 'R');
                    ShowBoxedValuesNY(562, 217, Convert.ToString(dbl_est_tax_paidD), 7.3, 'R');
                }

                // This row starts at column B and has no column A entry.
                ShowBoxedValuesNY(381, 171, Convert.ToString(dbl_over_und_payB), 7.3, 'R');
                ShowBoxedValuesNY(471, 171, Convert.ToString(dbl_over_und_payC), 7.3, 'R');
                ShowBoxedValuesNY(562, 171, Convert.ToString(dbl_over_und_payD), 7.3, 'R');

                // These two rows go through ShowBoxedValuesNYNeg instead of ShowBoxedValuesNY,
                // with the same positions, width and alignment.
                ShowBoxedValuesNYNeg(292, 134, Convert.ToString(dbl_add_sub_payA), 7.3, 'R');
                ShowBoxedValuesNYNeg(381, 134, Convert.ToString(dbl_add_sub_payB), 7.3, 'R');
                ShowBoxedValuesNYNeg(471, 134, Convert.ToString(dbl_add_sub_payC), 7.3, 'R');
                ShowBoxedValuesNYNeg(562, 134, Convert.ToString(dbl_add_sub_payD), 7.3, 'R');

                ShowBoxedValuesNYNeg(292, 99, Convert.ToString(dbl_under_over_payA), 7.3, 'R');
                ShowBoxedValuesNYNeg(381, 99, Convert.ToString(dbl_under_over_payB), 7.3, 'R');
                ShowBoxedValuesNYNeg(471, 99, Convert.ToString(dbl_under_over_payC), 7.3, 'R');
                ShowBoxedValuesNYNeg(562, 99, Convert.ToString(dbl_under_over_payD), 7.3, 'R');


            }

            // The barcode text is set in size 8 and built as "059001" plus StrNyTaxYear plus
            // ny_vendor_code. It is printed at the foot of the page and also stored in TEXT,
            // trimmed and uppercased. TEXT is assigned before gen_1Dbarcode, which is passed no
            // text of its own.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string str_barcodes = "";
            str_barcodes = "059001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str_barcodes, 67.81, 56);
            TEXT = str_barcodes.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 2105.9 PG1", mstrOutPDFPrefix);
            // The size goes back to 10, and end_page finishes the output page before
            // close_pdi_page releases template page 1. mintPDFPage is then reused for page 2.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // A failure opening template page 2 is handled the same way as page 1: a message
                // is shown and drawing carries on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowSELVIRIA105.9:" + exc.Message);
            }
            FormatPDFPage();

            // The font is loaded and set again for page 2 before any text is drawn on it.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // NumofDays gets each fixed month and day (4/15, 6/15 and 9/15 of BraneNo.TaxYear, and
            // 1/15 of the next year) together with the stored payment date. The counts are
            // computed even when a date is zero, but they are printed only when the date is
            // present.
            int int_durA, int_durB, int_durC, int_durD;
            int_durA = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, int_frins_month, int_frins_date, int_frins_year);
            int_durB = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, int_seins_month, int_seins_date, int_seins_year);
            int_durC = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, int_thins_month, int_thins_date, int_thins_year);
            int_durD = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, int_foins_month, int_foins_date, int_foins_year);

            if (str_paymt_mtd == "regular" || str_paymt_mtd == "annual")
            {
                // Everything on page 2 except the barcode sits inside this check. For "short" or
                // any unknown method, page 2 carries only the code string and barcode.
                ShowBoxedValuesNY(309, 698, Convert.ToString(dbl_under_pay_elrevanA), 7.3, 'R');
                ShowBoxedValuesNY(393, 698, Convert.ToString(dbl_under_pay_elrevanB), 7.3, 'R');
                ShowBoxedValuesNY(478, 698, Convert.ToString(dbl_under_pay_elrevanC), 7.3, 'R');
                ShowBoxedValuesNY(562, 698, Convert.ToString(dbl_under_pay_elrevanD), 7.3, 'R');

                // Comparing ToString() with "0" acts like testing each integer against zero. When
                // all three parts are set, the month name from ToMonthName and the day are printed
                // with two spaces between them, followed by the day count.
                if ((int_frins_month.ToString() != "0") && (int_frins_date.ToString() != "0") && (int_frins_year.ToString() != "0"))
                {
                    mobjPDF.show_xy(ToMonthName(int_frins_month.ToString()) + "  " + int_frins_date, 105, 616);
                    ShowBoxedValuesNY(81, 597, int_durA.ToString(), 7.3, 'R');
                    // The length check keeps Substring(2, 5) in range, since that call needs at
                    // least 7 characters. For "0.00123" it prints "00123", dropping the leading
                    // "0.". Shorter text leaves this box empty.
                    if ((dbl_first_instalmt.ToString()).Length >= 7)
                    {
                        mobjPDF.show_boxed(dbl_first_instalmt.ToString().Substring(2, 5), 127, 595, 64, 13, "left", "");
                    }
                }
                // The full rate text and the line amount print whether or not a date exists, so
                // they show even when the date row above is blank.
                mobjPDF.show_boxed(dbl_first_instalmt.ToString(), 248, 587, 64, 13, "right", "");
                ShowBoxedValuesNY(309, 578, Convert.ToString(dbl_mul_pay_frinst), 7.3, 'R');

                if ((int_seins_month.ToString() != "0") && (int_seins_date.ToString() != "0") && (int_seins_year.ToString() != "0"))
                {
                    mobjPDF.show_xy(ToMonthName(int_seins_month.ToString()) + "  " + int_seins_date, 105, 497);
                    ShowBoxedValuesNY(173, 497, int_durB.ToString(), 7.3, 'R');
                    if ((dbl_secd_instalmt.ToString()).Length >= 7)
                    {
                        mobjPDF.show_boxed(dbl_secd_instalmt.ToString().Substring(2, 5), 220, 493, 64, 13, "left", "");
                    }
                }
                // The second installment's rate and amount both go through show_boxed with their
                // raw ToString text, whereas the first installment's amount used
                // ShowBoxedValuesNY.
                mobjPDF.show_boxed(dbl_secd_instalmt.ToString(), 318, 478, 64, 13, "right", "");
                mobjPDF.show_boxed(dbl_mul_pay_seinst.ToString(), 328, 467, 64, 13, "right", "");




                // The third installment's day count can be split across two rows, each with its
                // own rate field.
                if ((int_thins_month.ToString() != "0") && (int_thins_date.ToString() != "0") && (int_thins_year.ToString() != "0"))
                {
                    // Above 107 days, the first row is labelled "Dec 31" with 107 days and the
                    // instalment1 rate. The second row gets the payment date, the remaining days
                    // and the instalment2 rate. For example, int_durC of 130 prints 107 and 23. At
                    // 107 days or fewer, only the first row is used, with the actual date.
                    if (int_durC > 107)
                    {
                        mobjPDF.show_xy("Dec 31", 120, 365);
                        ShowBoxedValuesNY(208, 363, "107", 7.3, 'R');
                        // The expression prints the text after the first '.'. For "0.0145",
                        // IndexOf gives 1, so Substring(2, 4) yields "0145". With no '.', IndexOf
                        // returns -1 and the whole text is printed.
                        mobjPDF.show_boxed(dbl_ny_thd_instalmt1.ToString().Substring(dbl_ny_thd_instalmt1.ToString().IndexOf(".") + 1, dbl_ny_thd_instalmt1.ToString().Length - 1 - dbl_ny_thd_instalmt1.ToString().IndexOf(".")), 260, 359, 64, 13, "right", "");

                        mobjPDF.show_xy(ToMonthName(int_thins_month.ToString()) + "  " + int_thins_date, 120, 350);
                        ShowBoxedValuesNY(203, 349, (int_durC - 107).ToString(), 7.3, 'R');
                        mobjPDF.show_boxed(dbl_ny_thd_instalmt2.ToString().Substring(dbl_ny_thd_instalmt2.ToString().IndexOf(".") + 1, dbl_ny_thd_instalmt2.ToString().Length - 1 - dbl_ny_thd_instalmt2.ToString().IndexOf(".")), 260, 347, 64, 13, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_xy(ToMonthName(int_thins_month.ToString()) + "  " + int_thins_date, 120, 365);
                        ShowBoxedValuesNY(208, 363, int_durC.ToString(), 7.3, 'R');
                        mobjPDF.show_boxed(dbl_ny_thd_instalmt1.ToString().Substring(dbl_ny_thd_instalmt1.ToString().IndexOf(".") + 1, dbl_ny_thd_instalmt1.ToString().Length - 1 - dbl_ny_thd_instalmt1.ToString().IndexOf(".")), 260, 359, 64, 13, "right", "");
                    }
                    // The third installment's combined rate is cut the same way and shown at y
                    // 333. Its full text is then printed at x 410 whether or not a date exists.
                    mobjPDF.show_boxed(Convert.ToString(dbl_thd_instalmt).Substring(Convert.ToString(dbl_thd_instalmt).IndexOf(".") + 1, Convert.ToString(dbl_thd_instalmt).Length - 1 - Convert.ToString(dbl_thd_instalmt).IndexOf(".")),
                        260, 333, 64, 13, "right", "");
                }
                mobjPDF.show_boxed(dbl_thd_instalmt.ToString(), 410, 330, 64, 13, "right", "");
                ShowBoxedValuesNY(472, 320, Convert.ToString(dbl_mul_pay_thinst), 7.3, 'R');
                // The fourth installment follows the first two, except that its cut-out is
                // right-aligned. Its day count is measured from January 15 of the year after
                // BraneNo.TaxYear.
                if ((int_foins_month.ToString() != "0") && (int_foins_date.ToString() != "0") && (int_foins_year.ToString() != "0"))
                {
                    mobjPDF.show_xy(ToMonthName(int_foins_month.ToString()) + "  " + int_foins_date, 110, 258);
                    ShowBoxedValuesNY(190, 255, int_durD.ToString(), 7.3, 'R');
                    if ((dbl_foth_instalmt.ToString()).Length >= 7)
                    {
                        mobjPDF.show_boxed(dbl_foth_instalmt.ToString().Substring(2, 5), 240, 252, 64, 13, "right", "");
                    }
                }

                mobjPDF.show_boxed(dbl_foth_instalmt.ToString(), 497, 248, 64, 13, "right", "");
                ShowBoxedValuesNY(560, 237, Convert.ToString(dbl_mul_pay_foinst), 7.3, 'R');
                // The net penalty is the last value drawn on page 2.
                ShowBoxedValuesNY(560, 213, Convert.ToString(dbl_net_penalty), 7.3, 'R');
            }



            // Page 2 ends like page 1, but its code string starts with "059002" and its barcode
            // label ends in PG2.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str_barcodes = "";
            str_barcodes = "059002" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(str_barcodes, 67.81, 56);
            TEXT = str_barcodes.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 2105.9 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close() after page 2 finishes the whole document, so nothing more can be drawn into
            // it.
            mobjPDF.close();

            // The form label and output path are joined with '#', for example "NY IT 2105 9#<start
            // path>\Returns\<ssn>\<prefix>ny_selviria105_9.pdf". The entry is added whether or not
            // opening the template pages raised an error.
            mstrcolSTForms.Add("NY IT 2105 9" + "#" + mstrOutPDFName);
        }
    }
}
