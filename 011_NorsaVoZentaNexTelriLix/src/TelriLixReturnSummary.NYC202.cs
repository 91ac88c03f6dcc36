/*
 * Fills a five-page city tax template with PDFlib by reading stored return data and drawing it at
 * fixed page coordinates, where a smaller y is lower on the page. ShowNYC202 first copies the
 * first row of ny_nyc_202 into locals. It then handles the template pages one at a time: it opens
 * the page, sets 10-point Arial, prints the taxpayer header and that page's fields, and ends the
 * page. Page 4 also reads location rows from ny_nyc_202SchC and investment rows from
 * ny_nyc_202SchD, and the investment rows move to an attached statement when there are more than
 * three. Page 5 adds yes/no answers and, unless the return is marked self-prepared, a preparer
 * block. The method relies on instance state shared with the rest of the class: the PDF object,
 * the page and font handles, the taxpayer name and SSN, and the collections that gather statement
 * lines and finished forms.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{

    public partial class OLTSTNYPDFAuditReturnSummary
    {

        /// <summary>
        /// Fills all five pages of the NYC-202 template from the ny_nyc_202 tables, Schedule C,
        /// Schedule D and the preparer table, then closes the output PDF and registers it in
        /// mstrcolSTForms. The pages are opened in order 1 to 5 and each page is ended and closed
        /// before the next is opened, so the page blocks must not be reordered or interleaved.
        /// </summary>
        private void ShowNYC202()
        {
            // Indicator and code fields are text and stay "" unless ny_nyc_202 has a row. The page
            // 1 tests compare them with "1", so an empty value there leaves the box unmarked.
            string ny_nyc_special_cd = "", ny_nyc_fully_ex_ind = "", ny_nyc_part_ex_ind = "";

            // The phone number and the business begin and end dates are held as separate strings.
            // Each part can then be checked for emptiness before anything is printed from it.
            string ny_nyc_busi_telno = "",
                ny_busibeg_mon = "", ny_busibeg_day = "", ny_busibeg_yr = "",
                ny_busiend_mon = "", ny_busiend_day = "", ny_busiend_yr = "";

            // The change, amended, final and federal indicators and the final-return date parts
            // are all drawn on page 1. The final-return date is used only when all three parts are
            // present.
            string ny_nyc202_namechg = "", ny_nyc202_addrchg = "", ny_nyc_final_ind = "", ny_nyc_fedtx_ind = "",
            ny_nyc_amd_ind = "", ny_nyc_irs_cha_ind = "", ny_nyc_st_cha_ind = "",
            ny_nyc_finaldet_mon = "", ny_nyc_finaldet_day = "", ny_nyc_finaldet_year = "";
                // Amounts are kept as doubles and turned back into text with ToString only where
                // they are drawn. This lets the refund and schedule-count tests compare them as
                // numbers.
                double ny_nyc_inclos_prop = 0.00, ny_nyc_net_operate_loss = 0.00;
                // Among these, the numbered form credits are drawn on page 2 in the inner column
                // that ends at x=418.
                double ny_nyc_num_days_busi = 0.00, ny_nyc_sales_tax = 0.00, ny_nyc_frm1145 = 0.00, ny_nyc_frm1146 = 0.00, ny_nyc_frm1148 = 0.00;
                // Interest, additional charge and penalty make up the page 2 interest block, and
                // the overpayment credit also feeds the refund check mark. The rent and
                // gross-receipt amounts are drawn at the foot of page 2's payment section.
                double ny_nyc_frm11410 = 0.00, ny_nyc_frm11412 = 0.00, ny_nyc_interest = 0.00, ny_nyc_add_charge = 0.00, ny_nyc_penalty = 0.00, ny_nyc_overpay_cdt = 0.00, ny_nyc_rent_schC = 0.00, ny_nyc_grsreceipt_fed = 0.00;
                // Each scheduled payment has a month/day/year string triple and one amount. The
                // date prints only when all three strings are non-empty, but the amount box is
                // drawn in every case.
                string ny_nyc_5ubti_mon = "", ny_nyc_5ubti_day = "", ny_nyc_5ubti_yr = "";
                double ny_nyc_5ubti_elrevan = 0.00;
                string ny_nyc_txdue1_mon = "", ny_nyc_txdue1_day = "", ny_nyc_txdue1_yr = "";
                double ny_nyc_txdue1_elrevan = 0.00;
                string ny_nyc_txdue2_mon = "", ny_nyc_txdue2_day = "", ny_nyc_txdue2_yr = "";
                double ny_nyc_txdue2_elrevan = 0.00;
                string ny_nyc_txdue3_mon = "", ny_nyc_txdue3_day = "", ny_nyc_txdue3_yr = "";
                double ny_nyc_txdue3_elrevan = 0.00;
                string ny_nyc_ext_mon = "", ny_nyc_ext_day = "", ny_nyc_ext_yr = "";

                // The schedule count is a double, so it goes through FormatDouble and can be
                // compared with 1 on page 3. The other names on this line are page 3 income
                // amounts.
                double ny_nyc_ext_elrevan = 0.00, ny_nyc_est_overpay = 0.00, ny_nyc_netproft_frmbusi = 0.00, ny_nyc_noof_schedules = 0, ny_nyc_gain_frmsale = 0.00;




                // The additions block of page 3 is drawn from y=525 downward and is followed by
                // the stored total ny_nyc_prt2_totadd. That total is printed as read; the method
                // does not add the lines itself.
                double ny_nyc_netamt_rent = 0.00, ny_nyc_othrbusi_inc = 0.00, ny_nyc_netincgain_rent = 0.00, ny_nyc_allinctx_add = 0.00, ny_nyc_usetx_cdt = 0.00,
                ny_nyc_relocate_cdt = 0.00, ny_nyc_expense_exeinc = 0.00, ny_nyc_depadj_add = 0.00, ny_nyc_realestate_add = 0.00, ny_nyc_othr_add = 0.00;
                // These are the subtraction lines of page 3, plus the charitable contributions and
                // dividend lines printed after the subtotal. Like the additions, they are printed
                // as stored with no arithmetic.
                double ny_nyc_allinctx_sub = 0.00, ny_nyc_usetx_refund = 0.00, ny_nyc_wages_salary = 0.00, ny_nyc_depadj_sub = 0.00, ny_nyc_exempt_inc = 0.00,
                ny_nyc_fifty_div = 0.00, ny_nyc_realestate_sub = 0.00, ny_nyc_othr_sub = 0.00, ny_nyc_charit_cont = 0.00, ny_nyc_divfrm_stock = 0.00;

                // These are the investment income lines of page 3, drawn between y=227 and y=158
                // ahead of the investment income total.
                double ny_nyc_interest_frminv = 0.00, ny_nyc_capgain_frmsale = 0.00, ny_nyc_incfrm_assets = 0.00, ny_nyc_deduct_attri = 0.00, ny_nyc_interest_bank = 0.00;

                // These are column A and column B amounts read from ny_nyc_202. On page 4 the
                // gross sales pair is drawn at y=295 and the cash pair at y=136.
                double ny_nyc_busi_prop_colA = 0.00, ny_nyc_busi_prop_colB = 0.00, ny_nyc_busi_rent_colA = 0.00, ny_nyc_busi_rent_colB = 0.00, ny_nyc_busi_tang_colA = 0.00;
                double ny_nyc_busi_tang_colB = 0.00, ny_nyc_rent_othr_colA = 0.00, ny_nyc_rent_othr_colB = 0.00, ny_nyc_wages_colA = 0.00, ny_nyc_wages_colB = 0.00, ny_nyc_grs_sales_colA = 0.00,
                ny_nyc_grs_sales_colB = 0.00;
                // The list-of-businesses indicator marks its page 1 box only when it equals "1".
                string ny_nyc_busi_list_ind = "";
                string ny_nyc_deduct_ind = "";
                double ny_nyc_cash_colA = 0.00, ny_nyc_cash_colB = 0.00;




                // These are the page 5 text answers and indicators. Unlike page 1, most of the
                // yes/no indicators here choose between two boxes, so even an empty value produces
                // a mark in the No box.
                string ny_nyc_nature_busi = "", ny_nyc_salestx_id = "", ny_nyc_file_txyr1_ind = "", ny_nyc_file_txyr2_ind = "", ny_nyc_file_reason = "", ny_nyc_home_addr = "", ny_nyc_zip = "", ny_nyc_zipext = "",
                    ny_nyc_busi_term_mon = "", ny_nyc_busi_term_day = "", ny_nyc_busi_term_yr = "", ny_nyc_irs_report_ind = "", ny_nyc_irs_ind = "", ny_nyc_stny_ind = "", ny_nyc_irsbegin_mon = "", ny_nyc_irsbegin_day = "", ny_nyc_irsbegin_yr = "",
                 ny_nyc_irsend_mon = "", ny_nyc_irsend_day = "", ny_nyc_irsend_yr = "", ny_nyc_stbegin_mon = "", ny_nyc_stbegin_day = "", ny_nyc_stbegin_yr = "", ny_nyc_stend_mon = "", ny_nyc_stend_day = "", ny_nyc_stend_yr = "", ny_nyc_115file_ind = "", ny_nyc_115_amd_ind = "", ny_nyc_deduct_acrsind = ""
                ,ny_nyc_safeharbar_ind = "", ny_nyc_renttx_ind = "", ny_nyc_renttx_fileind = "",
                ny_nyc_ein = "", ny_nyc_acc_id = "";




                // The Schedule D totals are printed on page 4 at y=165, whether the investment
                // rows went to a statement or were drawn inline.
                double ny_nyc_202SchD_totval = 0.00, ny_nyc_202SchD_totcap = 0.00,
                    ny_nyc_202SchD_totnet = 0.00, ny_nyc_202SchD_totalloc = 0.00;
                // The total allocation percent stays as text. It is drawn with ShowBoxedValues at
                // 8 points instead of through the amount helper.
                string ny_nyc_invallc_perc = "";
                double ny_nyc_schD_cashtot = 0.00, ny_nyc_schD_invcap = 0.00;

                // These are the location totals for Part 1 and Part 2. The employee counts are
                // ints, so their boxes never show a decimal part.
                double ny_nyc_SchCprt1_totrent = 0.00;
                int ny_nyc_SchCprt1_totemp = 0;
                double ny_nyc_SchCprt1_totwage = 0.00, ny_nyc_SchCprt2_totrent = 0.00;
                int ny_nyc_SchCprt2_totemp = 0;
                double ny_nyc_SchCprt2_totwage = 0.00,
                    ny_nyc_busi_rntmul_colA = 0.00, ny_nyc_busi_rntmul_colB = 0.00, ny_nyc_rent_othrmul_colA = 0.00,
                    ny_nyc_rent_othrmul_colB = 0.00, ny_nyc_tot1a1d_colA = 0.00, ny_nyc_tot1a1d_colB = 0.00;

                // In the apportionment line fields, the percents are kept as stored text and the
                // value lines are parsed with FormatDouble.
                string ny_nyc_line1e_perc = "";
                double ny_nyc_line1f_value = 0.00;
                string ny_nyc_line2a_perc = "";
                double ny_nyc_line2b_value = 0.00;
                string ny_nyc_line3a_perc = "";
                double ny_nyc_line3b_value = 0.00, ny_nyc_line4a_value = 0.00;
                string ny_nyc_line4b_perc = "", ny_nyc_line5_perc = "";
                // ny_nyc_prt_totbal0 is the copy that page 3 prints with the Neg helper at y=273.
                double ny_nyc_prt1_totfed = 0.00, ny_nyc_prt1_totinc = 0.00, ny_nyc_prt2_totadd = 0.00, ny_nyc_prt2_totsub = 0.00, ny_nyc_modification = 0.00, ny_nyc_prt2_totinc = 0.00, ny_nyc_prt_totbal = 0.00, ny_nyc_prt_totbal0 = 0.00;
                // The inclusion, investment income and business income totals end the page 3
                // blocks. The investment and business totals are also printed on page 1.
                double ny_nyc_prt2_inclusve = 0.00, ny_nyc_prt2_invinc = 0.00, ny_nyc_prt2_businc = 0.00;
                double ny_nyc_tot_paymnt = 0.00;
                // The Schedule A balance is printed on page 1 at y=360.
                double ny_nyc_schA_bal = 0.00;
                // The two allocation percents stay as strings and are passed to the page 1 amount
                // helper unchanged.
                string ny_nyc_mul_allcper = "", ny_nyc_inv_allcper = "";
                // This is the tax computation chain, from total deductions down to the total to
                // remit. Every value is drawn as it is stored, so a change to one line in the data
                // does not update the others on the form.
                double ny_nyc_totdeuct = 0.00, ny_nyc_bal_bfre_ser = 0.00, ny_nyc_allowance = 0.00,
                    ny_nyc_balbfr_exemp = 0.00, ny_nyc_lesexemp = 0.00, ny_nyc_txble_income = 0.00,
                    ny_nyc_tax = 0.00, ny_nyc_tottx_busi = 0.00, ny_nyc_bustx_cdt = 0.00, ny_nyc_unicrp_bustx = 0.00,
                    ny_nyc_nttx_aftrcdt = 0.00, ny_nyc_baldue = 0.00, ny_nyc_overpayment = 0.00, ny_nyc_totint_adc = 0.00,
                    ny_nyc_ntoverpay = 0.00, ny_nyc_refund = 0.00, ny_nyc_totremitt_tx = 0.00;
                // The two extra credits are printed between the numbered form credits on page 2,
                // at y=646 and y=612.
                double ny_nyc202_bio_crd = 0.00, ny_nyc202_child_crd = 0.00;


                // These are scratch fields for one business location row. Both location loops on
                // page 4 assign all seven of them for every row, so no text carries over from one
                // row to the next.
                string ny_nyc_prt1_busi_addr = "",
                ny_nyc_prt1_busi_city = "",
                ny_nyc_prt1_busi_state = "",
                ny_nyc_prt1_busi_zip = "",
                ny_nyc_prt1_busi_ziptxt = "",
                ny_nyc_prt1_busi_nature = "",
                ny_nyc_prt1_busi_duties = "";


                //......form ny-nyc-schedule-D..............
                string ny_nyc_invest_desc = "",
                ny_nyc_percent = "",
                ny_nyc_noshare = "",
                ny_nyc_avgval = "0",
                ny_nyc_investcap = "0",
                ny_nyc_netavg = "0",
                ny_nyc_alloc = "0";



            //.....create a full file name...........
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Each return is written under a folder named by the primary SSN, with
            // mstrOutPDFPrefix in front of the template name. The template itself is read from the
            // Original folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // The template and the output share this file name; only the folder and the
            // mstrOutPDFPrefix differ. Two runs with the same SSN and prefix therefore resolve to
            // the same output path.
            mstrOriPDFName += "ny_nyc202.pdf";
            mstrOutPDFName += (mstrOutPDFPrefix + "ny_nyc202.pdf");
            //.....for creation of PDF........
            CreatePDF();

            // Only the first row of ny_nyc_202 is ever read. If the table is empty, every local
            // keeps its declared default ("" or 0.00), and the form is still produced with blank
            // indicators and zero amounts.
            DataTable dtNYC202data = XMLFormConnect.XMLQuery("select " +
                "ny_nyc_special_cd,ny_nyc_fully_ex_ind,ny_nyc_part_ex_ind,ny_nyc_final_ind,ny_nyc_fedtx_ind,ny_nyc_amd_ind,ny_nyc_inclos_prop,ny_nyc_net_operate_loss,ny_nyc_num_days_busi," +
                "ny_nyc_sales_tax,ny_nyc_frm1145,ny_nyc_frm1146,ny_nyc_frm1148,ny_nyc_frm11410,ny_nyc_frm11412,ny_nyc_interest,ny_nyc_add_charge,ny_nyc_penalty,ny_nyc_overpay_cdt,ny_nyc_rent_schC,ny_nyc_grsreceipt_fed," +
                "ny_nyc_5ubti_mon,ny_nyc_5ubti_day,ny_nyc_5ubti_yr,ny_nyc_5ubti_elrevan,ny_nyc_txdue1_mon,ny_nyc_txdue1_day,ny_nyc_txdue1_yr,ny_nyc_txdue1_elrevan,ny_nyc_txdue2_mon,ny_nyc_txdue2_day," +
                "ny_nyc_txdue2_yr,ny_nyc_txdue2_elrevan,ny_nyc_txdue3_mon,ny_nyc_txdue3_day,ny_nyc_txdue3_yr,ny_nyc_txdue3_elrevan,ny_nyc_ext_mon,ny_nyc_ext_day,ny_nyc_ext_yr,ny_nyc_ext_elrevan,ny_nyc_est_overpay," +
                "ny_nyc_netproft_frmbusi,ny_nyc_noof_schedules,ny_nyc_gain_frmsale,ny_nyc_netamt_rent,ny_nyc_othrbusi_inc,ny_nyc_netincgain_rent,ny_nyc_allinctx_add,ny_nyc_usetx_cdt,ny_nyc_relocate_cdt,ny_nyc_expense_exeinc," +
                "ny_nyc_depadj_add,ny_nyc_realestate_add,ny_nyc_othr_add,ny_nyc_allinctx_sub,ny_nyc_usetx_refund,ny_nyc_wages_salary,ny_nyc_depadj_sub,ny_nyc_exempt_inc,ny_nyc_fifty_div,ny_nyc_realestate_sub,ny_nyc_othr_sub," +
                "ny_nyc_charit_cont,ny_nyc_divfrm_stock,ny_nyc_interest_frminv,ny_nyc_capgain_frmsale,ny_nyc_incfrm_assets,ny_nyc_deduct_attri,ny_nyc_interest_bank,ny_nyc_busi_prop_colA,ny_nyc_busi_prop_colB,ny_nyc_busi_rent_colA," +
                "ny_nyc_busi_rent_colB,ny_nyc_busi_tang_colA,ny_nyc_busi_tang_colB,ny_nyc_rent_othr_colA,ny_nyc_rent_othr_colB,ny_nyc_wages_colA,ny_nyc_wages_colB,ny_nyc_grs_sales_colA,ny_nyc_grs_sales_colB,ny_nyc_busi_list_ind," +
                "ny_nyc_deduct_ind,ny_nyc_cash_colA,ny_nyc_cash_colB,ny_nyc_nature_busi,ny_nyc_salestx_id,ny_nyc_file_txyr1_ind,ny_nyc_file_txyr2_ind,ny_nyc_file_reason,ny_nyc_home_addr,ny_nyc_zip,ny_nyc_zipext,ny_nyc_busi_term_mon," +
                "ny_nyc_busi_term_day,ny_nyc_busi_term_yr,ny_nyc_irs_report_ind,ny_nyc_irs_ind,ny_nyc_stny_ind,ny_nyc_irsbegin_mon,ny_nyc_irsbegin_day,ny_nyc_irsbegin_yr,ny_nyc_irsend_mon,ny_nyc_irsend_day,ny_nyc_irsend_yr," +
                "ny_nyc_stbegin_mon,ny_nyc_stbegin_day,ny_nyc_stbegin_yr,ny_nyc_stend_mon,ny_nyc_stend_day,ny_nyc_stend_yr,ny_nyc_115file_ind,ny_nyc_115_amd_ind,ny_nyc_deduct_acrsind,ny_nyc_safeharbar_ind,ny_nyc_renttx_ind,ny_nyc_renttx_fileind,ny_nyc_ein,ny_nyc_acc_id," +
                "ny_nyc_202SchD_totval,ny_nyc_202SchD_totcap,ny_nyc_202SchD_totnet,ny_nyc_202SchD_totalloc,ny_nyc_invallc_perc,ny_nyc_schD_cashtot,ny_nyc_schD_invcap,ny_nyc_SchCprt1_totrent,ny_nyc_SchCprt1_totemp,ny_nyc_SchCprt1_totwage,ny_nyc_SchCprt2_totrent," +
                "ny_nyc_SchCprt2_totemp,ny_nyc_SchCprt2_totwage,ny_nyc_busi_rntmul_colA,ny_nyc_busi_rntmul_colB,ny_nyc_rent_othrmul_colA,ny_nyc_rent_othrmul_colB,ny_nyc_tot1a1d_colA,ny_nyc_tot1a1d_colB,ny_nyc_line1e_perc,ny_nyc_line1f_value,ny_nyc_line2a_perc," +
                "ny_nyc_line2b_value,ny_nyc_line3a_perc,ny_nyc_line3b_value,ny_nyc_line4a_value,ny_nyc_line4b_perc,ny_nyc_line5_perc,ny_nyc_prt1_totfed,ny_nyc_prt1_totinc,ny_nyc_prt2_totadd,ny_nyc_prt2_totsub,ny_nyc_modification,ny_nyc_prt2_totinc," +
                "ny_nyc_prt_totbal,ny_nyc_prt2_inclusve,ny_nyc_prt2_invinc,ny_nyc_prt2_businc,ny_nyc_tot_paymnt,ny_nyc_schA_bal,ny_nyc_mul_allcper,ny_nyc_inv_allcper,ny_nyc_totdeuct,ny_nyc_bal_bfre_ser,ny_nyc_allowance,ny_nyc_balbfr_exemp,ny_nyc_lesexemp,ny_nyc_txble_income," +
                "ny_nyc_tax,ny_nyc_tottx_busi,ny_nyc_bustx_cdt,ny_nyc_unicrp_bustx,ny_nyc_nttx_aftrcdt,ny_nyc_baldue,ny_nyc_overpayment,ny_nyc_totint_adc,ny_nyc_ntoverpay,ny_nyc_refund,ny_nyc_totremitt_tx,ny_nyc_namechg_ind,ny_nyc_addrchg_ind," +
                "ny_nyc_busi_telno,ny_nyc_busibeg_mon,ny_nyc_busibeg_day,ny_nyc_busibeg_yr,ny_nyc_busiend_mon,ny_nyc_busiend_day,ny_nyc_busiend_yr,ny_nyc_irs_cha_ind,ny_nyc_st_cha_ind,ny_nyc_finaldet_mon,ny_nyc_finaldet_day,ny_nyc_finaldet_year,ny_nyc202_bio_crd,ny_nyc202_child_crd" +
                " from ny_nyc_202");

            // Only Rows[0] is indexed inside this guard. The row-count check is what keeps the
            // reads below from indexing an empty result.
            if (dtNYC202data.Rows.Count > 0)
            {

                // Indicators are copied as raw text. The later tests compare exactly against "1",
                // so a stored value such as " 1" would not match.
                ny_nyc_special_cd = dtNYC202data.Rows[0]["ny_nyc_special_cd"].ToString();
                ny_nyc_fully_ex_ind = dtNYC202data.Rows[0]["ny_nyc_fully_ex_ind"].ToString();
                ny_nyc_part_ex_ind = dtNYC202data.Rows[0]["ny_nyc_part_ex_ind"].ToString();
                ny_nyc_final_ind = dtNYC202data.Rows[0]["ny_nyc_final_ind"].ToString();
                ny_nyc_fedtx_ind = dtNYC202data.Rows[0]["ny_nyc_fedtx_ind"].ToString();
                ny_nyc_amd_ind = dtNYC202data.Rows[0]["ny_nyc_amd_ind"].ToString();

                // Amount columns pass through BraneNo.FormatAmount, which turns the cell text into
                // the double that is drawn later.
                ny_nyc_inclos_prop = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_inclos_prop"].ToString());
                ny_nyc_net_operate_loss = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_net_operate_loss"].ToString());
                // FormatInt returns a whole number, which is widened into this double field.
                ny_nyc_num_days_busi = BraneNo.FormatInt(dtNYC202data.Rows[0]["ny_nyc_num_days_busi"].ToString());
                ny_nyc_sales_tax = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_sales_tax"].ToString());
                ny_nyc_frm1145 = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_frm1145"].ToString());
                ny_nyc_frm1146 = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_frm1146"].ToString());
                ny_nyc_frm1148 = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_frm1148"].ToString());
                // The first extra credit is read here, alongside the numbered form credits it is
                // printed with on page 2.
                ny_nyc202_bio_crd = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc202_bio_crd"].ToString());


                ny_nyc_frm11410 = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_frm11410"].ToString());
                ny_nyc_frm11412 = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_frm11412"].ToString());
                // The second extra credit follows the same FormatAmount path. It is drawn between
                // the form credit lines at y=612.
                ny_nyc202_child_crd = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc202_child_crd"].ToString());
                ny_nyc_interest = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_interest"].ToString());
                ny_nyc_add_charge = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_add_charge"].ToString());
                ny_nyc_penalty = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_penalty"].ToString());
                ny_nyc_overpay_cdt = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_overpay_cdt"].ToString());


                ny_nyc_rent_schC = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_rent_schC"].ToString());
                ny_nyc_grsreceipt_fed = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_grsreceipt_fed"].ToString());

                // Date parts are copied as text and never parsed. A month stored as "6" therefore
                // prints as "6", with no leading zero added.
                ny_nyc_5ubti_mon = dtNYC202data.Rows[0]["ny_nyc_5ubti_mon"].ToString();
                ny_nyc_5ubti_day = dtNYC202data.Rows[0]["ny_nyc_5ubti_day"].ToString();
                ny_nyc_5ubti_yr = dtNYC202data.Rows[0]["ny_nyc_5ubti_yr"].ToString();
                ny_nyc_5ubti_elrevan = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_5ubti_elrevan"].ToString());
                ny_nyc_txdue1_mon = dtNYC202data.Rows[0]["ny_nyc_txdue1_mon"].ToString();
                ny_nyc_txdue1_day = dtNYC202data.Rows[0]["ny_nyc_txdue1_day"].ToString();
                ny_nyc_txdue1_yr = dtNYC202data.Rows[0]["ny_nyc_txdue1_yr"].ToString();
                ny_nyc_txdue1_elrevan = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_txdue1_elrevan"].ToString());
                ny_nyc_txdue2_mon = dtNYC202data.Rows[0]["ny_nyc_txdue2_mon"].ToString();
                ny_nyc_txdue2_day = dtNYC202data.Rows[0]["ny_nyc_txdue2_day"].ToString();
                ny_nyc_txdue2_yr = dtNYC202data.Rows[0]["ny_nyc_txdue2_yr"].ToString();
                ny_nyc_txdue2_elrevan = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_txdue2_elrevan"].ToString());
                ny_nyc_txdue3_mon = dtNYC202data.Rows[0]["ny_nyc_txdue3_mon"].ToString();
                ny_nyc_txdue3_day = dtNYC202data.Rows[0]["ny_nyc_txdue3_day"].ToString();
                ny_nyc_txdue3_yr = dtNYC202data.Rows[0]["ny_nyc_txdue3_yr"].ToString();
                ny_nyc_txdue3_elrevan = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_txdue3_elrevan"].ToString());
                // The extension payment uses the same triple-plus-amount layout as the three
                // tax-due payments above it.
                ny_nyc_ext_mon = dtNYC202data.Rows[0]["ny_nyc_ext_mon"].ToString();
                ny_nyc_ext_day = dtNYC202data.Rows[0]["ny_nyc_ext_day"].ToString();
                ny_nyc_ext_yr = dtNYC202data.Rows[0]["ny_nyc_ext_yr"].ToString();
                ny_nyc_ext_elrevan = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_ext_elrevan"].ToString());
                ny_nyc_est_overpay = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_est_overpay"].ToString());


                // The net profit from business opens the page 3 income block and can be negative,
                // which is why it is later drawn with the Neg helper.
                ny_nyc_netproft_frmbusi = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_netproft_frmbusi"].ToString());
                // The schedule count is parsed as a double and later printed through ToString, so
                // a whole number prints without decimals.
                ny_nyc_noof_schedules = BraneNo.FormatDouble(dtNYC202data.Rows[0]["ny_nyc_noof_schedules"].ToString());
                ny_nyc_gain_frmsale = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_gain_frmsale"].ToString());
                ny_nyc_netamt_rent = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_netamt_rent"].ToString());
                ny_nyc_othrbusi_inc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_othrbusi_inc"].ToString());
                ny_nyc_netincgain_rent = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_netincgain_rent"].ToString());
                ny_nyc_allinctx_add = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_allinctx_add"].ToString());
                ny_nyc_usetx_cdt = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_usetx_cdt"].ToString());
                ny_nyc_relocate_cdt = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_relocate_cdt"].ToString());
                ny_nyc_expense_exeinc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_expense_exeinc"].ToString());
                ny_nyc_depadj_add = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_depadj_add"].ToString());
                ny_nyc_realestate_add = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_realestate_add"].ToString());
                ny_nyc_othr_add = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_othr_add"].ToString());
                ny_nyc_allinctx_sub = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_allinctx_sub"].ToString());
                ny_nyc_usetx_refund = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_usetx_refund"].ToString());
                ny_nyc_wages_salary = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_wages_salary"].ToString());
                ny_nyc_depadj_sub = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_depadj_sub"].ToString());
                ny_nyc_exempt_inc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_exempt_inc"].ToString());
                ny_nyc_fifty_div = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_fifty_div"].ToString());
                ny_nyc_realestate_sub = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_realestate_sub"].ToString());
                ny_nyc_othr_sub = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_othr_sub"].ToString());
                ny_nyc_charit_cont= BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_charit_cont"].ToString());
                ny_nyc_divfrm_stock = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_divfrm_stock"].ToString());

                ny_nyc_interest_frminv = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_interest_frminv"].ToString());
                ny_nyc_capgain_frmsale = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_capgain_frmsale"].ToString());
                ny_nyc_incfrm_assets = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_incfrm_assets"].ToString());
                ny_nyc_deduct_attri = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_deduct_attri"].ToString());
                ny_nyc_interest_bank = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_interest_bank"].ToString());


                // The allocation columns are read as amounts in A/B pairs, in the same order as
                // the query lists them.
                ny_nyc_busi_prop_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_prop_colA"].ToString());
                ny_nyc_busi_prop_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_prop_colB"].ToString());
                ny_nyc_busi_rent_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_rent_colA"].ToString());
                ny_nyc_busi_rent_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_rent_colB"].ToString());
                ny_nyc_busi_tang_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_tang_colA"].ToString());
                ny_nyc_busi_tang_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_tang_colB"].ToString());
                ny_nyc_rent_othr_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_rent_othr_colA"].ToString());
                ny_nyc_rent_othr_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_rent_othr_colB"].ToString());
                ny_nyc_wages_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_wages_colA"].ToString());
                ny_nyc_wages_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_wages_colB"].ToString());
                ny_nyc_grs_sales_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_grs_sales_colA"].ToString());
                ny_nyc_grs_sales_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_grs_sales_colB"].ToString());
                // These two indicators sit among the amount columns in the query, but they are
                // copied as text like every other indicator.
                ny_nyc_busi_list_ind = dtNYC202data.Rows[0]["ny_nyc_busi_list_ind"].ToString();
                ny_nyc_deduct_ind = dtNYC202data.Rows[0]["ny_nyc_deduct_ind"].ToString();
                ny_nyc_cash_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_cash_colA"].ToString());
                ny_nyc_cash_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_cash_colB"].ToString());

                // These page 5 text answers are copied as stored, and most of them are printed
                // there without any length check.
                ny_nyc_nature_busi = dtNYC202data.Rows[0]["ny_nyc_nature_busi"].ToString();
                ny_nyc_salestx_id = dtNYC202data.Rows[0]["ny_nyc_salestx_id"].ToString();
                ny_nyc_file_txyr1_ind = dtNYC202data.Rows[0]["ny_nyc_file_txyr1_ind"].ToString();
                ny_nyc_file_txyr2_ind = dtNYC202data.Rows[0]["ny_nyc_file_txyr2_ind"].ToString();
                ny_nyc_file_reason = dtNYC202data.Rows[0]["ny_nyc_file_reason"].ToString();
                ny_nyc_home_addr = dtNYC202data.Rows[0]["ny_nyc_home_addr"].ToString();
                ny_nyc_zip = dtNYC202data.Rows[0]["ny_nyc_zip"].ToString();
                ny_nyc_zipext = dtNYC202data.Rows[0]["ny_nyc_zipext"].ToString();
                ny_nyc_busi_term_mon = dtNYC202data.Rows[0]["ny_nyc_busi_term_mon"].ToString();
                ny_nyc_busi_term_day = dtNYC202data.Rows[0]["ny_nyc_busi_term_day"].ToString();
                ny_nyc_busi_term_yr = dtNYC202data.Rows[0]["ny_nyc_busi_term_yr"].ToString();
                // The report indicator controls whether the IRS and State period lines on page 5
                // are considered at all.
                ny_nyc_irs_report_ind = dtNYC202data.Rows[0]["ny_nyc_irs_report_ind"].ToString();
                ny_nyc_irs_ind = dtNYC202data.Rows[0]["ny_nyc_irs_ind"].ToString();
                ny_nyc_stny_ind = dtNYC202data.Rows[0]["ny_nyc_stny_ind"].ToString();
                ny_nyc_irsbegin_mon = dtNYC202data.Rows[0]["ny_nyc_irsbegin_mon"].ToString();
                ny_nyc_irsbegin_day = dtNYC202data.Rows[0]["ny_nyc_irsbegin_day"].ToString();
                ny_nyc_irsbegin_yr = dtNYC202data.Rows[0]["ny_nyc_irsbegin_yr"].ToString();
                ny_nyc_irsend_mon = dtNYC202data.Rows[0]["ny_nyc_irsend_mon"].ToString();
                ny_nyc_irsend_day = dtNYC202data.Rows[0]["ny_nyc_irsend_day"].ToString();
                ny_nyc_irsend_yr = dtNYC202data.Rows[0]["ny_nyc_irsend_yr"].ToString();
                ny_nyc_stbegin_mon = dtNYC202data.Rows[0]["ny_nyc_stbegin_mon"].ToString();
                ny_nyc_stbegin_day = dtNYC202data.Rows[0]["ny_nyc_stbegin_day"].ToString();
                ny_nyc_stbegin_yr = dtNYC202data.Rows[0]["ny_nyc_stbegin_yr"].ToString();
                ny_nyc_stend_mon = dtNYC202data.Rows[0]["ny_nyc_stend_mon"].ToString();
                ny_nyc_stend_day = dtNYC202data.Rows[0]["ny_nyc_stend_day"].ToString();
                ny_nyc_stend_yr = dtNYC202data.Rows[0]["ny_nyc_stend_yr"].ToString();
                ny_nyc_115file_ind = dtNYC202data.Rows[0]["ny_nyc_115file_ind"].ToString();
                ny_nyc_115_amd_ind = dtNYC202data.Rows[0]["ny_nyc_115_amd_ind"].ToString();
                ny_nyc_deduct_acrsind = dtNYC202data.Rows[0]["ny_nyc_deduct_acrsind"].ToString();
                ny_nyc_safeharbar_ind = dtNYC202data.Rows[0]["ny_nyc_safeharbar_ind"].ToString();
                ny_nyc_renttx_ind = dtNYC202data.Rows[0]["ny_nyc_renttx_ind"].ToString();
                ny_nyc_renttx_fileind = dtNYC202data.Rows[0]["ny_nyc_renttx_fileind"].ToString();
                // The EIN is copied as stored and printed on page 5 without being split or
                // reformatted.
                ny_nyc_ein = dtNYC202data.Rows[0]["ny_nyc_ein"].ToString();
                ny_nyc_acc_id = dtNYC202data.Rows[0]["ny_nyc_acc_id"].ToString();


                // The Schedule D totals come from ny_nyc_202, not from the ny_nyc_202SchD rows
                // read on page 4.
                ny_nyc_202SchD_totval = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_202SchD_totval"].ToString());
                ny_nyc_202SchD_totcap = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_202SchD_totcap"].ToString());
                ny_nyc_202SchD_totnet = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_202SchD_totnet"].ToString());
                ny_nyc_202SchD_totalloc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_202SchD_totalloc"].ToString());
                // Unlike the amounts around it, the allocation percent is copied as text, so its
                // stored form is what the boxes show.
                ny_nyc_invallc_perc = dtNYC202data.Rows[0]["ny_nyc_invallc_perc"].ToString();
                ny_nyc_schD_cashtot = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_schD_cashtot"].ToString());
                ny_nyc_schD_invcap = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_schD_invcap"].ToString());


                // The location totals are read from ny_nyc_202 alongside the other stored values,
                // not computed from the location rows.
                ny_nyc_SchCprt1_totrent = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_SchCprt1_totrent"].ToString());
                // The employee totals are whole numbers parsed with FormatInt.
                ny_nyc_SchCprt1_totemp = BraneNo.FormatInt(dtNYC202data.Rows[0]["ny_nyc_SchCprt1_totemp"].ToString());
                ny_nyc_SchCprt1_totwage = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_SchCprt1_totwage"].ToString());
                ny_nyc_SchCprt2_totrent = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_SchCprt2_totrent"].ToString());
                ny_nyc_SchCprt2_totemp = BraneNo.FormatInt(dtNYC202data.Rows[0]["ny_nyc_SchCprt2_totemp"].ToString());
                ny_nyc_SchCprt2_totwage = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_SchCprt2_totwage"].ToString());

                // These multiplied rent columns and the 1a–1d totals are read as amounts in A/B
                // pairs.
                ny_nyc_busi_rntmul_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_rntmul_colA"].ToString());
                ny_nyc_busi_rntmul_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_busi_rntmul_colB"].ToString());
                ny_nyc_rent_othrmul_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_rent_othrmul_colA"].ToString());
                ny_nyc_rent_othrmul_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_rent_othrmul_colB"].ToString());
                ny_nyc_tot1a1d_colA = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_tot1a1d_colA"].ToString());
                ny_nyc_tot1a1d_colB = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_tot1a1d_colB"].ToString());
                ny_nyc_line1e_perc = dtNYC202data.Rows[0]["ny_nyc_line1e_perc"].ToString();
                // The value lines use FormatDouble rather than FormatAmount.
                ny_nyc_line1f_value = BraneNo.FormatDouble(dtNYC202data.Rows[0]["ny_nyc_line1f_value"].ToString());
                ny_nyc_line2a_perc = dtNYC202data.Rows[0]["ny_nyc_line2a_perc"].ToString();
                ny_nyc_line2b_value = BraneNo.FormatDouble(dtNYC202data.Rows[0]["ny_nyc_line2b_value"].ToString());
                ny_nyc_line3a_perc = dtNYC202data.Rows[0]["ny_nyc_line3a_perc"].ToString();
                ny_nyc_line3b_value = BraneNo.FormatDouble(dtNYC202data.Rows[0]["ny_nyc_line3b_value"].ToString());
                ny_nyc_line4a_value = BraneNo.FormatDouble(dtNYC202data.Rows[0]["ny_nyc_line4a_value"].ToString());
                ny_nyc_line4b_perc = dtNYC202data.Rows[0]["ny_nyc_line4b_perc"].ToString();
                ny_nyc_line5_perc = dtNYC202data.Rows[0]["ny_nyc_line5_perc"].ToString();




                // These are the part totals for page 3, read as amounts and printed as stored.
                ny_nyc_prt1_totfed = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt1_totfed"].ToString());
                ny_nyc_prt1_totinc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt1_totinc"].ToString());
                ny_nyc_prt2_totadd = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt2_totadd"].ToString());
                ny_nyc_prt2_totsub = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt2_totsub"].ToString());
                ny_nyc_modification = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_modification"].ToString());
                ny_nyc_prt2_totinc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt2_totinc"].ToString());
                ny_nyc_prt_totbal = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt_totbal"].ToString());
                ny_nyc_prt_totbal0 = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt_totbal"].ToString());
                ny_nyc_prt2_inclusve = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt2_inclusve"].ToString());
                ny_nyc_prt2_invinc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt2_invinc"].ToString());
                ny_nyc_prt2_businc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_prt2_businc"].ToString());
                ny_nyc_tot_paymnt = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_tot_paymnt"].ToString());
                ny_nyc_schA_bal = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_schA_bal"].ToString());


                // Both allocation percents are copied as text and later boxed on page 1 through
                // the amount helper.
                ny_nyc_mul_allcper = dtNYC202data.Rows[0]["ny_nyc_mul_allcper"].ToString();
                ny_nyc_inv_allcper = dtNYC202data.Rows[0]["ny_nyc_inv_allcper"].ToString();

                // The tax computation values for page 1 are read here in the same order as they
                // are drawn, from total deductions through business tax.
                ny_nyc_totdeuct = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_totdeuct"].ToString());
                ny_nyc_bal_bfre_ser = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_bal_bfre_ser"].ToString());
                ny_nyc_allowance = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_allowance"].ToString());
                ny_nyc_balbfr_exemp = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_balbfr_exemp"].ToString());
                ny_nyc_lesexemp = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_lesexemp"].ToString());
                ny_nyc_txble_income = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_txble_income"].ToString());
                ny_nyc_tax = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_tax"].ToString());
                ny_nyc_tottx_busi = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_tottx_busi"].ToString());
                ny_nyc_bustx_cdt = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_bustx_cdt"].ToString());
                ny_nyc_unicrp_bustx = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_unicrp_bustx"].ToString());
                ny_nyc_nttx_aftrcdt = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_nttx_aftrcdt"].ToString());
                ny_nyc_baldue = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_baldue"].ToString());

                // These are the page 2 settlement values: overpayment, interest and charges, net
                // overpayment, refund and total to remit.
                ny_nyc_overpayment = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_overpayment"].ToString());
                ny_nyc_totint_adc = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_totint_adc"].ToString());
                ny_nyc_ntoverpay = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_ntoverpay"].ToString());
                ny_nyc_refund = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_refund"].ToString());
                ny_nyc_totremitt_tx = BraneNo.FormatAmount(dtNYC202data.Rows[0]["ny_nyc_totremitt_tx"].ToString());

                // The phone number is kept as one string and split into groups only when it is
                // printed.
                ny_nyc_busi_telno = dtNYC202data.Rows[0]["ny_nyc_busi_telno"].ToString();
                // The business period column names include nyc_, although the locals drop it.
                ny_busibeg_mon = dtNYC202data.Rows[0]["ny_nyc_busibeg_mon"].ToString();
                ny_busibeg_day = dtNYC202data.Rows[0]["ny_nyc_busibeg_day"].ToString();
                ny_busibeg_yr = dtNYC202data.Rows[0]["ny_nyc_busibeg_yr"].ToString();
                ny_busiend_mon = dtNYC202data.Rows[0]["ny_nyc_busiend_mon"].ToString();
                ny_busiend_day = dtNYC202data.Rows[0]["ny_nyc_busiend_day"].ToString();
                ny_busiend_yr = dtNYC202data.Rows[0]["ny_nyc_busiend_yr"].ToString();

                // The change indicators are read from columns named ny_nyc_namechg_ind and
                // ny_nyc_addrchg_ind, which differ from the local names.
                ny_nyc202_namechg = dtNYC202data.Rows[0]["ny_nyc_namechg_ind"].ToString();
                ny_nyc202_addrchg = dtNYC202data.Rows[0]["ny_nyc_addrchg_ind"].ToString();
                ny_nyc_irs_cha_ind = dtNYC202data.Rows[0]["ny_nyc_irs_cha_ind"].ToString();
                ny_nyc_st_cha_ind = dtNYC202data.Rows[0]["ny_nyc_st_cha_ind"].ToString();
                // The final-return date parts are boxed on page 1, and only when all three are
                // present.
                ny_nyc_finaldet_mon = dtNYC202data.Rows[0]["ny_nyc_finaldet_mon"].ToString();
                ny_nyc_finaldet_day = dtNYC202data.Rows[0]["ny_nyc_finaldet_day"].ToString();
                ny_nyc_finaldet_year = dtNYC202data.Rows[0]["ny_nyc_finaldet_year"].ToString();
            }


            //.......placing the value on the form-----------
            try
            {
                // If the template page cannot be opened, a message is shown and processing still
                // continues. The following drawing calls then run with whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message carries the method tag and the exception text. The same handler is
                // repeated for each of the five pages.
                MessageBox.Show("ShowNYC-202:" + ex.Message);
            }
            // This is called right after each page is opened and before the font is loaded, in the
            // same order on every page.
            FormatPDFPage();
            //......data for page 1.........
            mstrPDFfontFace = "Arial";
            // mdblPDFfontSize is the size restored after the temporary 6- and 8-point switches on
            // page 4, so it must be set before any of them.
            mdblPDFfontSize = 10.0;
            // The font is loaded and set again after each FormatPDFPage, so every page starts with
            // 10-point Arial.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // setfont applies the loaded Arial handle at the current size. Every show_xy and boxed
            // value on the page uses this setting until it is changed.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The period printed is always the calendar year of BraneNo.TaxYear,
            // 01-01 through 12-31. Stored business begin and end dates do not change it.
            mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 382, 695);
            // Both period dates sit on the baseline y=695, with the end date starting 133 points
            // to the right of the begin date.
            mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 515, 695);

            // Names and addresses are cut to the width of their boxes: 18 characters for the first
            // name, 20 for the last name and 40 for care-of.
            if (strFname.Length > 18)
                mobjPDF.show_xy(strFname.Substring(0, 18), 123, 670);
            else
                mobjPDF.show_xy(strFname, 123, 670);

            // The middle initial is printed with no length check, between the first-name and
            // last-name fields.
            mobjPDF.show_xy(strInitial, 235, 670);


            // The last name is cut at 20 characters, so a 24-character name prints only its first
            // 20.
            if (StrLName.Length > 20)
                mobjPDF.show_xy(StrLName.Substring(0, 20), 248, 670);
            else
                mobjPDF.show_xy(StrLName, 248, 670);




            if (ny_care_of.Length > 40)
                mobjPDF.show_xy(ny_care_of.Substring(0, 40), 123, 650);
            else
                mobjPDF.show_xy(ny_care_of, 123, 650);


            // An 11-character SSN is taken as the dashed form: Substring(4,2) and Substring(7)
            // skip the dashes. For example, "123-45-6789" gives "123", "45", "6789". A 9-character
            // SSN is split 3/2/4 with no dashes to skip. Any other length prints nothing.
            if (strSsn.Length == 11)
            {
                // Each SSN group is boxed separately at x=415, 475 and 518 on the same line,
                // y=620.
                showNYBoxVal(415, 620, strSsn.Substring(0, 3), 15);
                showNYBoxVal(475, 620, strSsn.Substring(4, 2), 15);
                showNYBoxVal(518, 620, strSsn.Substring(7), 15);
            }
            else if (strSsn.Length == 9)
            {
                // For the 9-character form, the offsets 0, 3 and 5 give the same 3/2/4 groups with
                // no dash positions to skip.
                showNYBoxVal(415, 620, strSsn.Substring(0, 3), 15);
                showNYBoxVal(475, 620, strSsn.Substring(3, 2), 15);
                showNYBoxVal(518, 620, strSsn.Substring(5, 4), 15);
            }
            //..........E-Mail Add....

            if (strEmail.Length > 32)
                mobjPDF.show_xy(strEmail.Substring(0, 32), 410, 660);
            else
                mobjPDF.show_xy(strEmail, 410, 660);




            // The Schedule C fields start empty, so the business block prints blanks when
            // scheduleC has no row.
            string schC_business_code = "", schC_business_addr = "", schC_business_city = "", schC_business_state = "", schC_business_zip = "", schC_add_frgn_ind = "";
            string schC_foreign_state = "", schC_foreign_Country = "", schC_business_name = "";
            // All scheduleC rows are requested, but only the first one is read.
            selectQuery = "select schC_business_code,schC_business_addr,schC_business_city,schC_business_state,schC_business_zip,schC_add_frgn_ind,schC_foreign_state,schC_foreign_Country,schC_business_name from scheduleC";

            // dtResdata and selectQuery are members of the class and are reused by every later
            // query in this method. Each new query therefore replaces the previous table.
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);

            if (dtResdata.Rows.Count > 0)
            {
                schC_business_addr = dtResdata.Rows[0]["schC_business_addr"].ToString();
                schC_business_city = dtResdata.Rows[0]["schC_business_city"].ToString();
                schC_business_state = dtResdata.Rows[0]["schC_business_state"].ToString();
                schC_business_zip = dtResdata.Rows[0]["schC_business_zip"].ToString();
                schC_add_frgn_ind = dtResdata.Rows[0]["schC_add_frgn_ind"].ToString();
                schC_foreign_state = dtResdata.Rows[0]["schC_foreign_state"].ToString();
                schC_foreign_Country = dtResdata.Rows[0]["schC_foreign_Country"].ToString();
                // The business code is printed later, in boxes at x=415 and y=580.
                schC_business_code = dtResdata.Rows[0]["schC_business_code"].ToString();
                schC_business_name = dtResdata.Rows[0]["schC_business_name"].ToString();
            }
            // The business name and address are cut at 40 characters and the city at 18, matching
            // their boxes on page 1.
            if (schC_business_name.Length > 40)
                mobjPDF.show_xy(schC_business_name.Substring(0, 40), 123, 630);
            else
                mobjPDF.show_xy(schC_business_name, 123, 630);


            if (schC_business_addr.Length > 40)
                mobjPDF.show_xy(schC_business_addr.Substring(0, 40), 123, 609);
            else
                mobjPDF.show_xy(schC_business_addr, 123, 609);
            if (schC_business_city.Length > 18)
                mobjPDF.show_xy(schC_business_city.Substring(0, 18), 123, 588);
            else
                mobjPDF.show_xy(schC_business_city, 123, 588);
            // When the foreign-address indicator is "1", the country is printed further right
            // instead of the state. The ZIP is printed in both cases.
            if (schC_add_frgn_ind == "1")
                mobjPDF.show_xy(schC_foreign_Country.ToString(), 339, 588);
            else
                mobjPDF.show_xy(schC_business_state, 230, 588);

            // The ZIP is drawn at x=275 whether the address is domestic or foreign.
            mobjPDF.show_xy(schC_business_zip, 275, 588);
            // The business code is boxed on the line below the SSN, at x=415.
            showNYBoxVal(415, 580, schC_business_code, 14);
            


            // The phone number is printed only when it is exactly 10 characters. It is split 3-3-4
            // with spaces between the boxed groups, so "2125550100" becomes "212 555 0100".
            if (ny_nyc_busi_telno.Length == 10)
                ShowBoxedValues(125, 567, ny_nyc_busi_telno.Substring(0, 3) + " " + ny_nyc_busi_telno.Substring(3, 3) + " " + ny_nyc_busi_telno.Substring(6), 7.3, 'L');
            // The date prints only when month, day and year are all non-empty. Substring(2) keeps
            // the last two digits of a four-digit year, so "2023" prints as "23".
            if (ny_busibeg_mon != "" && ny_busibeg_day != "" && ny_busibeg_yr != "")
                mobjPDF.show_xy(ny_busibeg_mon + "-" + ny_busibeg_day + "-" + ny_busibeg_yr.Substring(2), 235, 567);

            // The end date follows the same rule as the begin date, so an end year of "2024"
            // prints as "24".
            if (ny_busiend_mon != "" && ny_busiend_day != "" && ny_busiend_yr != "")
                mobjPDF.show_xy(ny_busiend_mon + "-" + ny_busiend_day + "-" + ny_busiend_yr.Substring(2), 325, 567);


            // Page 1 check boxes are marked only for "1". Any other value, including "", leaves
            // them empty, unlike the yes/no pairs on page 5.
            if (ny_nyc202_namechg == "1")
                mobjPDF.show_xy("X", 386, 675);
            if (ny_nyc202_addrchg == "1")
                mobjPDF.show_xy("X", 386, 613);

            // The amended-return box is marked at x=130, in the same left column as the final,
            // fully-exempt and federal boxes below it.
            if (ny_nyc_amd_ind == "1")
                mobjPDF.show_xy("X", 130, 550);

            // The IRS change box and the State change box share x=341 and are 12 points apart.
            if (ny_nyc_irs_cha_ind == "1")
                mobjPDF.show_xy("X", 341, 553);
            if (ny_nyc_st_cha_ind == "1")
                mobjPDF.show_xy("X", 341, 541);
            // The final-return date is boxed only when all three parts are present.
            if (ny_nyc_finaldet_mon != "" && ny_nyc_finaldet_day != "" && ny_nyc_finaldet_year != "")
            {
                // The three parts are boxed at x=457, 488 and 518 as stored, so a four-digit year
                // is printed in full here, unlike the two-digit year of the business dates.
                showNYBoxVal(457, 547, ny_nyc_finaldet_mon, 10);
                showNYBoxVal(488, 547, ny_nyc_finaldet_day, 10);
                showNYBoxVal(518, 547, ny_nyc_finaldet_year, 12);
            }


            // The final-return box is at y=530, between the amended box at 550 and the
            // fully-exempt box at 516.
            if (ny_nyc_final_ind == "1")
                mobjPDF.show_xy("X", 130, 530);

            if (ny_nyc_fedtx_ind == "1")
                mobjPDF.show_xy("X", 130, 502);



            // The fully-exempt box is at x=130 and the partly-exempt box at x=342, both on the
            // line y=516, and each is tested separately.
            if (ny_nyc_fully_ex_ind == "1")
                mobjPDF.show_xy("X", 130, 516);


            if (ny_nyc_part_ex_ind == "1")
                mobjPDF.show_xy("X", 342, 516);

            // The special condition code is boxed whether or not it is empty.
            showNYBoxVal(343, 500, ny_nyc_special_cd, 14);

            //List of businesses with location in Schedule C
            if (ny_nyc_busi_list_ind == "1")
                mobjPDF.show_xy("X", 130, 488);

            // Amounts go through ShowBoxedValuesNY, right-aligned in 7.3-point cells ending at
            // x=558. Lines that can hold a loss use the Neg variant.
            ShowBoxedValuesNY(558, 443, ny_nyc_totremitt_tx.ToString(), 7.3, 'R');
            // The business income total printed here also closes page 3's business income block at
            // y=127.
            ShowBoxedValuesNY(558, 423, ny_nyc_prt2_businc.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(558, 380, ny_nyc_inclos_prop.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 360, ny_nyc_schA_bal.ToString(), 7.3, 'R');
            // The percent strings pass through the amount helper; ToString on a string returns it
            // unchanged.
            ShowBoxedValuesNY(558, 342, ny_nyc_mul_allcper.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 324, ny_nyc_inclos_prop.ToString(), 7.3, 'R');
            // The investment income total from page 3 is repeated here at y=306.
            ShowBoxedValuesNY(558, 306, ny_nyc_prt2_invinc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 268, ny_nyc_inv_allcper.ToString(), 7.3, 'R');
            // The total deductions begin the lower section of page 1. It runs down to the
            // unincorporated business tax at y=50.
            ShowBoxedValuesNY(558, 249, ny_nyc_totdeuct.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(558, 232, ny_nyc_net_operate_loss.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 212, ny_nyc_bal_bfre_ser.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 184, ny_nyc_allowance.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 166, ny_nyc_balbfr_exemp.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 135, ny_nyc_lesexemp.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 118, ny_nyc_txble_income.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 100, ny_nyc_tottx_busi.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 68, ny_nyc_bustx_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 50, ny_nyc_unicrp_bustx.ToString(), 7.3, 'R');

            // All page 1 drawing must happen before end_page, because the next step closes the
            // imported template page.
            mobjPDF.end_page();

            // Closing the imported page releases its handle before mintPDFPage is reused for page
            // 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            //.........another page 02------

            try
            {
                // Page 2 follows the same open, format, font, draw and end sequence as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowNYC-202:" + ex.Message);
            }
            FormatPDFPage();
            //......data for page -2.........
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The header name joins the first name, initial and last name with single spaces and
            // no length limit. An empty initial leaves two spaces between the names.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 60, 731);


            // A dashed 11-character SSN already has its separators and is boxed as is. A 9-digit
            // SSN gets spaces inserted so the groups fall in the same boxes. For example,
            // "123456789" becomes "123 45 6789".
            if (strSsn.Length == 11)
                ShowBoxedValues(460, 731, strSsn, 14, 'L');
            else if (strSsn.Length == 9)
                ShowBoxedValues(460, 731, strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + " " + strSsn.Substring(5, 4), 14, 'L');

            #region"PXPage2Values"
            // Credit lines go in the inner column ending at x=418, while the totals that follow go
            // in the outer column ending at x=558.
            ShowBoxedValuesNY(418, 708, ny_nyc_frm1145.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 680, ny_nyc_frm1146.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 662, ny_nyc_frm1148.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 646, ny_nyc202_bio_crd.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 630, ny_nyc_frm11412.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 612, ny_nyc202_child_crd.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 592, ny_nyc_frm11410.ToString(), 7.3, 'R');
            // Net tax after credits, total payments, balance due and overpayment are stored
            // values; no subtraction is done here.
            ShowBoxedValuesNY(558, 575, ny_nyc_nttx_aftrcdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 543, ny_nyc_tot_paymnt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 525, ny_nyc_baldue.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 507, ny_nyc_overpayment.ToString(), 7.3, 'R');
            // Interest, additional charge and penalty use the inner column, and their total at
            // y=428 uses the outer column.
            ShowBoxedValuesNY(418, 482, ny_nyc_interest.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 464, ny_nyc_add_charge.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(418, 446, ny_nyc_penalty.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 428, ny_nyc_totint_adc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 410, ny_nyc_ntoverpay.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 392, ny_nyc_refund.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 374, ny_nyc_overpay_cdt.ToString(), 7.3, 'R');
            // The total to remit appears on page 1 as well as here.
            ShowBoxedValuesNY(558, 318, ny_nyc_totremitt_tx.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 300, ny_nyc_rent_schC.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 280, ny_nyc_grsreceipt_fed.ToString(), 7.3, 'R');
            // The refund box is marked whenever either a refund or an overpayment credited forward
            // is above zero. Zero or negative amounts leave it blank.
            if (ny_nyc_refund > 0 || ny_nyc_overpay_cdt > 0)
                mobjPDF.show_xy("X", 365, 390);
            #region "jcys"
            // Each payment date line is printed only when month, day and year are all present. The
            // full stored year is used here, not the two-digit form.
            if (ny_nyc_5ubti_mon != "" && ny_nyc_5ubti_day != "" && ny_nyc_5ubti_yr != "")
                mobjPDF.show_xy(ny_nyc_5ubti_mon + "-" + ny_nyc_5ubti_day + "-" + ny_nyc_5ubti_yr, 400, 134);

            // The first tax-due payment uses the same full-triple test as the line above, 12
            // points lower.
            if (ny_nyc_txdue1_mon != "" && ny_nyc_txdue1_day != "" && ny_nyc_txdue1_yr != "")
                mobjPDF.show_xy(ny_nyc_txdue1_mon + "-" + ny_nyc_txdue1_day + "-" + ny_nyc_txdue1_yr, 400, 122);
            if (ny_nyc_txdue2_mon != "" && ny_nyc_txdue2_day != "" && ny_nyc_txdue2_yr != "")
                mobjPDF.show_xy(ny_nyc_txdue2_mon + "-" + ny_nyc_txdue2_day + "-" + ny_nyc_txdue2_yr, 400, 110);
            if (ny_nyc_txdue3_mon != "" && ny_nyc_txdue3_day != "" && ny_nyc_txdue3_yr != "")
                mobjPDF.show_xy(ny_nyc_txdue3_mon + "-" + ny_nyc_txdue3_day + "-" + ny_nyc_txdue3_yr, 400, 98);
            if (ny_nyc_ext_mon != "" && ny_nyc_ext_day != "" && ny_nyc_ext_yr != "")
                mobjPDF.show_xy(ny_nyc_ext_mon + "-" + ny_nyc_ext_day + "-" + ny_nyc_ext_yr, 400, 86);
            #endregion
            // The payment amounts are drawn even when their dates were skipped. A zero amount
            // reaches the helper as the text "0".
            ShowBoxedValuesNY(558, 134, ny_nyc_5ubti_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 122, ny_nyc_txdue1_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 110, ny_nyc_txdue2_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 98, ny_nyc_txdue3_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 86, ny_nyc_ext_elrevan.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 73, ny_nyc_est_overpay.ToString(), 7.3, 'R');
            // Total payments is printed here and again at y=543 in the settlement block above.
            ShowBoxedValuesNY(558, 61, ny_nyc_tot_paymnt.ToString(), 7.3, 'R');
            #endregion

            // Page 2 ends here and its imported page is closed before page 3 opens.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //.........another page 03------
            try
            {
                // Page 3 is opened with the same error handling, so a failure only shows a
                // message.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowNYC-202:" + ex.Message);
            }
            FormatPDFPage();
            //......data for page -3.........
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // On this page the header line is at y=750, higher than the y=731 used on pages 2 and
            // 5 and the y=745 used on page 4.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 60, 750);


            // The SSN boxes move up to y=750 to match the header name line on this page.
            if (strSsn.Length == 11)
                ShowBoxedValues(460, 750, strSsn, 14, 'L');
            else if (strSsn.Length == 9)
                ShowBoxedValues(460, 750, strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + " " + strSsn.Substring(5, 4), 14, 'L');

            //tax computation section----------------
            ShowBoxedValuesNYNeg(560, 699, ny_nyc_netproft_frmbusi.ToString(), 8, 'R');
            // The "more than one schedule" box is marked only for a count above 1. The count
            // itself is always printed, including 0 when there is none.
            if (ny_nyc_noof_schedules > 1)
                mobjPDF.show_xy("X", 457, 684);
            // The count is boxed at x=312, left of the amount column, through the amount helper.
            // For example, a stored 2 prints as "2" and marks the box above.
            ShowBoxedValuesNY(312, 677, ny_nyc_noof_schedules.ToString(), 7.3, 'R');
            // Income lines that can hold a loss use the Neg helper and end at x=560. They run down
            // to the Part 1 total at y=571.
            ShowBoxedValuesNYNeg(560, 656, ny_nyc_gain_frmsale.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 634, ny_nyc_netamt_rent.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 620, ny_nyc_othrbusi_inc.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 606, ny_nyc_prt1_totfed.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 587, ny_nyc_netincgain_rent.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 571, ny_nyc_prt1_totinc.ToString(), 7.3, 'R');
            // The additions block uses the plain helper and runs down to its stored total at
            // y=446.
            ShowBoxedValuesNY(560, 525, ny_nyc_allinctx_add.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 512, ny_nyc_relocate_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 499, ny_nyc_expense_exeinc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 485, ny_nyc_depadj_add.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 473, ny_nyc_realestate_add.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 460, ny_nyc_othr_add.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 446, ny_nyc_prt2_totadd.ToString(), 7.3, 'R');

            // The subtractions block starts at y=420 and runs down to its stored total at y=328.
            ShowBoxedValuesNY(560, 420, ny_nyc_allinctx_sub.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 406, ny_nyc_wages_salary.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 394, ny_nyc_depadj_sub.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 381, ny_nyc_exempt_inc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 368, ny_nyc_fifty_div.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 355, ny_nyc_realestate_sub.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 341, ny_nyc_othr_sub.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 328, ny_nyc_prt2_totsub.ToString(), 7.3, 'R');
            // The modification amount is printed as stored and is not derived from the two totals
            // above it.
            ShowBoxedValuesNY(560, 315, ny_nyc_modification.ToString(), 7.3, 'R');
            // Income after modifications can be a loss, so it goes through the Neg helper.
            ShowBoxedValuesNYNeg(560, 302, ny_nyc_prt2_totinc.ToString(), 7.3, 'R');


            // Charitable contributions are printed just above the balance line at y=273.
            ShowBoxedValuesNY(560, 287, ny_nyc_charit_cont.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 273, ny_nyc_prt_totbal0.ToString(), 7.3, 'R');



            // The investment income block runs from dividends at y=250 down to the investment
            // income total at y=142.
            ShowBoxedValuesNY(560, 250, ny_nyc_divfrm_stock.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 227, (ny_nyc_interest_frminv).ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 213, (ny_nyc_capgain_frmsale).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 200, (ny_nyc_incfrm_assets).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 186, (ny_nyc_prt2_inclusve).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 171, (ny_nyc_deduct_attri).ToString(), 7.3, 'R');
            // Bank interest sits in the inner column at x=412. It is the only line of this block
            // that does not end at x=560.
            ShowBoxedValuesNY(412, 158, (ny_nyc_interest_bank).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 142, (ny_nyc_prt2_invinc).ToString(), 7.3, 'R');
            // The business income total is the last value drawn on page 3.
            ShowBoxedValuesNYNeg(560, 127, (ny_nyc_prt2_businc).ToString(), 7.3, 'R');

            // Page 3 ends here and its imported page is closed before page 4 opens.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //.........another page 04------
            try
            {
                // Page 4 holds the two location tables, the allocation lines and the investment
                // table.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowNYC-202:" + ex.Message);
            }
            FormatPDFPage();
            //......data for page -4.........
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The header name on page 4 is drawn at y=745.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 60, 745);


            // The SSN is boxed on the same line as the name, using the same 11- or 9-character
            // rules as the other pages.
            if (strSsn.Length == 11)
                ShowBoxedValues(460, 745, strSsn, 14, 'L');
            else if (strSsn.Length == 9)
                ShowBoxedValues(460, 745, strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + " " + strSsn.Substring(5, 4), 14, 'L');

            //table 1-business locations, first 4 rows


            selectQuery = "select ny_nyc_202SchC_activity,ny_nyc_202SchC_duties,ny_nyc_202SchC_rent,ny_nyc_202SchC_noemp,ny_nyc_202SchC_wages,";
            // Only rows tagged 'Part1' belong in this first location table. 'Part2' rows are read
            // separately below.
            selectQuery = selectQuery + "ny_nyc_202SchC_addr,ny_nyc_202SchC_city,ny_nyc_202SchC_state,ny_nyc_202SchC_zip,ny_nyc_202SchC_ziptxt from ny_nyc_202SchC where ny_nyc_202SchC_prt = 'Part1'";

            // The query has no sort order, so rows print in the order XMLQuery returns them.
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);

            int line202 = 643;
            int line202add = 656;
            for (int ny202row = 0; ny202row < dtResdata.Rows.Count; ny202row++)
            {
                // Each row overwrites the shared scratch fields before anything is drawn for that
                // row.
                ny_nyc_prt1_busi_addr = dtResdata.Rows[ny202row]["ny_nyc_202SchC_addr"].ToString();
                ny_nyc_prt1_busi_city = dtResdata.Rows[ny202row]["ny_nyc_202SchC_city"].ToString();
                ny_nyc_prt1_busi_state = dtResdata.Rows[ny202row]["ny_nyc_202SchC_state"].ToString();
                ny_nyc_prt1_busi_zip = dtResdata.Rows[ny202row]["ny_nyc_202SchC_zip"].ToString();
                ny_nyc_prt1_busi_ziptxt = dtResdata.Rows[ny202row]["ny_nyc_202SchC_ziptxt"].ToString();
                ny_nyc_prt1_busi_nature = dtResdata.Rows[ny202row]["ny_nyc_202SchC_activity"].ToString();

                // The per-row amounts are parsed fresh for each row, so a blank cell prints as the
                // formatted zero, not as the previous row's value.
                double ny_nyc_prt1_rentamt = BraneNo.FormatAmount(dtResdata.Rows[ny202row]["ny_nyc_202SchC_rent"].ToString());
                // The employee count is parsed as an int, so its box never shows a decimal part.
                int ny_nyc_prt1_emploiees = BraneNo.FormatInt(dtResdata.Rows[ny202row]["ny_nyc_202SchC_noemp"].ToString());
                double ny_nyc_prt1_wageamt = BraneNo.FormatAmount(dtResdata.Rows[ny202row]["ny_nyc_202SchC_wages"].ToString());
                ny_nyc_prt1_busi_duties = dtResdata.Rows[ny202row]["ny_nyc_202SchC_duties"].ToString();

                // The address is cut to 28 characters, while the city and state are printed with
                // no length limit.
                if (ny_nyc_prt1_busi_addr.Length > 28)
                    mobjPDF.show_xy(ny_nyc_prt1_busi_addr.Substring(0, 28), 24, line202add);
                else
                    mobjPDF.show_xy(ny_nyc_prt1_busi_addr, 24, line202add);
                //..City,state...zip..taxzip...
                mobjPDF.show_xy(ny_nyc_prt1_busi_city, 24, line202);


                // The state goes at x=140 on the city line.
                mobjPDF.show_xy(ny_nyc_prt1_busi_state, 140, line202);

                // The ZIP and tax ZIP are drawn at 6 points so both fit the narrow column. The
                // font must be set back to the page size right after, or every later field on the
                // page would also print at 6 points.
                mobjPDF.setfont(mintPDFfont, 6.0);

                // The ZIP and tax ZIP are joined with one space, so an empty tax ZIP leaves a
                // trailing space.
                mobjPDF.show_xy(ny_nyc_prt1_busi_zip + " " + ny_nyc_prt1_busi_ziptxt, 172, line202);


                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // The activity is cut to 18 characters to fit the column at x=267.
                if (ny_nyc_prt1_busi_nature.Length > 18)
                    mobjPDF.show_xy(ny_nyc_prt1_busi_nature.Substring(0, 18), 267, line202);
                else
                    mobjPDF.show_xy(ny_nyc_prt1_busi_nature, 267, line202);


                //.......Yearlyrent....NoOfEmp...WAGES.
                ShowBoxedValuesNY(250, line202, ny_nyc_prt1_rentamt.ToString(), 7, 'R');
                // Rent, employees and wages are right-aligned at x=250, 434 and 510, with a last
                // argument of 7.
                ShowBoxedValuesNY(434, line202, ny_nyc_prt1_emploiees.ToString(), 7, 'R');
                ShowBoxedValuesNY(510, line202, ny_nyc_prt1_wageamt.ToString(), 7, 'R');

                // Duties are cut to 12 characters at x=519, the rightmost column.
                if (ny_nyc_prt1_busi_duties.Length > 12)
                    mobjPDF.show_xy(ny_nyc_prt1_busi_duties.Substring(0, 12), 519, line202);
                else
                    mobjPDF.show_xy(ny_nyc_prt1_busi_duties, 519, line202);

                // Each location row takes 26 points. The address line sits 13 points above its
                // city line. Starting at 643/656, row 2 is at 617/630 and row 4 at 565/578.
                line202 = line202 - 26;
                line202add = line202add - 26;

                // At most four location rows fit in each table. The loop stops after index 3 (the
                // fourth row), so extra rows are left off the page, and the printed totals still
                // come from the stored totals, not from the rows shown.
                if (ny202row >= 3)
                    break;
            }
            // The Part 1 totals line at y=553 sits 12 points below the fourth row at 565. The rent
            // total ends at x=230, 20 points left of the row rent column.
            ShowBoxedValuesNY(230, 553, ny_nyc_SchCprt1_totrent.ToString(), 7, 'R');

            ShowBoxedValuesNY(434, 553, ny_nyc_SchCprt1_totemp.ToString(), 7, 'R');
            ShowBoxedValuesNY(510, 553, ny_nyc_SchCprt1_totwage.ToString(), 7, 'R');


            //table 2-business locations, first 4 rows


            selectQuery = "select ny_nyc_202SchC_activity,ny_nyc_202SchC_duties,ny_nyc_202SchC_rent,ny_nyc_202SchC_noemp,ny_nyc_202SchC_wages,";
            // Part 2 uses the same columns as Part 1; only the tag in the filter changes.
            selectQuery = selectQuery + "ny_nyc_202SchC_addr,ny_nyc_202SchC_city,ny_nyc_202SchC_state,ny_nyc_202SchC_zip,ny_nyc_202SchC_ziptxt from ny_nyc_202SchC where ny_nyc_202SchC_prt = 'Part2'";

            // This replaces the Part 1 table in dtResdata, which is no longer needed once its rows
            // are drawn.
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);

            // The Part 2 rows start at y=490, below the Part 1 totals at 553, with the address
            // line again 13 points higher.
            int line202B = 490;
            int line202addB = 503;
            for (int ny202Brow = 0; ny202Brow < dtResdata.Rows.Count; ny202Brow++)
            {
                // The Part 1 scratch variables are reused for the Part 2 rows.
                ny_nyc_prt1_busi_addr = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_addr"].ToString();
                ny_nyc_prt1_busi_city = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_city"].ToString();
                ny_nyc_prt1_busi_state = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_state"].ToString();
                ny_nyc_prt1_busi_zip = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_zip"].ToString();
                ny_nyc_prt1_busi_ziptxt = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_ziptxt"].ToString();
                ny_nyc_prt1_busi_nature = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_activity"].ToString();

                // These per-row amounts are block locals declared fresh inside this loop, separate
                // from the Part 1 loop's locals of the same names.
                double ny_nyc_prt1_rentamt = BraneNo.FormatAmount(dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_rent"].ToString());
                int ny_nyc_prt1_emploiees = BraneNo.FormatInt(dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_noemp"].ToString());
                double ny_nyc_prt1_wageamt = BraneNo.FormatAmount(dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_wages"].ToString());
                ny_nyc_prt1_busi_duties = dtResdata.Rows[ny202Brow]["ny_nyc_202SchC_duties"].ToString();

                if (ny_nyc_prt1_busi_addr.Length > 28)
                    mobjPDF.show_xy(ny_nyc_prt1_busi_addr.Substring(0, 28), 24, line202addB);
                else
                    mobjPDF.show_xy(ny_nyc_prt1_busi_addr, 24, line202addB);
                //..City,state...zip..taxzip...
                mobjPDF.show_xy(ny_nyc_prt1_busi_city, 24, line202B);


                mobjPDF.show_xy(ny_nyc_prt1_busi_state, 140, line202B);

                // This is the same temporary 6-point switch for the ZIP column as in Part 1,
                // restored right after the ZIP is drawn.
                mobjPDF.setfont(mintPDFfont, 6.0);

                mobjPDF.show_xy(ny_nyc_prt1_busi_zip + " " + ny_nyc_prt1_busi_ziptxt, 172, line202B);

                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // The activity cut at 18 characters matches the Part 1 table.
                if (ny_nyc_prt1_busi_nature.Length > 18)
                    mobjPDF.show_xy(ny_nyc_prt1_busi_nature.Substring(0, 18), 267, line202B);
                else
                    mobjPDF.show_xy(ny_nyc_prt1_busi_nature, 267, line202B);


                //.......Yearlyrent....NoOfEmp...WAGES.
                ShowBoxedValuesNY(250, line202B, (ny_nyc_prt1_rentamt).ToString(), 7, 'R');
                ShowBoxedValuesNY(434, line202B, (ny_nyc_prt1_emploiees).ToString(), 7, 'R');
                ShowBoxedValuesNY(500, line202B, ny_nyc_prt1_wageamt.ToString(), 7, 'R');

                if (ny_nyc_prt1_busi_duties.Length > 12)
                    mobjPDF.show_xy(ny_nyc_prt1_busi_duties.Substring(0, 12), 519, line202B);
                else
                    mobjPDF.show_xy(ny_nyc_prt1_busi_duties, 519, line202B);

                // The Part2 rows step down 26 points from 490/503, so the fourth row lands at
                // 412/425, just above the totals line at 402.
                line202B = line202B - 26;
                line202addB = line202addB - 26;

                // Same four-row limit as the Part1 table; rows past index 3 are not printed.
                if (ny202Brow >= 3)
                    break;
            }

            // The Part 2 totals at y=402 come from the stored Part 2 values.
            ShowBoxedValuesNY(230, 402, ny_nyc_SchCprt2_totrent.ToString(), 7, 'R');

            // The employee total is an int and prints as a whole number.
            ShowBoxedValuesNY(434, 402, ny_nyc_SchCprt2_totemp.ToString(), 7, 'R');
            ShowBoxedValuesNY(510, 402, ny_nyc_SchCprt2_totwage.ToString(), 7, 'R');



            //ending sub-total

            ShowBoxedValuesNY(455, 295, ny_nyc_grs_sales_colA.ToString(), 7.3, 'R');
            // Gross sales column B ends at x=551 and column A at x=455, both on y=295.
            ShowBoxedValuesNY(551, 295, ny_nyc_grs_sales_colB.ToString(), 7.3, 'R');

            ShowBoxedValues(551, 276, ny_nyc_line5_perc.ToString(), 7.3, 'R');

            //table 3-investment capital and allocation and cash Election

            selectQuery = "select ny_nyc_202SchD_invdesc,ny_nyc_202SchD_noshare,ny_nyc_202SchD_avgval,ny_nyc_202SchD_invcap,ny_nyc_202SchD_percnt,ny_nyc_202SchD_netavg,ny_nyc_202SchD_alloc from ny_nyc_202SchD";

            // All Schedule D rows are read with no filter. The row count alone decides between the
            // statement and the inline table.
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Four or more investment rows go to an attached statement and none are drawn on the
            // page. Up to three rows are drawn in the inline table. The Schedule D totals below
            // are printed in both cases.
            if (dtResdata.Rows.Count > 3)
            {
                // The statement is a fixed-width text table. The header and each row use the same
                // column widths (15, 11, 11, 12, 12, 10, 11), so the columns line up.
                string strSTPrintLine = FormatStmtContent("Investment Capital and Allocation and Cash Election", 74);
                // The title line is added before the header, so it heads the statement.
                mstrcolSTStmtContent.Add(strSTPrintLine);
                // The header is built column by column with the widths used for each data row
                // below.
                strSTPrintLine = FormatStmtContent("Description", 15);

                strSTPrintLine += FormatStmtContent("NoofShares ", 11);
                strSTPrintLine += FormatStmtContent("AvgValue ", 11);
                strSTPrintLine += FormatStmtContent("Liabilities ", 12);
                strSTPrintLine += FormatStmtContent("NetAvgValue ", 12);
                strSTPrintLine += FormatStmtContent("Alloc % ", 10);
                strSTPrintLine += FormatStmtContent("Value NYC ", 11);

                mstrcolSTStmtContent.Add(strSTPrintLine);

                // Every row is written to the statement, with no four-row cap here. Five rows, for
                // example, make a statement of seven lines: the title, the header and five data
                // lines.
                for (int n = 0; n < dtResdata.Rows.Count; n++)
                {
                    // The line is reset for each row before the columns are appended.
                    strSTPrintLine = "";
                    ny_nyc_invest_desc = dtResdata.Rows[n]["ny_nyc_202SchD_invdesc"].ToString();
                    // Shares are parsed as whole numbers and amounts through FormatAmount, then
                    // turned back into text for the fixed-width columns. The percent is taken as
                    // stored.
                    ny_nyc_noshare = BraneNo.FormatInt(dtResdata.Rows[n]["ny_nyc_202SchD_noshare"].ToString()).ToString();
                    // The amounts are parsed and turned back into text because FormatStmtContent
                    // takes strings.
                    ny_nyc_avgval = BraneNo.FormatAmount(dtResdata.Rows[n]["ny_nyc_202SchD_avgval"].ToString()).ToString();
                    ny_nyc_investcap = BraneNo.FormatAmount(dtResdata.Rows[n]["ny_nyc_202SchD_invcap"].ToString()).ToString();
                    ny_nyc_percent = dtResdata.Rows[n]["ny_nyc_202SchD_percnt"].ToString();
                    ny_nyc_netavg = BraneNo.FormatAmount(dtResdata.Rows[n]["ny_nyc_202SchD_netavg"].ToString()).ToString();
                    ny_nyc_alloc = BraneNo.FormatAmount(dtResdata.Rows[n]["ny_nyc_202SchD_alloc"].ToString()).ToString();

                    // The data columns follow the header order: the fourth column holds
                    // ny_nyc_investcap and the fifth holds ny_nyc_netavg.
                    strSTPrintLine = FormatStmtContent(ny_nyc_invest_desc, 15);
                    strSTPrintLine += FormatStmtContent(ny_nyc_noshare, 11);
                    strSTPrintLine += FormatStmtContent(ny_nyc_avgval, 11);
                    strSTPrintLine += FormatStmtContent(ny_nyc_investcap, 12);
                    strSTPrintLine += FormatStmtContent(ny_nyc_netavg, 12);
                    strSTPrintLine += FormatStmtContent(ny_nyc_percent, 10);
                    strSTPrintLine += FormatStmtContent(ny_nyc_alloc, 11);
                    // Each finished row is appended to the shared statement collection in row
                    // order.
                    mstrcolSTStmtContent.Add(strSTPrintLine);


                }


                //Investment capital and allocation and cash election
                GenerateStmt(mstrcolSTStmtContent,false);
                // The shared statement collection is emptied after GenerateStmt, so these rows are
                // not carried into a statement produced later in the same run.
                mstrcolSTStmtContent.Clear();

                // This prints the statement reference in the table area so the page points to the
                // attachment. It relies on mintStmtNumber having been set by the GenerateStmt call
                // just above.
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 117);
            }
            else
            {
                // Inline rows start at y=207. With zero rows the loop does nothing, and only the
                // totals below are drawn.
                int line202P3 = 207;
                for (int ns = 0; ns < dtResdata.Rows.Count; ns++)
                {
                    ny_nyc_invest_desc = dtResdata.Rows[ns]["ny_nyc_202SchD_invdesc"].ToString();
                    // The shares and amounts are round-tripped to text because the drawing helpers
                    // take strings.
                    ny_nyc_noshare = BraneNo.FormatInt(dtResdata.Rows[ns]["ny_nyc_202SchD_noshare"].ToString()).ToString();
                    ny_nyc_avgval = BraneNo.FormatAmount(dtResdata.Rows[ns]["ny_nyc_202SchD_avgval"].ToString()).ToString();
                    ny_nyc_investcap = BraneNo.FormatAmount(dtResdata.Rows[ns]["ny_nyc_202SchD_invcap"].ToString()).ToString();
                    ny_nyc_percent = dtResdata.Rows[ns]["ny_nyc_202SchD_percnt"].ToString();
                    ny_nyc_netavg = BraneNo.FormatAmount(dtResdata.Rows[ns]["ny_nyc_202SchD_netavg"].ToString()).ToString();
                    ny_nyc_alloc = BraneNo.FormatAmount(dtResdata.Rows[ns]["ny_nyc_202SchD_alloc"].ToString()).ToString();
                    // Descriptions are cut to 30 characters to fit the first column of the inline
                    // table.
                    if (ny_nyc_invest_desc.Length > 30)
                        mobjPDF.show_xy(ny_nyc_invest_desc.Substring(0, 30), 26, line202P3);
                    else
                        mobjPDF.show_xy(ny_nyc_invest_desc, 26, line202P3);

                    // Shares, average value and invested capital are right-aligned at x=258, 323
                    // and 396.
                    ShowBoxedValuesNY(258, line202P3, ny_nyc_noshare.ToString(), 7, 'R');
                    ShowBoxedValuesNY(323, line202P3, ny_nyc_avgval.ToString(), 7, 'R');
                    ShowBoxedValuesNY(396, line202P3, ny_nyc_investcap.ToString(), 7, 'R');

                    // The allocation percent is boxed at 8 points in 4-point cells. The next line
                    // restores the 10-point size before the remaining amounts are drawn.
                    mobjPDF.setfont(mintPDFfont, 8.0);
                    ShowBoxedValues(492, line202P3, ny_nyc_percent.ToString(), 4, 'L');

                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Net average value and allocated value are drawn after the percent, at x=474
                    // and x=588.
                    ShowBoxedValuesNY(474, line202P3, ny_nyc_netavg.ToString(), 7, 'R');
                    ShowBoxedValuesNY(588, line202P3, ny_nyc_alloc.ToString(), 7, 'R');

                    // Inline investment rows step 13 points from 207: 207, 194, 181. This stays
                    // above the totals line at 165 because the branch only runs for three rows or
                    // fewer.
                    line202P3 = line202P3 - 13;
                }
            }
            // The totals line at y=165 uses the stored Schedule D totals, not a sum of the rows
            // drawn above.
            ShowBoxedValuesNY(323, 165, ny_nyc_202SchD_totval.ToString(), 7, 'R');
            ShowBoxedValuesNY(395, 165, ny_nyc_202SchD_totcap.ToString(), 7, 'R');
            ShowBoxedValuesNY(475, 165, ny_nyc_202SchD_totnet.ToString(), 7, 'R');
            ShowBoxedValuesNY(588, 165, ny_nyc_202SchD_totalloc.ToString(), 7, 'R');
            // Same 8-point switch as for the row percent, so the total allocation percent lines up
            // with the per-row percents above it.
            mobjPDF.setfont(mintPDFfont, 8.0);
            ShowBoxedValues(492, 152, ny_nyc_invallc_perc.ToString(), 4, 'L');
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The cash election pair sits at y=136, under the average-value and invested-capital
            // columns.
            ShowBoxedValuesNY(323, 136, ny_nyc_cash_colA.ToString(), 7, 'R');
            ShowBoxedValuesNY(395, 136, ny_nyc_cash_colB.ToString(), 7, 'R');
            // The cash total and the invested capital total can hold negatives and use the Neg
            // helper at x=475.
            ShowBoxedValuesNYNeg(475, 136, ny_nyc_schD_cashtot.ToString(), 7, 'R');
            // The invested capital total sits at y=121, just above the y=117 baseline used by the
            // statement reference.
            ShowBoxedValuesNYNeg(475, 121, ny_nyc_schD_invcap.ToString(), 7, 'R');

            // Page 4 ends here; any statement text was already handed to GenerateStmt before this
            // point.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //.........another page 05------
            try
            {
                // Page 5 is the last template page opened. It holds the general questions and the
                // signature area.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowNYC-202:" + ex.Message);
            }
            FormatPDFPage();
            //......data for page -5.........
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The header name on page 5 is drawn at y=731, the same as on page 2.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 60, 731);



            // The SSN boxes follow the same length rules as on the other pages.
            if (strSsn.Length == 11)
                ShowBoxedValues(460, 731, strSsn, 14, 'L');
            else if (strSsn.Length == 9)
                ShowBoxedValues(460, 731, strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + " " + strSsn.Substring(5, 4), 14, 'L');
            // The nature of business is printed as stored, with no length limit.
            mobjPDF.show_xy(ny_nyc_nature_busi, 170, 675);

            //.....1)Business/Employer's Identification Number:*********
            if (ny_nyc_salestx_id.Length == 9)
            {
                // A 9-character ID is boxed as it is.
                ShowBoxedValues(230, 661, ny_nyc_salestx_id, 12, 'L');
            }
            else if (ny_nyc_salestx_id.Length == 10)
            {
                // A 10-character ID gets a space before its last character, so "123456789A"
                // becomes "123456789 A".
                ShowBoxedValues(230, 661, ny_nyc_salestx_id.Substring(0, 9) + " " + ny_nyc_salestx_id.Substring(9, 1), 12, 'L');
            }
            else if (ny_nyc_salestx_id.Length == 11)
            {
                // An 11-character ID keeps its last two characters together after the space, so
                // "123456789AB" becomes "123456789 AB". Any other length prints nothing.
                ShowBoxedValues(230, 661, ny_nyc_salestx_id.Substring(0, 9) + " " + ny_nyc_salestx_id.Substring(9, 1) + ny_nyc_salestx_id.Substring(10, 1), 12, 'L');
            }

            //...2)File TAx Return
            if (ny_nyc_file_txyr1_ind == "1")
                mobjPDF.show_xy("X", 67, 631);
            else
                mobjPDF.show_xy("X", 119, 631);

            // Each tax-year question marks exactly one of its two boxes. "1" marks the left box,
            // and anything else, including "", marks the right box.
            if (ny_nyc_file_txyr2_ind == "1")
                mobjPDF.show_xy("X", 271, 631);
            else
                mobjPDF.show_xy("X", 323, 631);

            //...5)reason for wanting to file a tax return without having nexus here*

            mobjPDF.show_xy(ny_nyc_file_reason, 130, 618);
            // The home address and ZIP are printed with no length checks, so long text can run
            // past its box.
            mobjPDF.show_xy(ny_nyc_home_addr, 130, 603);
            mobjPDF.show_xy(ny_nyc_zip, 538, 603);

            // A non-empty term year must be at least four characters, because Substring(2,2) takes
            // its last two digits. The runs of spaces move the day and year into their separate
            // boxes on the form.
            if(ny_nyc_busi_term_yr.Length>0)
                mobjPDF.show_xy(ny_nyc_busi_term_mon + "       " + ny_nyc_busi_term_day + "          " + ny_nyc_busi_term_yr.Substring(2, 2), 390, 588);


            // The IRS and State period lines are checked only inside the "Yes" branch of the
            // report question. With "No", the period indicators and dates are ignored even if they
            // are stored.
            if (ny_nyc_irs_report_ind == "1")
            {
                // This is the Yes mark for the report question; the No box at x=415 is marked in
                // the else branch instead.
                mobjPDF.show_xy("X", 367, 549);
                #region "block inside irs set"
                if (ny_nyc_irs_ind == "1")
                {
                    // A lowercase x marks the IRS and State period boxes, while the question boxes
                    // use an uppercase X.
                    mobjPDF.show_xy("x", 133, 537);
                    // The begin and end dates are printed only when a year is present. Month and
                    // day are not checked, so they can print as empty pieces around the dashes.
                    if (ny_nyc_irsbegin_yr.Length > 0)
                        mobjPDF.show_xy(ny_nyc_irsbegin_mon + "-" + ny_nyc_irsbegin_day + "-" + ny_nyc_irsbegin_yr.Substring(2), 415, 537);
                    if (ny_nyc_irsend_yr.Length > 0)
                        mobjPDF.show_xy(ny_nyc_irsend_mon + "-" + ny_nyc_irsend_day + "-" + ny_nyc_irsend_yr.Substring(2), 520, 537);

                }
                // The State line is tested on its own, so under Yes both, one or neither of the
                // IRS and State lines can be marked.
                if (ny_nyc_stny_ind == "1")
                {
                    mobjPDF.show_xy("x", 133, 520);
                    // The State dates use the same year-only test and the two-digit year cut as
                    // the IRS dates.
                    if (ny_nyc_stbegin_yr.Length > 0)
                        mobjPDF.show_xy(ny_nyc_stbegin_mon + "-" + ny_nyc_stbegin_day + "-" + ny_nyc_stbegin_yr.Substring(2), 415, 520);
                    if (ny_nyc_stend_yr.Length > 0)
                        mobjPDF.show_xy(ny_nyc_stend_mon + "-" + ny_nyc_stend_day + "-" + ny_nyc_stend_yr.Substring(2), 520, 520);

                }
                #endregion

            }
            else
            {
                // With No, nothing else in this section is drawn.
                mobjPDF.show_xy("X", 415, 549);

            }

            // Each of these yes/no questions always gets exactly one X. Any value other than "1",
            // including an empty string from a missing row, marks the "No" box.
            if (ny_nyc_115file_ind == "1")
                mobjPDF.show_xy("X", 517, 487);
            else
                mobjPDF.show_xy("X", 561, 487);


            // Each remaining question is an independent yes/no pair at x=517 for Yes and x=561 for
            // No.
            if (ny_nyc_115_amd_ind == "1")
                mobjPDF.show_xy("X", 517, 476);
            else
                mobjPDF.show_xy("X", 561, 476);

            if (ny_nyc_deduct_acrsind == "1")
                mobjPDF.show_xy("X", 517, 463);
            else
                mobjPDF.show_xy("X", 561, 463);

            if (ny_nyc_safeharbar_ind == "1")
                mobjPDF.show_xy("X", 517, 451);
            else
                mobjPDF.show_xy("X", 561, 451);




            // The rent tax answer is marked on its own line, above the filing question that
            // carries the EIN.
            if (ny_nyc_renttx_ind == "1")
                mobjPDF.show_xy("X", 517, 427);
            else
                mobjPDF.show_xy("X", 561, 427);

            // The EIN is printed only together with the "Yes" mark. A stored EIN is not shown when
            // the indicator is anything other than "1".
            if (ny_nyc_renttx_fileind == "1")
            {
                // The Yes mark and the EIN are drawn together on two nearby lines.
                mobjPDF.show_xy("X", 517, 415);
                // The EIN is printed as stored, below the Yes box.
                mobjPDF.show_xy(ny_nyc_ein, 500, 405);
            }
            else
                mobjPDF.show_xy("X", 561, 415);


            // The preparer block, the signature image and the preparer date are drawn only when
            // the return is not marked as self-prepared.
            if (self_prep_return_ind != "1")
            {
                // This lowercase x is drawn for every return that is not self-prepared, even when
                // no preparer data is found.
                mobjPDF.show_xy("x", 445, 362);

                // All preparer fields start empty, so when no preparer row exists every printed
                // field below comes out blank.
                string prepFirstName = "", prepMiddleIni = "", prepLastName = "", prepSSN = "", prepPTIN = "", prepEmailAddr = "";
                string prepAreaCode = "", prepPhoneNum = "", oltproPrefIdInd = "", prep_or_firm_ind = "", prepAddress1 = "";
                string prepAddress2 = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "", prepDesignation = "", prepCAFNumber = "", prepJurisdiction = "";

                string biz_prepfirmname = "", biz_prepcontactname = "", biz_prepaddress1 = "", biz_prepaddress2 = "", biz_prepcity = "";
                string biz_prepstate = "", biz_prepzip = "", biz_prepfirmemail = "", biz_prepfedein = "", biz_prepstid = "", biz_prepefin = "";
                string biz_prepfirmareacode = "", biz_prepfirmphonenum = "", biz_prepfirmfaxnum = "", prepSelfEmpInd = "";

                // The product key is read from BraneNo and compared exactly.
                string eProductKey = BraneNo.mstrProductKey;
                // Preparer and firm details are loaded only for this product key. For any other
                // key all preparer strings stay "", so only the check mark, the signature and the
                // dates are printed.
                if (eProductKey == "PRODSK")
                {
                    // Only the first row of the preparer table is used.
                    DataTable xResdata = XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,firmContactName,firmName,firmAddress1" +
                    ",firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                     " from OLTPRODSK_prep_info");

                    if (xResdata.Rows.Count > 0)
                    {
                        prepSSN = xResdata.Rows[0]["prepSSN"].ToString();
                        prepPTIN = xResdata.Rows[0]["prepPTIN"].ToString();

                        prepFirstName = xResdata.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = xResdata.Rows[0]["prepMiddleIni"].ToString();

                        prepLastName = xResdata.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = xResdata.Rows[0]["prepEmailAddr"].ToString();

                        // The area code, phone and the two indicators are trimmed; the other
                        // preparer fields keep any surrounding spaces.
                        prepAreaCode = xResdata.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = xResdata.Rows[0]["prepPhoneNum"].ToString().Trim();

                        oltproPrefIdInd = xResdata.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = xResdata.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddress1 = xResdata.Rows[0]["prepAddress1"].ToString();
                        prepAddress2 = xResdata.Rows[0]["prepAddress2"].ToString();
                        prepCity = xResdata.Rows[0]["prepCity"].ToString();
                        prepState = xResdata.Rows[0]["prepState"].ToString();
                        prepZip = xResdata.Rows[0]["prepZip"].ToString();
                        prepZipExt = xResdata.Rows[0]["prepZipExt"].ToString();


                        prepDesignation = xResdata.Rows[0]["prepDesignation"].ToString();

                        prepCAFNumber = xResdata.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = xResdata.Rows[0]["prepJurisdiction"].ToString();
                       
                        // Firm fields are read into the biz_ locals. The firm's first address line
                        // later decides which address block is printed.
                        biz_prepfirmname = xResdata.Rows[0]["firmName"].ToString();
                        biz_prepcontactname = xResdata.Rows[0]["firmContactName"].ToString();
                        biz_prepaddress1 = xResdata.Rows[0]["firmAddress1"].ToString();
                        biz_prepaddress2 = xResdata.Rows[0]["firmAddress2"].ToString();
                        biz_prepcity = xResdata.Rows[0]["firmCity"].ToString();
                        biz_prepstate = xResdata.Rows[0]["firmState"].ToString();
                        biz_prepzip = xResdata.Rows[0]["firmZip"].ToString();
                        biz_prepfirmemail = xResdata.Rows[0]["firmEmailAddr"].ToString();
                        biz_prepfedein = xResdata.Rows[0]["firmFedEIN"].ToString();
                        biz_prepstid = xResdata.Rows[0]["firmStIDNum"].ToString();
                        biz_prepefin = xResdata.Rows[0]["firmEFIN"].ToString();
                        biz_prepfirmareacode = xResdata.Rows[0]["firmAreaCode"].ToString();
                        biz_prepfirmphonenum = xResdata.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmpInd = xResdata.Rows[0]["prepSelfEmpInd"].ToString();
                        oltproPrefIdInd = xResdata.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                

                // The signature strings are set just before the call below, and only these values
                // are passed.
                string sSignatureImg_x1 = "", sSignatureImg_y1 = "", sSigPIN = "";
                sSignatureImg_x1 = "80#315";
                sSignatureImg_y1 = "80#345";

                // The signature is placed by these two coordinate strings passed through
                // unchanged; sSigPIN stays empty.
                PrintSignatureImage(sSigPIN, sSignatureImg_x1, sSignatureImg_y1, "");

                // The same temporary date value is printed for both the taxpayer signature line
                // and the preparer line below.
                mobjPDF.show_xy(ny_ind_temp_date.ToString(), 408, 345);


            //....firm EIN, else preparer SSN or PTIN
                if (biz_prepfedein.Length == 9)
                {
                    // A 9-character firm EIN is boxed as two groups, the first 2 and then 7
                    // characters, so "123456789" gives "12" and "3456789". The SSN and PTIN
                    // branches are then skipped.
                    showNYBoxVal(474, 286, biz_prepfedein.Substring(0, 2), 12);
                    showNYBoxVal(502, 286, biz_prepfedein.Substring(2, 7), 12);
                }
                else if (oltproPrefIdInd == "0")
                {
                        // The preparer SSN or PTIN is used only when there is no 9-character firm
                        // EIN. It is split 3/6, and any length other than 9 prints nothing.
                        if (prepSSN.Length == 9)
                        {
                            // For example, "123456789" gives "123" at x=467 and "456789" at x=513.
                            showNYBoxVal(467, 319, prepSSN.Substring(0, 3), 14);
                            showNYBoxVal(513, 319, prepSSN.Substring(3, 6), 14);
                        }

                }
                else if (oltproPrefIdInd == "1")
                {
                        // A PTIN of exactly 9 characters gets the same 3/6 split. An indicator
                        // other than "0" or "1" prints no identifier.
                        if (prepPTIN.Length == 9)
                        {
                            showNYBoxVal(467, 319, prepPTIN.Substring(0, 3), 14);
                            showNYBoxVal(513, 319, prepPTIN.Substring(3, 6), 14);
                        }
                }

                
                // These locals gather the signature block text and are filled from either the firm
                // or the preparer fields.
                string prep_fullname = "", sign_address1 = "", sign_citystate = "", sign_firmzip = "", sign_email = "";

                // With no preparer row the name is just two spaces, which trims to empty. A
                // missing middle initial leaves two spaces inside the name.
                prep_fullname = prepFirstName + " " + prepMiddleIni + " " + prepLastName;

                // The firm address block is used whenever the firm's first address line has any
                // non-blank text. Otherwise the preparer's own address, city, state, ZIP and email
                // are used. The choice is made once for all four fields.
                if (biz_prepaddress1.Trim().Length > 0)
                {
                    sign_address1 = biz_prepaddress1;
                    sign_citystate = biz_prepcity + " " + biz_prepstate;
                    sign_firmzip = biz_prepzip;
                    sign_email = biz_prepfirmemail;
                }
                else
                {
                    sign_address1 = prepAddress1;
                    sign_citystate = prepCity + " " + prepState;
                    sign_firmzip = prepZip;
                    sign_email = prepEmailAddr;
                }

                // The name is trimmed and capped at 30 characters here, but only the first 15
                // characters are printed below.
                if (prep_fullname.Trim().Length > 30)
                    prep_fullname = prep_fullname.Trim().Substring(0, 30);

                // The name box holds 15 characters, and the firm name box below is limited the
                // same way.
                if (prep_fullname.Length > 15)
                    mobjPDF.show_xy(prep_fullname.Substring(0, 15), 238, 319);
                else
                    mobjPDF.show_xy(prep_fullname, 238, 319);
                
                // The firm name goes at x=65 on the line y=295, which it shares with the combined
                // address.
                if (biz_prepfirmname.Length > 15)
                    mobjPDF.show_xy(biz_prepfirmname.Substring(0, 15), 65, 295);
                else
                    mobjPDF.show_xy(biz_prepfirmname, 65, 295);

                // The preparer date uses the same value as the taxpayer date, 30 points lower.
                mobjPDF.show_xy(ny_ind_temp_date.ToString(), 408, 315);

                
                // Each part is trimmed and cut only when its trimmed length is over 30; shorter
                // parts keep their spaces.
                if (sign_address1.Trim().Length > 30)
                    sign_address1 = sign_address1.Trim().Substring(0, 30);
                if (sign_citystate.Trim().Length > 30)
                    sign_citystate = sign_citystate.Trim().Substring(0, 30);

                // The address and city/state are each capped at 30 characters, then joined and
                // capped again at 30. A long street address can therefore push the city and state
                // off the end.
                sign_address1 = sign_address1 + " " + sign_citystate;

                // For example, a 25-character address and "Springfield IL" join to 40 characters.
                // The cut then keeps only the first 4 characters of the city.
                if (sign_address1.Trim().Length > 30)
                    sign_address1 = sign_address1.Trim().Substring(0, 30);

                // The combined address and city line is drawn at x=200, to the right of the firm
                // name.
                mobjPDF.show_xy(sign_address1, 200, 295);

                // The ZIP is drawn at y=290, five points below the address line.
                mobjPDF.show_xy(sign_firmzip, 410, 290);
                //.....additional fields...
                if (sign_email.Length > 23)
                    mobjPDF.show_xy(sign_email.Substring(0, 23), 465, 345);
                else
                    mobjPDF.show_xy(sign_email, 465, 345);
            }


            // Page 5 is ended whether or not the preparer block ran.
            mobjPDF.end_page();

            // This closes the last imported page before the document itself is closed.
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the last page is ended and its imported page is
            // closed. Drawing calls made after this point would fail.
            mobjPDF.close();
            // The form is recorded as "label#path" so later steps can find the file written to
            // mstrOutPDFName.
            mstrcolSTForms.Add("NY NYC 202#" + mstrOutPDFName);

        }

    }
}
