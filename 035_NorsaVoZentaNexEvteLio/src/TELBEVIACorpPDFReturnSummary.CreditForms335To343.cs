/*
 * Fills template PDF forms for a group of credit returns by importing each template page and
 * drawing values at fixed page coordinates. Every public method first stores the input and output
 * names in shared fields and calls CreatePDF. For each page it then opens the imported page
 * through mobjPDF, calls FormatPDFPage and draws the corporation name and EIN. It then queries
 * XMLFormConnect.XMLQuery into the shared dtResData table and draws the results, finishing the
 * page with end_page and close_pdi_page; close is called once, after the last page. The 335I, 341I
 * and 343 methods fill two pages and the 335S and 341S methods fill one. Single-value lines come
 * from the first row of a per-form table, while repeating lines come from az_sch_tuition_info or
 * az_carryover_tx and are stacked down the page by a fixed step.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class TELBEVIACorpPDFReturnSummary
    {
        /// <summary>
        /// Fills two template pages. Page one holds up to ten tuition lines and two totals, and
        /// page two holds carryover rows, summary amounts, two check marks and the title and date
        /// line. The values read from az_credit335I before page one is drawn stay in locals and are
        /// reused on page two, so that single query feeds both pages.
        /// </summary>
        public void ShowAZForm335I(string strInPDFName, string strOutPDFName)
        {
            // These shared fields are assigned before CreatePDF runs, so it starts with this
            // call's input and output names in place.
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;

            CreatePDF();
            try
            {
                // The template page number is 1-based; page 1 is imported here and page 2 after
                // this page is ended. If the import throws, the message box is shown and the
                // method carries on with FormatPDFPage and the drawing calls, using whatever
                // mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("AZ FORM 335" + Ex.Message);
            }
            // FormatPDFPage runs before any text is drawn so that the drawing lands on the page
            // just opened.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            // The font handle is stored in the shared mintPDFfont field and set at size 9 for
            // every text call on this page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            mobjPDF.show_xy(strCcorpname, 60, 663);
            // The EIN is drawn only when it has exactly nine characters, split 3-2-4 with four
            // spaces between groups. For example, "123456789" prints as "123    45    6789". Any
            // other length leaves the EIN area blank and avoids Substring going past the end.
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2)
                    + "    " + strCcorpEIN.Substring(5, 4), 460, 663);
            }
            string az_cr335I_scorp_dd, az_cr335I_scorp_mon, az_cr335I_scorp_yr, az_cr335I_scorp_tit, az_cr335I_scorp2_mon, az_cr335I_scorp2_dd, az_cr335I_scorp2_yr;
            int az_cr335I_claim_ind, az_cr335I_scorp_ind;
            double az_cr335I_sch_tui_tot_elrevan, az_cr335I_tot_avail_cdt, az_cr335I_caryovr_tot, az_cr335I_curr_contri, az_cr335I_tot_contri, az_cr335I_frm_fr341, az_cr335I_tot_contr2;
            // These defaults are what gets drawn when az_credit335I returns no row: zero amounts,
            // empty text, and both indicators at 0, which selects the second check-box position
            // further down.
            az_cr335I_scorp_dd = "";
            az_cr335I_scorp_mon = "";
            az_cr335I_scorp_yr = "";
            az_cr335I_scorp_tit = "";
            az_cr335I_scorp2_mon = "";
            az_cr335I_scorp2_dd = "";
            az_cr335I_scorp2_yr = "";
            az_cr335I_claim_ind = 0;
            az_cr335I_scorp_ind = 0;
            az_cr335I_sch_tui_tot_elrevan = 0;
            az_cr335I_tot_avail_cdt = 0;
            az_cr335I_caryovr_tot = 0;
            az_cr335I_curr_contri = 0;
            az_cr335I_tot_contri = 0;
            az_cr335I_frm_fr341 = 0;
            az_cr335I_tot_contr2 = 0;

            // Nineteen columns are read, but only the first row returned is used; any further rows
            // are ignored.
            strQuery = "select az_cr335I_pro_rata_ind,az_cr335I_scorp_name,az_cr335I_scorp_ein,az_cr335I_sch_tui_tot_elrevan,az_cr335I_tot_avail_cdt,az_cr335I_caryovr_tot,az_cr335I_curr_contri,az_cr335I_tot_contri,az_cr335I_frm_fr341,az_cr335I_tot_contr2,az_cr335I_scorp_ind,az_cr335I_scorp_mon,az_cr335I_scorp_dd,az_cr335I_scorp_yr,az_cr335I_claim_ind,az_cr335I_scorp_tit,az_cr335I_scorp2_mon,az_cr335I_scorp2_dd,az_cr335I_scorp2_yr";
            strQuery += " from az_credit335I";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                FormatInt(dtResData.Rows[0]["az_cr335I_pro_rata_ind"].ToString());
                dtResData.Rows[0]["az_cr335I_scorp_name"].ToString();
                dtResData.Rows[0]["az_cr335I_scorp_ein"].ToString();
                // Each amount is converted once here and then drawn on one or both pages.
                // az_cr335I_curr_contri is drawn on page one and again on page two.
                az_cr335I_sch_tui_tot_elrevan = FormatAmount(dtResData.Rows[0]["az_cr335I_sch_tui_tot_elrevan"].ToString());
                az_cr335I_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["az_cr335I_tot_avail_cdt"].ToString());
                az_cr335I_caryovr_tot = FormatAmount(dtResData.Rows[0]["az_cr335I_caryovr_tot"].ToString());
                az_cr335I_curr_contri = FormatAmount(dtResData.Rows[0]["az_cr335I_curr_contri"].ToString());
                az_cr335I_tot_contri = FormatAmount(dtResData.Rows[0]["az_cr335I_tot_contri"].ToString());
                az_cr335I_frm_fr341 = FormatAmount(dtResData.Rows[0]["az_cr335I_frm_fr341"].ToString());
                az_cr335I_tot_contr2 = FormatAmount(dtResData.Rows[0]["az_cr335I_tot_contr2"].ToString());
                az_cr335I_scorp_ind = FormatInt(dtResData.Rows[0]["az_cr335I_scorp_ind"].ToString());
                az_cr335I_scorp_mon = dtResData.Rows[0]["az_cr335I_scorp_mon"].ToString();
                az_cr335I_scorp_dd = dtResData.Rows[0]["az_cr335I_scorp_dd"].ToString();
                az_cr335I_scorp_yr = dtResData.Rows[0]["az_cr335I_scorp_yr"].ToString();
                az_cr335I_claim_ind = FormatInt(dtResData.Rows[0]["az_cr335I_claim_ind"].ToString());
                az_cr335I_scorp_tit = dtResData.Rows[0]["az_cr335I_scorp_tit"].ToString();
                az_cr335I_scorp2_mon = dtResData.Rows[0]["az_cr335I_scorp2_mon"].ToString();
                az_cr335I_scorp2_dd = dtResData.Rows[0]["az_cr335I_scorp2_dd"].ToString();
                az_cr335I_scorp2_yr = dtResData.Rows[0]["az_cr335I_scorp2_yr"].ToString();
            }

            // i counts printed tuition lines starting at 1, and j is the baseline of the current
            // line, which moves down after each row.
            int i = 1;
            int j = 567;
            string az_sch_tuition_name, az_cdt_approval_num;
            double az_sch_tuition_elrevan;
            double pdf_ret;

            az_sch_tuition_name = "";
            az_cdt_approval_num = "";
            strQuery = "select az_sch_tuition_name,az_cdt_approval_num,az_sch_tuition_elrevan from az_sch_tuition_info where az_sch_formtype='335I'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            // The loop prints at most ten rows: after each row it breaks once i has reached 10,
            // otherwise it increments i. With j starting at 567 and dropping 48 per row, rows sit
            // at 567, 519, 471 and so on, down to 135 for the tenth.
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                az_sch_tuition_name = dtResData.Rows[k]["az_sch_tuition_name"].ToString();
                az_cdt_approval_num = dtResData.Rows[k]["az_cdt_approval_num"].ToString();
                az_sch_tuition_elrevan = FormatDouble(dtResData.Rows[k]["az_sch_tuition_elrevan"].ToString());
                mobjPDF.show_xy(az_sch_tuition_name, 61, j);
                mobjPDF.show_xy(az_cdt_approval_num, 379, j);
                // The amount is drawn with the double's default ToString, so it prints without the
                // right-aligned box used for the totals below.
                mobjPDF.show_xy(az_sch_tuition_elrevan.ToString(), 530, j);
                j -= 48;
                if (i >= 10)
                    break;
                i++;

            }

            // Two page-one totals are drawn right-aligned in 62 by 12 boxes. The tuition total
            // comes from the az_credit335I row rather than from summing the printed lines.
            pdf_ret = pdf_show_boxed(pdf, az_cr335I_sch_tui_tot_elrevan, 497, 106,
                62, 12, "right", "");
            pdf_ret = pdf_show_boxed(pdf, az_cr335I_curr_contri, 497, 59,
                62, 12, "right", "");

            //To close the First Page
            mobjPDF.end_page();
            // The page handle is released after end_page, and mintPDFPage is then reused for the
            // second template page.
            mobjPDF.close_pdi_page(mintPDFPage);

            //To Open the Second Page
            try
            {
                // Opening page 2 follows the same pattern as page 1: on failure a message box is
                // shown and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("AZ FORM 335" + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            // The font is loaded and set again for this page with the same Courier face at size 9.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // The header repeats the name and the same 3-2-4 EIN formatting, one line higher than
            // on page one.
            mobjPDF.show_xy(strCcorpname, 60, 733);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2)
                    + "    " + strCcorpEIN.Substring(5, 4), 460, 733);
            }

            string az_carryingtx_ye;
            double az_original_credit, az_previous_usevl, az_sub_linecfrb;

            az_carryingtx_ye = "";
            az_original_credit = 0;
            az_previous_usevl = 0;
            az_sub_linecfrb = 0;
            double jcount;
            // jcount is the baseline for carryover rows. It starts at 649 and drops by 12 per row,
            // and unlike the tuition loop there is no row cap here.
            jcount = 649;

            // Only carryover rows tagged with form 335I are requested.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn='335I'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                az_carryingtx_ye = dtResData.Rows[k]["az_carryingtx_ye"].ToString();
                // Each amount goes through JALVOTIXRound before printing, so the boxes show the
                // rounded value rather than the stored one.
                az_original_credit = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[k]["az_original_credit"].ToString()));
                az_previous_usevl = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[k]["az_previous_usevl"].ToString()));
                az_sub_linecfrb = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[k]["az_sub_linecfrb"].ToString()));

                // The year box sits at jcount while the three amount boxes sit 2 units lower. On
                // the first row the year is at 649 and the amounts at 647; on the second row they
                // are at 637 and 635.
                mobjPDF.show_boxed(az_carryingtx_ye.ToString(), 107, jcount, 80, 11, "right", "");
                mobjPDF.show_boxed(az_original_credit.ToString(), 253, jcount - 2, 80, 11, "right", "");
                mobjPDF.show_boxed(az_previous_usevl.ToString(), 364, jcount - 2, 80, 11, "right", "");
                mobjPDF.show_boxed(az_sub_linecfrb.ToString(), 474, jcount - 2, 80, 11, "right", "");
                jcount -= 12d;

            }

            // The carryover total is drawn twice, at y 576 and again at y 442, and current
            // contributions appear again at y 466, all from the single az_credit335I row.
            pdf_show_boxed(pdf, az_cr335I_caryovr_tot, 492, 576,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_curr_contri, 497, 466,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_caryovr_tot, 497, 442,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_tot_avail_cdt, 497, 419,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_tot_contri, 370, 323,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_frm_fr341, 370, 311,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_tot_contr2, 497, 299,
                62, 12, "right", "");

            // An indicator of exactly 1 marks the left box. Any other value, including the default
            // 0 when no row exists, marks the right box, so one of the two boxes is always marked.
            if (az_cr335I_scorp_ind == 1)
                pdf_show_xy(pdf, "x", 458, 278);
            else
                pdf_show_xy(pdf, "x", 487.6, 278);

            // Month, day and year are joined with no separators and passed to showTxtVal.
            showTxtVal(350, 217, az_cr335I_scorp_mon + az_cr335I_scorp_dd + az_cr335I_scorp_yr, 11);

            // The claim indicator works the same way as the one above: exactly 1 marks the upper
            // box at 192.5, and anything else marks the lower box at 169.
            if (az_cr335I_claim_ind == 1)
                pdf_show_xy(pdf, "x", 78.8, 192.5);
            else
                pdf_show_xy(pdf, "x", 78.8, 169);

            pdf_show_xy(pdf, az_cr335I_scorp_tit, 283, 134);
            // The second date is drawn with slashes; when all three parts are empty this prints
            // "//".
            pdf_show_xy(pdf, az_cr335I_scorp2_mon + "/" + az_cr335I_scorp2_dd + "/" + az_cr335I_scorp2_yr,
                430, 134);

            //To close the Second Page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close is called only after both pages have been ended and released.
            mobjPDF.close();
        }

        /// <summary>
        /// Follows the same two-page flow as ShowAZForm335I but reads az_credit341I, tuition rows
        /// tagged 341I and carryover rows tagged 341I, with shifted coordinates. Page one header is
        /// at y 650, tuition starts at 554, the amount column is at x 482, the totals are at 96 and
        /// 48, and the carryover boxes are 60 wide.
        /// </summary>
        public void ShowAZForm341I(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("AZ FORM 341" + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            mobjPDF.show_xy(strCcorpname, 60, 650);
            if (strCcorpEIN.Length == 9) {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2)
                  + "    " + strCcorpEIN.Substring(5, 4), 460, 650);
            }
            // The locals keep the az_cr335I_ prefix but hold the az_credit341I columns read below,
            // so the drawing code matches ShowAZForm335I line for line.
            string az_cr335I_scorp_dd, az_cr335I_scorp_mon, az_cr335I_scorp_yr, az_cr335I_scorp_tit, az_cr335I_scorp2_mon, az_cr335I_scorp2_dd, az_cr335I_scorp2_yr;
            int az_cr335I_claim_ind, az_cr335I_scorp_ind;
            double az_cr335I_sch_tui_tot_elrevan, az_cr335I_tot_avail_cdt, az_cr335I_caryovr_tot, az_cr335I_curr_contri, az_cr335I_tot_contri, az_cr335I_frm_fr341, az_cr335I_tot_contr2;
            az_cr335I_scorp_dd = "";
            az_cr335I_scorp_mon = "";
            az_cr335I_scorp_yr = "";
            az_cr335I_scorp_tit = "";
            az_cr335I_scorp2_mon = "";
            az_cr335I_scorp2_dd = "";
            az_cr335I_scorp2_yr = "";
            az_cr335I_claim_ind = 0;
            az_cr335I_scorp_ind = 0;
            az_cr335I_sch_tui_tot_elrevan = 0;
            az_cr335I_tot_avail_cdt = 0;
            az_cr335I_caryovr_tot = 0;
            az_cr335I_curr_contri = 0;
            az_cr335I_tot_contri = 0;
            az_cr335I_frm_fr341 = 0;
            az_cr335I_tot_contr2 = 0;

            // As in the 335I query, only the first row's values are used.
            strQuery = "select az_cr341I_pro_rata_ind,az_cr341I_scorp_name,az_cr341I_scorp_ein,az_cr341I_sch_tui_tot_elrevan,az_cr341I_tot_avail_cdt,az_cr341I_caryovr_tot,az_cr341I_curr_contri,az_cr341I_tot_contri,az_cr341I_frm_fr341,az_cr341I_tot_contr2,az_cr341I_scorp_ind,az_cr341I_scorp_mon,az_cr341I_scorp_dd,az_cr341I_scorp_yr,az_cr341I_claim_ind,az_cr341I_scorp_tit,az_cr341I_scorp2_mon,az_cr341I_scorp2_dd,az_cr341I_scorp2_yr";
            strQuery += " from az_credit341I";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                FormatInt(dtResData.Rows[0]["az_cr341I_pro_rata_ind"].ToString());
                dtResData.Rows[0]["az_cr341I_scorp_name"].ToString();
                dtResData.Rows[0]["az_cr341I_scorp_ein"].ToString();
                az_cr335I_sch_tui_tot_elrevan = FormatAmount(dtResData.Rows[0]["az_cr341I_sch_tui_tot_elrevan"].ToString());
                az_cr335I_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["az_cr341I_tot_avail_cdt"].ToString());
                az_cr335I_caryovr_tot = FormatAmount(dtResData.Rows[0]["az_cr341I_caryovr_tot"].ToString());
                az_cr335I_curr_contri = FormatAmount(dtResData.Rows[0]["az_cr341I_curr_contri"].ToString());
                az_cr335I_tot_contri = FormatAmount(dtResData.Rows[0]["az_cr341I_tot_contri"].ToString());
                az_cr335I_frm_fr341 = FormatAmount(dtResData.Rows[0]["az_cr341I_frm_fr341"].ToString());
                az_cr335I_tot_contr2 = FormatAmount(dtResData.Rows[0]["az_cr341I_tot_contr2"].ToString());
                az_cr335I_scorp_ind = FormatInt(dtResData.Rows[0]["az_cr341I_scorp_ind"].ToString());
                az_cr335I_scorp_mon = dtResData.Rows[0]["az_cr341I_scorp_mon"].ToString();
                az_cr335I_scorp_dd = dtResData.Rows[0]["az_cr341I_scorp_dd"].ToString();
                az_cr335I_scorp_yr = dtResData.Rows[0]["az_cr341I_scorp_yr"].ToString();
                az_cr335I_claim_ind = FormatInt(dtResData.Rows[0]["az_cr341I_claim_ind"].ToString());
                az_cr335I_scorp_tit = dtResData.Rows[0]["az_cr341I_scorp_tit"].ToString();
                az_cr335I_scorp2_mon = dtResData.Rows[0]["az_cr341I_scorp2_mon"].ToString();
                az_cr335I_scorp2_dd = dtResData.Rows[0]["az_cr341I_scorp2_dd"].ToString();
                az_cr335I_scorp2_yr = dtResData.Rows[0]["az_cr341I_scorp2_yr"].ToString();
            }

            int i = 1;
            // The tuition baseline starts at 554 and drops 48 per row, capped at ten rows, so the
            // tenth row sits at 122.
            int j = 554;
            string az_sch_tuition_name, az_cdt_approval_num;
            double az_sch_tuition_elrevan;
            double pdf_ret;

            az_sch_tuition_name = "";
            az_cdt_approval_num = "";
            strQuery = "select az_sch_tuition_name,az_cdt_approval_num,az_sch_tuition_elrevan from az_sch_tuition_info where az_sch_formtype='341I'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                az_sch_tuition_name = dtResData.Rows[k]["az_sch_tuition_name"].ToString();
                az_cdt_approval_num = dtResData.Rows[k]["az_cdt_approval_num"].ToString();
                az_sch_tuition_elrevan = FormatDouble(dtResData.Rows[k]["az_sch_tuition_elrevan"].ToString());
                mobjPDF.show_xy(az_sch_tuition_name, 60, j);
                mobjPDF.show_xy(az_cdt_approval_num, 374, j);
                // The amount column here is at x 482, further left than the 530 used for form
                // 335I.
                mobjPDF.show_xy(az_sch_tuition_elrevan.ToString(), 482, j);
                j = j - 48;
                if (i >= 10)
                    break;
                i++;
            }

            // The totals sit 10 units lower than their 335I counterparts, at y 96 and 48.
            pdf_ret = pdf_show_boxed(pdf, az_cr335I_sch_tui_tot_elrevan, 497, 96,
                62, 12, "right", "");
            pdf_ret = pdf_show_boxed(pdf, az_cr335I_curr_contri, 497, 48,
                62, 12, "right", "");

            //To close the First Page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //To Open the Second Page
            try
            {
                // Page 2 of the 341I template is opened here; if the call throws, a message box is
                // shown and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("AZ FORM 335" + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            mobjPDF.show_xy(strCcorpname, 60, 733);
            if (strCcorpEIN.Length == 9) {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2)
                    + "    " + strCcorpEIN.Substring(5, 4), 460, 733);
            }

            string az_carryingtx_ye;
            double az_original_credit, az_previous_usevl, az_sub_linecfrb;

            az_carryingtx_ye = "";
            az_original_credit = 0;
            az_previous_usevl = 0;
            az_sub_linecfrb = 0;
            double jcount;
            // Carryover rows start at 652 and step down by 12, with no cap. The boxes are 60 wide,
            // starting at x 140, 270, 370 and 470.
            jcount = 652;

            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn='341I'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                az_carryingtx_ye = dtResData.Rows[k]["az_carryingtx_ye"].ToString();
                // Each amount is rounded with JALVOTIXRound before it is drawn, the same as in the
                // 335I carryover loop.
                az_original_credit = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[k]["az_original_credit"].ToString()));
                az_previous_usevl = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[k]["az_previous_usevl"].ToString()));
                az_sub_linecfrb = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[k]["az_sub_linecfrb"].ToString()));

                mobjPDF.show_boxed(az_carryingtx_ye.ToString(), 140, jcount, 60, 11, "right", "");
                mobjPDF.show_boxed(az_original_credit.ToString(), 270, jcount - 2, 60, 11, "right", "");
                mobjPDF.show_boxed(az_previous_usevl.ToString(), 370, jcount - 2, 60, 11, "right", "");
                mobjPDF.show_boxed(az_sub_linecfrb.ToString(), 470, jcount - 2, 60, 11, "right", "");
                jcount -= 12d;
            }

            // The first carryover-total box is at x 474, y 578; the remaining summary boxes match
            // the 335I positions except the form-341 line at y 312.
            pdf_show_boxed(pdf, az_cr335I_caryovr_tot, 474, 578,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_curr_contri, 497, 466,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_caryovr_tot, 497, 442,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_tot_avail_cdt, 497, 419,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_tot_contri, 370, 323,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_frm_fr341, 370, 312,
                62, 12, "right", "");
            pdf_show_boxed(pdf, az_cr335I_tot_contr2, 497, 299,
                62, 12, "right", "");

            if (az_cr335I_scorp_ind == 1)
                pdf_show_xy(pdf, "x", 458, 278);
            else
                pdf_show_xy(pdf, "x", 487.6, 278);

            // The unseparated date string is placed at y 219, two units above its 335I position.
            showTxtVal(350, 219, az_cr335I_scorp_mon + az_cr335I_scorp_dd + az_cr335I_scorp_yr, 11);

            // The check-mark column here is x 80 instead of 78.8, with the same 1-versus-other
            // rule.
            if (az_cr335I_claim_ind == 1)
                pdf_show_xy(pdf, "x", 80, 192.5);
            else
                pdf_show_xy(pdf, "x", 80, 169);

            pdf_show_xy(pdf, az_cr335I_scorp_tit, 283, 134);
            pdf_show_xy(pdf, az_cr335I_scorp2_mon + "/" + az_cr335I_scorp2_dd + "/" + az_cr335I_scorp2_yr,
                430, 134);

            //To close the Second Page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed after page 2 has been ended and released.
            mobjPDF.close();
        }

        /// <summary>
        /// Fills a single template page: the header, one shareholder name and SSN from the first
        /// az_credit335S row, and up to ten tuition name and approval-number lines with no amounts.
        /// </summary>
        public void ShowAZForm335S(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("AZ FORM 335S" + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // The header sits at y 665, using the same four-space 3-2-4 EIN split as form 335I.
            mobjPDF.show_xy(strCcorpname, 60, 665);
            if (strCcorpEIN.Length == 9) {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2)
                  + "    " + strCcorpEIN.Substring(5, 4), 460, 665);
            }
            string az_cr335S_ind_share_ssn, az_cr335S_ind_share_name;
            // With no az_credit335S row these stay empty: the name draws as empty text and the SSN
            // is skipped by its length check.
            az_cr335S_ind_share_name = "";
            az_cr335S_ind_share_ssn = "";

            strQuery = "select az_cr335S_ind_share_name,az_cr335S_ind_share_ssn,az_cr335S_own_percent,az_cr335S_ind_share_cdt";
            strQuery += " from az_credit335S";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                az_cr335S_ind_share_name = dtResData.Rows[0]["az_cr335S_ind_share_name"].ToString();
                az_cr335S_ind_share_ssn = dtResData.Rows[0]["az_cr335S_ind_share_ssn"].ToString();
                FormatAmount(dtResData.Rows[0]["az_cr335S_own_percent"].ToString());
                FormatAmount(dtResData.Rows[0]["az_cr335S_ind_share_cdt"].ToString());
            }

            // The name is always drawn, but the SSN only when it has exactly nine characters, and
            // it is printed unsplit.
            pdf_show_xy(pdf, az_cr335S_ind_share_name, 45, 491);
            if (az_cr335S_ind_share_ssn.Length == 9)
            {
                pdf_show_xy(pdf, az_cr335S_ind_share_ssn, 354, 491);
            }

            int i = 1;
            // Lines start at 423 and step down by 24, half the two-page forms' step. With the
            // ten-row cap, the tenth line sits at 207.
            int j = 423;
            string az_sch_tuition_name, az_cdt_approval_num;
            string val;

            az_sch_tuition_name = "";
            az_cdt_approval_num = "";
            strQuery = "select az_sch_tuition_name,az_cdt_approval_num from az_sch_tuition_info where az_sch_formtype='335S'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                az_sch_tuition_name = dtResData.Rows[k]["az_sch_tuition_name"].ToString();
                az_cdt_approval_num = dtResData.Rows[k]["az_cdt_approval_num"].ToString();
                mobjPDF.show_xy(az_sch_tuition_name, 61, j);
                // Approval numbers longer than 14 characters are cut to their first 14. A
                // 20-character value prints only characters 0 through 13, while shorter values
                // print whole.
                if (az_cdt_approval_num.Length > 14)
                {
                    val = az_cdt_approval_num.Substring(0, 14);
                    mobjPDF.show_xy(val, 379, j);
                }
                else
                    mobjPDF.show_xy(az_cdt_approval_num, 379, j);
                j -= 24;
                if (i >= 10)
                    break;
                i++;
            }

            //To close the First Page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // This form has one page, so the document is closed right after that page is released.
            mobjPDF.close();
        }

        /// <summary>
        /// Same single-page layout as ShowAZForm335S, but reading az_credit341S and tuition rows
        /// tagged 341S, with the shareholder line at y 479, tuition starting at 409, and no
        /// truncation of approval numbers.
        /// </summary>
        public void ShowAZForm341S(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("AZ FORM 341S" + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            mobjPDF.show_xy(strCcorpname, 60, 665);

            if (strCcorpEIN.Length == 9) {
                // This form separates the EIN groups with two spaces instead of four, so
                // "123456789" prints as "123  45  6789".
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2)
                  + "  " + strCcorpEIN.Substring(5, 4), 460, 665);
            }

            string az_cr341S_ind_share_ssn, az_cr341S_ind_share_name;
            az_cr341S_ind_share_name = "";
            az_cr341S_ind_share_ssn = "";

            strQuery = "select az_cr341S_ind_share_name,az_cr341S_ind_share_ssn,az_cr341S_own_percent,az_cr341S_ind_share_cdt";
            strQuery += " from az_credit341S";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                az_cr341S_ind_share_name = dtResData.Rows[0]["az_cr341S_ind_share_name"].ToString();
                az_cr341S_ind_share_ssn = dtResData.Rows[0]["az_cr341S_ind_share_ssn"].ToString();
                FormatAmount(dtResData.Rows[0]["az_cr341S_own_percent"].ToString());
                FormatAmount(dtResData.Rows[0]["az_cr341S_ind_share_cdt"].ToString());
            }

            // The shareholder name is always drawn; the SSN is drawn only at exactly nine
            // characters.
            pdf_show_xy(pdf, az_cr341S_ind_share_name, 45, 479);
            if (az_cr341S_ind_share_ssn.Length == 9)
            {
                pdf_show_xy(pdf, az_cr341S_ind_share_ssn, 354, 479);
            }

            int i = 1;
            // The baseline starts at 409 and drops 24 per row for at most ten rows, so the tenth
            // line is at 193.
            int j = 409;
            string az_sch_tuition_name, az_cdt_approval_num;

            az_sch_tuition_name = "";
            az_cdt_approval_num = "";
            strQuery = "select az_sch_tuition_name,az_cdt_approval_num from az_sch_tuition_info where az_sch_formtype='341S'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                az_sch_tuition_name = dtResData.Rows[k]["az_sch_tuition_name"].ToString();
                az_cdt_approval_num = dtResData.Rows[k]["az_cdt_approval_num"].ToString();
                mobjPDF.show_xy(az_sch_tuition_name, 61, j);
                // Approval numbers are printed at full length here, unlike the 14-character cut in
                // ShowAZForm335S.
                mobjPDF.show_xy(az_cdt_approval_num, 379, j);
                j -= 24;
                if (i >= 10)
                    break;
                i++;
            }

            //To close the First Page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close ends the one-page document.
            mobjPDF.close();
        }

        /// <summary>
        /// Fills a two-page template from az_credit343 and carryover rows tagged 343. Page one
        /// draws paired check marks, eligible amounts and, conditionally, the title and date block.
        /// Page two lists up to five carryover rows and a running total of their last column, and
        /// that total is drawn twice.
        /// </summary>
        public void az_fr343_lib(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show_az_fr343:: " + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            mobjPDF.show_xy(strCcorpname, 45, 645);
            // The EIN is printed exactly as stored, with no length check or group splitting.
            mobjPDF.show_xy(strCcorpEIN, 455, 645);

            int az_cr343_rec_cert_ind, az_cr343_pas_thro_ind, az_cr343_ren_ene_ind;
            double az_cr343_cert_elrevan, az_cr343_elrevan_pship, az_cr343_elrevan_scorp, az_cr343_tot_avl_crdt,
                az_cr343_tot_crdt_add;

            string az_cr343_scorp_irr_yy, az_cr343_scorp_irr_dd, az_cr343_scorp_irr_mm;
            string az_cr343_scorp_tit;

            // These defaults are drawn when az_credit343 has no row. Both indicators at 0 select
            // the right-hand boxes, and the title and date block below is skipped.
            az_cr343_rec_cert_ind = 0;
            az_cr343_cert_elrevan = 0;
            az_cr343_pas_thro_ind = 0;
            az_cr343_elrevan_pship = 0;
            az_cr343_elrevan_scorp = 0;
            az_cr343_tot_crdt_add = 0;
            az_cr343_scorp_irr_mm = "";
            az_cr343_scorp_irr_dd = "";
            az_cr343_scorp_irr_yy = "";
            az_cr343_scorp_tit = "";
            az_cr343_ren_ene_ind = 0;
            az_cr343_tot_avl_crdt = 0;

            // Thirteen columns are requested, and only the first row is used.
            strQuery = "select az_cr343_rec_cert_ind,az_cr343_cert_elrevan,az_cr343_pas_thro_ind,az_cr343_elrevan_pship,az_cr343_elrevan_scorp,az_cr343_tot_crdt_add";
            strQuery += ",az_cr343_scorp_irr_mm,az_cr343_scorp_irr_dd,az_cr343_scorp_irr_yy,az_cr343_scorp_tit,az_cr343_ren_ene_ind,az_cr343_caryovr_tot,az_cr343_tot_avl_crdt";
            strQuery += " from az_credit343";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                az_cr343_rec_cert_ind = FormatInt(dtResData.Rows[0]["az_cr343_rec_cert_ind"].ToString());
                az_cr343_cert_elrevan = FormatAmount(dtResData.Rows[0]["az_cr343_cert_elrevan"].ToString());
                az_cr343_pas_thro_ind = FormatInt(dtResData.Rows[0]["az_cr343_pas_thro_ind"].ToString());
                az_cr343_elrevan_pship = FormatAmount(dtResData.Rows[0]["az_cr343_elrevan_pship"].ToString());
                az_cr343_elrevan_scorp = FormatAmount(dtResData.Rows[0]["az_cr343_elrevan_scorp"].ToString());
                az_cr343_tot_crdt_add = FormatAmount(dtResData.Rows[0]["az_cr343_tot_crdt_add"].ToString());
                az_cr343_scorp_irr_mm = dtResData.Rows[0]["az_cr343_scorp_irr_mm"].ToString();
                az_cr343_scorp_irr_dd = dtResData.Rows[0]["az_cr343_scorp_irr_dd"].ToString();
                az_cr343_scorp_irr_yy = dtResData.Rows[0]["az_cr343_scorp_irr_yy"].ToString();
                az_cr343_scorp_tit = dtResData.Rows[0]["az_cr343_scorp_tit"].ToString();
                az_cr343_ren_ene_ind = FormatInt(dtResData.Rows[0]["az_cr343_ren_ene_ind"].ToString());
                FormatAmount(dtResData.Rows[0]["az_cr343_caryovr_tot"].ToString());
                az_cr343_tot_avl_crdt = FormatAmount(dtResData.Rows[0]["az_cr343_tot_avl_crdt"].ToString());
            }

            // Exactly 1 marks the box at x 408, and any other value marks x 443; the pass-through
            // indicator below uses the same pair of positions.
            if (az_cr343_rec_cert_ind == 1)
            {
                mobjPDF.show_xy("x", 408, 605);
            }
            else
            {
                mobjPDF.show_xy("x", 443, 605);
            }

            // Amounts are drawn with the double's default ToString, right-aligned in 60 by 10
            // boxes.
            mobjPDF.show_boxed(az_cr343_cert_elrevan.ToString(), 500, 567, 60, 10, "right", "");

            if (az_cr343_pas_thro_ind == 1)
            {
                mobjPDF.show_xy("x", 408, 545);
            }
            else
            {
                mobjPDF.show_xy("x", 443, 545);
            }

            mobjPDF.show_boxed(az_cr343_elrevan_pship.ToString(), 500, 494, 60, 10, "right", "");

            mobjPDF.show_boxed(az_cr343_elrevan_scorp.ToString(), 500, 482, 60, 10, "right", "");

            mobjPDF.show_boxed(az_cr343_tot_crdt_add.ToString(), 500, 457, 60, 10, "right", "");


            // The title and date block is drawn only when at least one of the two indicators
            // equals 1. Otherwise the title, the renewable mark and both date forms are left
            // blank.
            if (az_cr343_rec_cert_ind == 1 || az_cr343_pas_thro_ind == 1)
            {
                mobjPDF.show_xy(az_cr343_scorp_tit.ToString(), 302, 231);
                // All three date parts must be non-empty before the renewable mark and the dates
                // are drawn; the title above is drawn regardless.
                if (az_cr343_scorp_irr_mm != "" && az_cr343_scorp_irr_dd != "" && az_cr343_scorp_irr_yy != "")
                {

                    // The indicator is compared as text. "1" marks y 302 and "0" marks y 277.8, so
                    // any other value leaves both boxes unmarked.
                    if (az_cr343_ren_ene_ind.ToString() == "1")
                    {
                        mobjPDF.show_xy("x", 75, 302);
                    }
                    if (az_cr343_ren_ene_ind.ToString() == "0")
                    {
                        mobjPDF.show_xy("x", 75, 277.8);
                    }

                    // The date is drawn once with slashes at y 231, level with the title.
                    mobjPDF.show_xy(az_cr343_scorp_irr_mm.ToString() + "/" + az_cr343_scorp_irr_dd.ToString() + "/" + az_cr343_scorp_irr_yy.ToString(), 507, 231);

                    // The same date is also passed to showTxtVal as an unseparated string at y
                    // 327.
                    showTxtVal(345, 327, az_cr343_scorp_irr_mm + az_cr343_scorp_irr_dd + az_cr343_scorp_irr_yy, 12);
                }
            }

            mobjPDF.end_page();
            // The page handle is released after end_page so that mintPDFPage can take page 2.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // If opening page 2 throws, a message box is shown with the method's own prefix
                // and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show_az_fr343:: " + Ex.Message);
            }
            FormatPDFPage();

            // The page-two header uses different positions from page one and again prints the EIN
            // unformatted.
            mobjPDF.show_xy(strCcorpname, 75, 735);
            mobjPDF.show_xy(strCcorpEIN, 440, 735);

            string az_carryingtx_ye;
            double az_original_credit, az_previous_usevl, az_sub_linecfrb;
            // az_sub_linecfrb_tot collects the last column of the printed carryover rows and is
            // used instead of a stored total.
            double az_sub_linecfrb_tot;
            az_carryingtx_ye = "";
            az_original_credit = 0;
            az_previous_usevl = 0;
            az_sub_linecfrb = 0;
            az_sub_linecfrb_tot = 0;
            double jcount;
            // Rows start at 635 and step down 24, so the five permitted rows sit at 635, 611, 587,
            // 563 and 539.
            jcount = 635;

            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn = '343'";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                // The check sits at the top of the loop, so only rows 0 through 4 are read; any
                // later rows are neither printed nor added to the total.
                if (k >= 5)
                    break;

                az_carryingtx_ye = dtResData.Rows[k]["az_carryingtx_ye"].ToString();
                az_original_credit = FormatDouble(dtResData.Rows[k]["az_original_credit"].ToString());
                az_previous_usevl = FormatDouble(dtResData.Rows[k]["az_previous_usevl"].ToString());
                // Per-row amounts are converted without rounding, unlike the 335I and 341I
                // carryover loops.
                az_sub_linecfrb = FormatDouble(dtResData.Rows[k]["az_sub_linecfrb"].ToString());

                // The total is built from the unrounded values and rounded only when it is drawn.
                az_sub_linecfrb_tot += az_sub_linecfrb;

                mobjPDF.show_boxed(az_carryingtx_ye.ToString(), 105, jcount, 60, 11, "right", "");
                mobjPDF.show_boxed(az_original_credit.ToString(), 283, jcount, 60, 11, "right", "");
                mobjPDF.show_boxed(az_previous_usevl.ToString(), 392, jcount, 60, 11, "right", "");
                mobjPDF.show_boxed(az_sub_linecfrb.ToString(), 500, jcount, 60, 11, "right", "");
                jcount = jcount - 24d;
            }

            double pdf_ret;

            // The carryover total is drawn here at y 515 and again at y 297. Both draws use the
            // same round(az_sub_linecfrb_tot) value, so the two boxes always match.
            pdf_ret = pdf_show_boxed(pdf, round(az_sub_linecfrb_tot), 500, 515,
                60, 11, "right", "");

            // The stored total of credits added is rounded before it is drawn.
            pdf_ret = pdf_show_boxed(pdf, round(az_cr343_tot_crdt_add), 500, 384,
                60, 11, "right", "");

            pdf_ret = pdf_show_boxed(pdf, round(az_sub_linecfrb_tot), 500, 297,
                60, 11, "right", "");

            // The available-credit figure comes from the az_credit343 row rather than being
            // computed from the amounts above.
            pdf_ret = pdf_show_boxed(pdf, round(az_cr343_tot_avl_crdt), 500, 212,
                60, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close follows the second page's end_page and close_pdi_page.
            mobjPDF.close();
        }

    }
}
