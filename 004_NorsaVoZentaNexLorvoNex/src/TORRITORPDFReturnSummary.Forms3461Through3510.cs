/*
 * Fills four state tax form templates with return data and writes each one as its own PDF in the
 * return's folder. Each Show method builds the template and output paths into shared fields, calls
 * CreatePDF, opens page 1 of the template and calls FormatPDFPage. It then loads a font and draws
 * values at fixed page coordinates, with show_xy for free text and right-aligned show_boxed for
 * amounts. ShowCA3461 draws values the class already holds in fields, while the other three first
 * copy one row from their own table, read through XMLFormConnect.XMLQuery, into fields. A
 * successful run closes the document and adds a "label#path" entry to mstrcolSTForms. Because the
 * PDF handles and path fields are shared, these methods must run one at a time.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        /// <summary>
        /// Path of the blank template. Each Show method rebuilds it from the start path before
        /// calling CreatePDF, so it only holds the value for the form being drawn.
        /// </summary>
        string mstrOriPDFName= "";
        /// <summary>
        /// Path of the filled copy, under Returns\&lt;EIN&gt;\ with mstrOutPDFPrefix in front of
        /// the form's file name. It is the value recorded in mstrcolSTForms once the document is
        /// closed.
        /// </summary>
        string mstrOutPDFName= "";
        /// <summary>
        /// Handle returned by load_font for the current form. The font size can later change
        /// through setfont with this same handle, and the font does not need to be loaded again.
        /// </summary>
        int mintPDFfont;
        /// <summary>
        /// Handle of the imported template document that open_pdi_page reads page 1 from. None of
        /// these methods assign it, so it must already be valid once CreatePDF has returned.
        /// </summary>
        int mintPDFpdi;
        /// <summary>
        /// Handle of the imported template page. It is released with close_pdi_page after end_page.
        /// </summary>
        int mintPDFPage;

        #region CA3461

        /// <summary>
        /// Draws the CA 3461 page from values already held in fields and runs no query of its own.
        /// Amounts are printed with ToString and not FormatAmount, so they appear exactly as their
        /// type renders them.
        /// </summary>
        public void ShowCA3461()
        {
            // With EIN "123456789" and prefix "A_", the output becomes
            // <start>\Returns\123456789\A_ca_3461.pdf. The template file name here is lower-case,
            // unlike the other three forms.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "ca_3461.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3461.pdf";


            // CreatePDF runs before the template page is opened because open_pdi_page depends on
            // mobjPDF and mintPDFpdi being ready.
            CreatePDF();

            try
            {
                // Only page 1 of the template is imported, with an empty option list.
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception ex)
            {
                // A failure is reported and the form is skipped.
                MessageBox.Show("Show CA 3461"+ex.Message);
                return;
            }

            // Page formatting happens after the template page is open and before any text is
            // drawn, so the text sits on top of the imported page.
            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded with "host" encoding. setfont must follow, because
            // mdblPDFfontSize has no effect on output until it is passed to setfont.
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name is cut to its first 57 characters so it fits the field. For example, a
            // 60-character name prints only its first 57 characters.
            if (ca_541_name_est_rtrust.Length > 57) 
                mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 57), 41, 687);
            else
             mobjPDF.show_xy(ca_541_name_est_rtrust, 41, 687);

            // The EIN is printed unchanged and only when it has exactly nine characters. Any other
            // length leaves the field blank, and this form prints no dashes.
            if (ca_541_federal_ein_no.Length == 9)
                mobjPDF.show_xy(ca_541_federal_ein_no, 420, 687);
           
            // Each amount is right-aligned in a 90-point-wide, 12-point-high box starting at x
            // 485, so every number ends at x 575. Lower y values sit lower on the page.
            mobjPDF.show_boxed(ca_3461_p1_secA_ln1.ToString(), 485, 660, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_p1_secB_ln2.ToString(), 485, 647, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_p1_secA_ln3.ToString(), 485, 634, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_p1_secB_ln4.ToString(), 485, 621, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_p1_secB_ln5.ToString(), 485, 608, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_p1_secB_ln6.ToString(), 485, 595, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_othgn_frm_trade.ToString(), 485, 569, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_add_ln1_ln8.ToString(), 485, 556, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_anyinc_rep_trade.ToString(), 485, 521, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_anyloss_rep_trade.ToString(), 485, 498, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_sub_ln11_ln10.ToString(), 485, 485, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_p3_secA_ln13.ToString(), 485, 441, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_add_ln9_ln13.ToString(), 485, 428, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_exc_buscry_pry.ToString(), 485, 415, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_tot_bus_loss.ToString(), 485, 402, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3461_const_elrevan.ToString(), 485, 389, 90, 12, "right", "");

            mobjPDF.show_boxed(ca_3461_limit_loss_elrevan.ToString(), 485, 337, 90, 12, "right", "");
            // Exactly one of two amounts is printed here. When the limited loss is negative and
            // the business carryover is zero, the adjustment amount goes at y 238. In every other
            // case, including a loss of -100 with a carryover of 50, the schedule amount goes at y
            // 228.
            if (ca_3461_limit_loss_elrevan < 0 && ca_3461_exc_buscry_pry ==0)
                mobjPDF.show_boxed(ca_3461_exc_adjamt_pry.ToString(), 485, 238, 90, 12, "right", "");
            else
           mobjPDF.show_boxed(ca_3461_schcalimloss_elrevan.ToString(), 485, 228, 90, 12, "right", "");
            

            // The page is ended first, then the imported page handle is released, then close
            // finishes the output document. The entry is added only after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the form label and the output path with '#'. A run that returned
            // from the catch block adds nothing, so the form is not listed.
            mstrcolSTForms.Add("CA 3461#" + mstrOutPDFName);

        }

        #endregion CA3461
        /// <summary>
        /// Draws CA 3503 from the first row of table ca_3503, using 12-point Courier except for the
        /// donor name and property type, which are drawn at 10 points.
        /// </summary>
        private void ShowCA3503()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "CA_3503.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3503.pdf";


            // The same order applies here: CreatePDF, then open page 1, then FormatPDFPage, then
            // draw.
            CreatePDF();


            try
            {
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3503"+ex.Message);
                return;
            }

            FormatPDFPage();


            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Output Variables in this query
            string strquery = "";

            // The column list is built in pieces. The trailing space after f3503_elected_cdt keeps
            // it from running into "from".
            strquery = "select ";
            strquery = strquery + "ca_3503ID,donor_fst_name,donor_mid_init,donor_lst_name,donated_prop_type,project_name,donation_date,fair_mkt_value, ";
            strquery = strquery + "wcb_id,fair_mkt_val_frm_ln1,mul_ln1_by_55per,f3503_pass_through_cdt,f3503_total_current_year_cdt,f3503_carryover_lastyr_cdt,f3503_total_available_cdt,f3503_claimed_cdt,f3503_carryover_cdt,f3503_elected_cdt ";
            strquery = strquery + "from ca_3503";


            // The result replaces dtResData, which all of these methods share.
            dtResData = XMLFormConnect.XMLQuery(strquery);
            // Only row 0 is read. With no rows, every donor and credit field keeps whatever value
            // it held before, and that value is what gets drawn below.
            if (dtResData.Rows.Count > 0)
            {
                // Output Variables

                ca_3503ID = dtResData.Rows[0]["ca_3503ID"].ToString();
                donor_fst_name = dtResData.Rows[0]["donor_fst_name"].ToString();
                donor_mid_init = dtResData.Rows[0]["donor_mid_init"].ToString();
                donor_lst_name = dtResData.Rows[0]["donor_lst_name"].ToString();
                donated_prop_type = dtResData.Rows[0]["donated_prop_type"].ToString();
                project_name = dtResData.Rows[0]["project_name"].ToString();
                donation_date = dtResData.Rows[0]["donation_date"].ToString();
                // Money columns pass through FormatAmount. Name, type, date and identifier columns
                // are kept as raw text.
                fair_mkt_value = FormatAmount(dtResData.Rows[0]["fair_mkt_value"].ToString());
                wcb_id = dtResData.Rows[0]["wcb_id"].ToString();
                fair_mkt_val_frm_ln1 = FormatAmount(dtResData.Rows[0]["fair_mkt_val_frm_ln1"].ToString());
                mul_ln1_by_55per = FormatAmount(dtResData.Rows[0]["mul_ln1_by_55per"].ToString());
                f3503_pass_through_cdt = FormatAmount(dtResData.Rows[0]["f3503_pass_through_cdt"].ToString());
                f3503_total_current_year_cdt = FormatAmount(dtResData.Rows[0]["f3503_total_current_year_cdt"].ToString());
                f3503_carryover_lastyr_cdt = FormatAmount(dtResData.Rows[0]["f3503_carryover_lastyr_cdt"].ToString());
                f3503_total_available_cdt = FormatAmount(dtResData.Rows[0]["f3503_total_available_cdt"].ToString());
                f3503_claimed_cdt = FormatAmount(dtResData.Rows[0]["f3503_claimed_cdt"].ToString());
                f3503_carryover_cdt = FormatAmount(dtResData.Rows[0]["f3503_carryover_cdt"].ToString());
                f3503_elected_cdt = FormatAmount(dtResData.Rows[0]["f3503_elected_cdt"].ToString());
            }
            // The name is drawn at full length here, with no 57-character cut as on CA 3461.
            this.mobjPDF.show_xy(ca_541_name_est_rtrust, 41, 665);
            // This splits a nine-digit identifier into 3-2-4 groups, so "123456789" prints as
            // "123-45-6789". The fixed Substring offsets assume at least five characters; a
            // shorter value leaves the field blank.
            if (ca_541_federal_ein_no.Length >= 5)
                this.mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 420, 685);
            // A literal "x" is drawn at a fixed point no matter what the row holds.
            this.mobjPDF.show_xy("x", 546.2, 700.5);

            // The font size drops to 10 for the donor and property columns. setfont must be called
            // again for the new size to take effect.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The names are cut in place, so the fields keep the shorter values afterwards. With
            // first name "Bartholomew", middle "J" and last "Worthington", the joined name
            // "Bartholomew J Worthington" is 25 characters and prints as "Bartholomew J Worthin".
            if (donor_fst_name.Length > 11)
                donor_fst_name = donor_fst_name.Substring(0, 11);
            if (donor_lst_name.Length > 17)
                donor_lst_name = donor_lst_name.Substring(0, 17);
            // An empty middle initial still adds both spaces, which leaves two spaces between the
            // first and last names.
            donor_name = donor_fst_name + " " + donor_mid_init + " " + donor_lst_name;
            if (donor_name.Length > 21)
            {
                this.mobjPDF.show_xy(donor_name.Substring(0, 21), 40, 614);
            }
            else
                this.mobjPDF.show_xy(donor_name, 40, 614);

            // The property type is cut to 22 characters so it stays in its column, which starts at
            // x 172.
            if (donated_prop_type.Length > 22)
            {
                this.mobjPDF.show_xy(donated_prop_type.Substring(0, 22), 172, 614);
            }
            else
                this.mobjPDF.show_xy(donated_prop_type.ToString(), 172, 614);

            // The size returns to 12 from the date column onward.
            mdblPDFfontSize = 12;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            this.mobjPDF.show_xy(donation_date.ToString(), 324, 614);

            // This box is 120 points wide from x 440, so the value ends at x 560. That is two
            // points right of the later boxes, which run from x 438 to 558.
            this.mobjPDF.show_boxed(fair_mkt_value.ToString(), 440, 614, 120, 12, "right", "");



            // The project name is cut to its first 56 characters.
            if (project_name.Length > 56)
            {
                this.mobjPDF.show_xy(project_name.Substring(0, 56), 37, 579);
            }
            else
                this.mobjPDF.show_xy(project_name.ToString(), 37, 579);
            this.mobjPDF.show_xy(wcb_id.ToString(), 475, 579);


            this.mobjPDF.show_boxed(fair_mkt_val_frm_ln1.ToString(), 438, 547, 120, 12, "right", "");



            this.mobjPDF.show_boxed(mul_ln1_by_55per.ToString(), 438, 528, 120, 12, "right", "");

            // The credit lines step down the page in 19-point rows from y 497 to y 440. Gaps are
            // left where the form skips lines.
            this.mobjPDF.show_boxed(f3503_pass_through_cdt.ToString(), 438, 497, 120, 12, "right", "");
            this.mobjPDF.show_boxed(f3503_total_current_year_cdt.ToString(), 438, 478, 120, 12, "right", "");
            this.mobjPDF.show_boxed(f3503_carryover_lastyr_cdt.ToString(), 438, 459, 120, 12, "right", "");
            this.mobjPDF.show_boxed(f3503_total_available_cdt.ToString(), 438, 440, 120, 12, "right", "");
            this.mobjPDF.show_boxed(f3503_claimed_cdt.ToString(), 438, 408, 120, 12, "right", "");

            // The elected amount sits above the carryover amount, at y 366 against y 347.
            this.mobjPDF.show_boxed(f3503_elected_cdt.ToString(), 438, 366, 120, 12, "right", "");
            this.mobjPDF.show_boxed(f3503_carryover_cdt.ToString(), 438, 347, 120, 12, "right", "");


            // The same teardown order and '#' entry as CA 3461 apply here.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3503#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws CA 3507 from the first row of table ca_3507, with every value passed through
        /// FormatAmount, using 12-point Courier.
        /// </summary>
        private void ShowCA3507()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "CA_3507.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3507.pdf";


            // CreatePDF comes first, then page 1 is opened, with a failure reported and the form
            // skipped just as in the other methods.
            CreatePDF();

            try
            {
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3507"+ex.Message);
                return;
            }

            // Formatting runs before the font load here too.
            FormatPDFPage();


            //Output Variables in this query
            string strquery = "";
           
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont =this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The SELECT is built in three concatenated pieces. The trailing space after the
            // column list separates it from "from".
            strquery = "select ";
            strquery = strquery + "ca_3507ID,ca_3507_tot_qual_wages,ca_3507_mulby_10per,ca_3507_pass_thro_cdt,ca_3507_tot_avail_cdt,ca_3507_ques_ind,ca_3507_pass_thro_ind,ca_3507_carry_disal_cdt,ca_3507_FTB3544_cdt_elrevan,ca_3507_cdt_claimed,ca_3507_cdt_elected,ca_3507_carryover_dis ";
            strquery = strquery + "from ca_3507";

            dtResData = XMLFormConnect.XMLQuery(strquery);
 
            // Only row 0 is read. When there is no row, the fields keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // Output Variables

                ca_3507ID = FormatAmount(dtResData.Rows[0]["ca_3507ID"].ToString());
                // FormatAmount is applied to every column in this row, including the indicator
                // columns.
                ca_3507_tot_qual_wages = FormatAmount(dtResData.Rows[0]["ca_3507_tot_qual_wages"].ToString());
                ca_3507_mulby_10per = FormatAmount(dtResData.Rows[0]["ca_3507_mulby_10per"].ToString());
                ca_3507_pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca_3507_pass_thro_cdt"].ToString());
                ca_3507_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca_3507_tot_avail_cdt"].ToString());
                ca_3507_ques_ind = FormatAmount(dtResData.Rows[0]["ca_3507_ques_ind"].ToString());
                ca_3507_pass_thro_ind = FormatAmount(dtResData.Rows[0]["ca_3507_pass_thro_ind"].ToString());
                ca_3507_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca_3507_cdt_claimed"].ToString());
                ca_3507_FTB3544_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca_3507_FTB3544_cdt_elrevan"].ToString());
                ca_3507_cdt_elected = FormatAmount(dtResData.Rows[0]["ca_3507_cdt_elected"].ToString());
                ca_3507_carryover_dis = FormatAmount(dtResData.Rows[0]["ca_3507_carryover_dis"].ToString());
            }

            // The name and the EIN do not share a baseline here: the name sits at y 670 and the
            // EIN at y 689.
            this.mobjPDF.show_xy(ca_541_name_est_rtrust, 38, 670);
            // A fixed "x" mark is drawn whatever the data.
            this.mobjPDF.show_xy("x", 544.8, 700);
            // The EIN is split into 3-2-rest groups, as on CA 3503, and only when it has at least
            // five characters.
            if (ca_541_federal_ein_no.Length >= 5)
                this.mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 424, 689);
            
            // These boxes are only 52 points wide from x 503, so each value ends at x 555. A value
            // wider than the box does not fit in it.
            this.mobjPDF.show_boxed(ca_3507_tot_qual_wages.ToString(), 503, 646, 52, 12, "right", "");

            // Some rows use half-point y positions, such as 627.5 and 591.5, to line up with the
            // template's rows.
            this.mobjPDF.show_boxed(ca_3507_mulby_10per.ToString(), 503, 627.5, 52, 12, "right", "");

            this.mobjPDF.show_boxed(ca_3507_pass_thro_cdt.ToString(), 503, 610, 52, 12, "right", "");

            this.mobjPDF.show_boxed(ca_3507_tot_avail_cdt.ToString(), 503, 591.5, 52, 12, "right", "");
 
            this.mobjPDF.show_boxed(ca_3507_cdt_claimed.ToString(), 503, 563, 52, 12, "right", "");

            this.mobjPDF.show_boxed(ca_3507_FTB3544_cdt_elrevan.ToString(), 503, 533, 52, 12, "right", "");

            this.mobjPDF.show_boxed(ca_3507_cdt_elected.ToString(), 503, 515, 52, 12, "right", "");

            this.mobjPDF.show_boxed(ca_3507_carryover_dis.ToString(), 503, 485, 52, 12, "right", "");


            // The page is ended, the template page released and the document closed, and then the
            // output path is recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3507#" + mstrOutPDFName);
        }


        /// <summary>
        /// Draws CA 3510 from the first row of table ca_3510 in 10-point Times New Roman, the only
        /// form in this group not drawn in Courier.
        /// </summary>
        private void ShowCA3510()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "CA_3510.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3510.pdf";


            // The setup order matches the other forms: CreatePDF, open page 1, FormatPDFPage.
            CreatePDF();


            try
            {
                mintPDFPage = this.mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3510"+ex.Message);
                return;
            }

            FormatPDFPage();

            //Output Variables in this query
            string strquery = "";

            // Times New Roman is loaded through load_font with "host" encoding, just as Courier is
            // elsewhere.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This column list is built in five pieces. Each later piece starts with a comma and
            // the last with " from", because the pieces before them end without a separator.
            strquery = "select ";
            strquery = strquery + "ca_3510ID,ca_3510_prior_schp_combin,ca_3510_adj_tax_preferenc,ca_3510_nol_deduction,ca_3510_combine_thru_nol,ca_3510_prior_schp_exmpt1,ca_3510_prior_schp_exmpt2,ca_3510_line7,ca_3510_line8,ca_3510_child_under24_elrevan,ca_3510_line10";
            strquery = strquery + ",ca_3510_prior_tentive_tax,ca_3510_prior_reg_tax,ca_3510_prior_net_ELREVAN,ca_3510_line14,ca_3510_prior_schp_ln35,ca_3510_prior_tot_ELREVAN_agi,ca_3510_prior_schp_ln28,ca_3510_adj_prefer_excl,ca_3510_prior_ca_ELREVAN_agi";
            strquery = strquery + ",ca_3510_ELREVAN_item_ded_per,ca_3510_ELREVAN_item_ded,ca_3510_ca_ELREVAN_income,ca_3510_ca_ELREVAN_rate,ca_3510_ca_ELREVAN_on_excl,ca_3510_prior_reg_tax_nr,ca_3510_prior_net_ELREVAN_nr,ca_3510_prior_schP_ELREVAN,ca_3510_prior_net_ELREVAN_exc,ca_3510_adjusted_net_ELREVAN";
            strquery = strquery + ",ca_3510_unused_ELREVAN,ca_3510_adjust_unused_ELREVAN,ca_3510_regular_tax,ca_3510_exempt_allow_cdt,ca_3510_tax_less_cdt,ca_3510_tentative_min_tax,ca_3510_line37,ca_3510_prior_ELREVAN_cdt,ca_3510_ELREVAN_cdt_carryover";
            strquery = strquery + " from ca_3510";

            dtResData = XMLFormConnect.XMLQuery(strquery);
            // Only row 0 is read. With no rows, every ca_3510 field keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                // Output Variables

                ca_3510ID = FormatAmount(dtResData.Rows[0]["ca_3510ID"].ToString());
                ca_3510_prior_schp_combin = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_combin"].ToString());
                ca_3510_adj_tax_preferenc = FormatAmount(dtResData.Rows[0]["ca_3510_adj_tax_preferenc"].ToString());
                ca_3510_nol_deduction = FormatAmount(dtResData.Rows[0]["ca_3510_nol_deduction"].ToString());
                ca_3510_combine_thru_nol = FormatAmount(dtResData.Rows[0]["ca_3510_combine_thru_nol"].ToString());
                ca_3510_prior_schp_exmpt1 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_exmpt1"].ToString());
                ca_3510_prior_schp_exmpt2 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_exmpt2"].ToString());
                ca_3510_line7 = FormatAmount(dtResData.Rows[0]["ca_3510_line7"].ToString());
                ca_3510_line8 = FormatAmount(dtResData.Rows[0]["ca_3510_line8"].ToString());
                ca_3510_child_under24_elrevan = FormatAmount(dtResData.Rows[0]["ca_3510_child_under24_elrevan"].ToString());
                ca_3510_line10 = FormatAmount(dtResData.Rows[0]["ca_3510_line10"].ToString());
                ca_3510_prior_tentive_tax = FormatAmount(dtResData.Rows[0]["ca_3510_prior_tentive_tax"].ToString());
                ca_3510_prior_reg_tax = FormatAmount(dtResData.Rows[0]["ca_3510_prior_reg_tax"].ToString());
                ca_3510_prior_net_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_prior_net_ELREVAN"].ToString());
                ca_3510_line14 = FormatAmount(dtResData.Rows[0]["ca_3510_line14"].ToString());
                ca_3510_prior_schp_ln35 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_ln35"].ToString());
                ca_3510_prior_tot_ELREVAN_agi = FormatAmount(dtResData.Rows[0]["ca_3510_prior_tot_ELREVAN_agi"].ToString());
                ca_3510_prior_schp_ln28 = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schp_ln28"].ToString());
                ca_3510_adj_prefer_excl = FormatAmount(dtResData.Rows[0]["ca_3510_adj_prefer_excl"].ToString());
                ca_3510_prior_ca_ELREVAN_agi = FormatAmount(dtResData.Rows[0]["ca_3510_prior_ca_ELREVAN_agi"].ToString());
                // The itemized deduction percentage is kept as raw text and not passed through
                // FormatAmount, so it is not shaped like a money value. The ELREVAN rate on line 372
                // is handled the same way.
                ca_3510_ELREVAN_item_ded_per =dtResData.Rows[0]["ca_3510_ELREVAN_item_ded_per"].ToString();
                // Everything else in this row goes through FormatAmount before it is drawn.
                ca_3510_ELREVAN_item_ded = FormatAmount(dtResData.Rows[0]["ca_3510_ELREVAN_item_ded"].ToString());
                ca_3510_ca_ELREVAN_income = FormatAmount(dtResData.Rows[0]["ca_3510_ca_ELREVAN_income"].ToString());
                ca_3510_ca_ELREVAN_rate =dtResData.Rows[0]["ca_3510_ca_ELREVAN_rate"].ToString();
                ca_3510_ca_ELREVAN_on_excl = FormatAmount(dtResData.Rows[0]["ca_3510_ca_ELREVAN_on_excl"].ToString());
                ca_3510_prior_reg_tax_nr = FormatAmount(dtResData.Rows[0]["ca_3510_prior_reg_tax_nr"].ToString());
                ca_3510_prior_net_ELREVAN_nr = FormatAmount(dtResData.Rows[0]["ca_3510_prior_net_ELREVAN_nr"].ToString());
                ca_3510_prior_schP_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_prior_schP_ELREVAN"].ToString());
                ca_3510_prior_net_ELREVAN_exc = FormatAmount(dtResData.Rows[0]["ca_3510_prior_net_ELREVAN_exc"].ToString());
                ca_3510_adjusted_net_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_adjusted_net_ELREVAN"].ToString());
                ca_3510_unused_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_unused_ELREVAN"].ToString());
                ca_3510_adjust_unused_ELREVAN = FormatAmount(dtResData.Rows[0]["ca_3510_adjust_unused_ELREVAN"].ToString());
                ca_3510_regular_tax = FormatAmount(dtResData.Rows[0]["ca_3510_regular_tax"].ToString());
                ca_3510_exempt_allow_cdt = FormatAmount(dtResData.Rows[0]["ca_3510_exempt_allow_cdt"].ToString());
                ca_3510_tax_less_cdt = FormatAmount(dtResData.Rows[0]["ca_3510_tax_less_cdt"].ToString());
                ca_3510_tentative_min_tax = FormatAmount(dtResData.Rows[0]["ca_3510_tentative_min_tax"].ToString());
                ca_3510_line37 = FormatAmount(dtResData.Rows[0]["ca_3510_line37"].ToString());
                ca_3510_prior_ELREVAN_cdt = FormatAmount(dtResData.Rows[0]["ca_3510_prior_ELREVAN_cdt"].ToString());
                ca_3510_ELREVAN_cdt_carryover = FormatAmount(dtResData.Rows[0]["ca_3510_ELREVAN_cdt_carryover"].ToString());
            }

            // The name and the EIN share the y 686 baseline. The EIN is split 3-2-rest when it has
            // at least five characters.
            this.mobjPDF.show_xy(ca_541_name_est_rtrust, 36, 686);
            if (ca_541_federal_ein_no.Length >= 5)
                this.mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 445, 686);

            // Most amounts use an 80-point box from x 470, ending at x 550, and rows step down
            // about 12 points.
            this.mobjPDF.show_boxed(ca_3510_prior_schp_combin.ToString(), 470, 635, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_adj_tax_preferenc.ToString(), 470, 623, 80, 12, "right", "");
            // This one box is 75 points wide from x 474, so it ends at x 549, one point left of
            // the rows around it.
            this.mobjPDF.show_boxed(ca_3510_nol_deduction.ToString(), 474, 612, 75, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_combine_thru_nol.ToString(), 470, 587, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_schp_exmpt1.ToString(), 470, 563, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_schp_exmpt2.ToString(), 470, 539, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_line7.ToString(), 470, 527, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_line8.ToString(), 470, 515, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_child_under24_elrevan.ToString(), 470, 503, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_line10.ToString(), 470, 491, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_tentive_tax.ToString(), 470, 479, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_reg_tax.ToString(), 470, 455, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_net_ELREVAN.ToString(), 470, 443, 80, 12, "right", "");

            // The amounts resume near the bottom of the page at y 227 and keep stepping down by
            // about 12 points.
            this.mobjPDF.show_boxed(ca_3510_prior_schP_ELREVAN.ToString(), 470, 227, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_net_ELREVAN_exc.ToString(), 470, 215, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_adjusted_net_ELREVAN.ToString(), 470, 203, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_unused_ELREVAN.ToString(), 470, 191, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_adjust_unused_ELREVAN.ToString(), 470, 180, 80, 12, "right", "");

            // These two values use a left column from x 350, ending at x 430. The following lines
            // return to the x 470 column.
            this.mobjPDF.show_boxed(ca_3510_regular_tax.ToString(), 350, 156, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_exempt_allow_cdt.ToString(), 350, 143, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_tax_less_cdt.ToString(), 470, 131, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_tentative_min_tax.ToString(), 470, 119, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_line37.ToString(), 470, 107, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_prior_ELREVAN_cdt.ToString(), 470, 83, 80, 12, "right", "");
            this.mobjPDF.show_boxed(ca_3510_ELREVAN_cdt_carryover.ToString(), 470, 69, 80, 12, "right", "");
  


            // The same teardown order as the other forms is used, ending with the "CA 3510#" entry
            // once close has returned.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3510#" + mstrOutPDFName);
        }
       
    }
}
