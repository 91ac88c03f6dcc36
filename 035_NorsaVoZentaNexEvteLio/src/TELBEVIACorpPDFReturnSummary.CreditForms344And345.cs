/*
 * Fills PDF credit forms by drawing text onto pages imported from a template PDF with PDFlib. Two
 * methods produce three-page forms and a third produces a one-page schedule from the template's
 * fourth page. Each method stores the input and output file names in shared fields and calls
 * CreatePDF. Then, for each page, it opens a template page from mintPDFpdi, calls FormatPDFPage,
 * draws text at fixed coordinates with show_xy or right-aligned show_boxed, and ends and closes
 * that page before opening the next. The document is closed last. Repeating data (station rows,
 * carryover years and one location record) is read through XMLFormConnect.XMLQuery, while the
 * other values come from class fields.
 */
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    #region Using Directives

    using System;
    using System.Data;
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;

    #endregion Using Directives

    #region Summary

    /// <summary>
    /// Class file for AZ CORP PDF file generation releated to auditing.
    /// </summary>

    #endregion Summary

    public partial class TELBEVIACorpPDFReturnSummary
    {
        #region PDFFunctions

        #region Methods

        #region Methods for Document 344

        /// <summary>
        /// To Generate the PDF text for AZ Form 344.
        /// </summary>
        /// <param name="strInPDFName"></param>
        /// <param name="strOutPDFName"></param>
        public void az_fr344_lib(string strInPDFName, string strOutPDFName)
        {
            // Both file names go into shared fields before CreatePDF runs. The page calls below
            // use mobjPDF and mintPDFpdi, which none of the methods here assign, so this call
            // order has to stay in place.
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();

            // First Page
            try
            {
                // Page numbers given to open_pdi_page are 1-based, so this imports the template's
                // first page. The empty option string leaves PDFlib at its defaults.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failed open is only reported in a message box, and the method keeps going, so
                // the steps below still run for this page.
                System.Windows.Forms.MessageBox.Show("Show_az_fr344:: " + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");    // Load Fonts
            // PDF coordinates count in points from the lower-left corner, so a smaller y is lower
            // on the page. show_boxed right-aligns each amount in a box 58 points wide that starts
            // at x, so a box at x 400 ends at 458 and one at 500 ends at 558.
            mobjPDF.setfont(mintPDFfont, 9f);

            //6
            mobjPDF.show_xy(strCcorpname, 45f, 655f);
            // The name and EIN share one baseline here. Pages two and three place them at y 735
            // instead.
            mobjPDF.show_xy(strCcorpEIN, 440f, 655f);
            //9
            mobjPDF.show_boxed(az_cr344_wag_qul_ser.ToString(), 400f, 600f, 58f, 11f, "right", "");
            //10
            mobjPDF.show_boxed(az_cr344_cost_sup.ToString(), 400f, 588f, 58f, 11f, "right", "");
            //11
            mobjPDF.show_boxed(az_cr344_ren_cost_com.ToString(), 400f, 576f, 58f, 11f, "right", "");
            //12
            mobjPDF.show_boxed(az_cr344_con_res_exp.ToString(), 400f, 564f, 58f, 11f, "right", "");
            //13
            mobjPDF.show_boxed(az_cr344_tot_res_exp.ToString(), 400f, 552f, 58f, 11f, "right", "");
            //16
            mobjPDF.show_boxed(az_cr344_prinevik_liq_fuel.ToString(), 400f, 528f, 58f, 11f, "right", "");
            //17
            mobjPDF.show_boxed(az_cr344_tot_qua_res.ToString(), 500f, 516f, 58f, 11f, "right", "");
            //18
            mobjPDF.show_boxed(az_cr344_avg_ann_rec.ToString(), 400f, 504f, 58f, 11f, "right", "");
            //19
            showTxtVal(410, 492, az_cr344_fix_base_per.ToString(), 14);
            //20
            mobjPDF.show_boxed(az_cr344_base_elrevan.ToString().ToString(), 500f, 455f, 58f, 22f, "right", "");
            //21
            mobjPDF.show_boxed(az_cr344_sub.ToString(), 500f, 431f, 58f, 22f, "right", "");
            //22
            mobjPDF.show_boxed(az_cr344_mul.ToString(), 500f, 407f, 58f, 22f, "right", "");
            //23
            mobjPDF.show_boxed(az_cr344_lesser.ToString(), 500f, 383f, 58f, 22f, "right", "");
            //24
            mobjPDF.show_boxed(az_cr344_mul_crdt.ToString(), 500f, 359f, 58f, 22f, "right", "");
            //25
            mobjPDF.show_boxed(az_cr344_resarc_devtot.ToString(), 500f, 323f, 58f, 22f, "right", "");
            //26
            mobjPDF.show_boxed(az_cr344_add_ln14_ln15.ToString(), 500f, 251f, 58f, 22f, "right", "");
            //27
            mobjPDF.show_boxed(az_cr344_liqfuel_prod.ToString(), 400f, 215f, 58f, 22f, "right", "");
            //28
            mobjPDF.show_boxed(az_cr344_div_ln17.ToString(), 400f, 191f, 58f, 22f, "right", "");
            //29
            mobjPDF.show_boxed(az_cr344_mul_ln18.ToString(), 500f, 167f, 58f, 22f, "right", "");
            //30
            mobjPDF.show_boxed(az_cr344_pastro_cdtamt.ToString(), 500f, 131f, 58f, 22f, "right", "");
            //31
            mobjPDF.show_boxed(az_cr344_solrlqfuel_cdt.ToString(), 500f, 59f, 58f, 22f, "right", "");


            // end_page finishes the output page, and close_pdi_page releases the imported template
            // page. Both happen before the next page is opened, which reuses mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Second Page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_az_fr344" + ex.Message);
            }
            // Same per-page setup as the first page: format the page, then load Courier and set it
            // at 9 points before any text is drawn.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");    // Load Fonts
            mobjPDF.setfont(mintPDFfont, 9f);

            //6
            mobjPDF.show_xy(strCcorpname, 40f, 735f);
            mobjPDF.show_xy(strCcorpEIN, 385f, 735f);
            //34
            mobjPDF.show_boxed(az_cr344_no_motrveh_serv.ToString(), 500, 674f, 58f, 22f, "right", "");
            //Line 5
            int y = 600;
            // y, set just above to 600, is the top baseline of the current station block. The
            // query below reads every row of az_credit344_part with no filter.
            string strQuery;
            strQuery = "select ";
            strQuery += "az_cr344_serv_sta_name,az_cr344_serv_sta_st,az_cr344_serv_sta_city,az_cr344_serv_sta_state,az_cr344_serv_sta_zip,az_cr344_cost_incur,az_cr344_mul_colb,az_cr344_less_colc";
            strQuery += " from az_credit344_part";
            // XMLQuery's result replaces whatever table the shared dtResData field held before.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // With no rows, the station area stays blank and the fixed amounts below are still
            // drawn.
            if (dtResData.Rows.Count > 0)
            {
                // Each row gets four baselines: name at y, street at y - 10, city, state and zip
                // at y - 20, and three amounts at y - 30. y then drops by 38, so blocks start at
                // 600, 562 and 524, and the last one puts its amounts at 494.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The formatted amounts are stored in the az_cr344_* fields rather than
                    // locals, so after the loop those fields hold the last row drawn.
                    az_cr344_cost_incur = FormatAmount(dtResData.Rows[i]["az_cr344_cost_incur"].ToString()).ToString();
                    az_cr344_mul_colb = FormatAmount(dtResData.Rows[i]["az_cr344_mul_colb"].ToString()).ToString();
                    az_cr344_less_colc = FormatAmount(dtResData.Rows[i]["az_cr344_less_colc"].ToString()).ToString();

                    mobjPDF.show_xy(dtResData.Rows[i]["az_cr344_serv_sta_name"].ToString() + ",", 75, y);
                    mobjPDF.show_xy(dtResData.Rows[i]["az_cr344_serv_sta_st"].ToString() + ",", 75, y - 10);
                    // City, state and zip are joined as "city, state - zip.", and the separators
                    // stay even when a column is empty.
                    mobjPDF.show_xy(dtResData.Rows[i]["az_cr344_serv_sta_city"].ToString() + ", " + dtResData.Rows[i]["az_cr344_serv_sta_state"].ToString() + " - " + dtResData.Rows[i]["az_cr344_serv_sta_zip"].ToString() + ".", 75, y - 20);
                    mobjPDF.show_boxed(az_cr344_cost_incur, 307f, y - 30, 58f, 22f, "right", "");
                    mobjPDF.show_boxed(az_cr344_mul_colb, 400f, y - 30, 58f, 22f, "right", "");
                    mobjPDF.show_boxed(az_cr344_less_colc, 500f, y - 30, 58f, 22f, "right", "");
                    y = y - 38;
                    // Stopping after index 2 caps the list at three stations; any further rows are
                    // not printed.
                    if (i == 2)
                        break;
                }
            }

            //41
            mobjPDF.show_boxed(az_cr344_add_cold.ToString(), 500f, 467f, 58f, 22f, "right", "");
            //42
            mobjPDF.show_boxed(az_cr344_addition_tot.ToString(), 500f, 431f, 58f, 22f, "right", "");
            //43
            mobjPDF.show_boxed(az_cr344_add_ln26_ln27.ToString(), 500f, 407f, 58f, 22f, "right", "");
            //44
            mobjPDF.show_boxed(az_cr344_conv_serv_st.ToString(), 500f, 371f, 58f, 22f, "right", "");
            //45
            mobjPDF.show_boxed(az_cr344_add_ln28_ln29.ToString(), 500f, 299f, 58f, 22f, "right", "");
            //46
            mobjPDF.show_boxed(az_cr344_tot_rechdev_cdt.ToString(), 500f, 216f, 58f, 22f, "right", "");
            //47
            mobjPDF.show_boxed(az_cr344_tot_prod_cdt.ToString(), 500f, 156f, 58f, 22f, "right", "");
            //48
            mobjPDF.show_boxed(az_cr344_tot_deliv_cdt.ToString(), 500f, 97f, 58f, 22f, "right", "");
            //49
            mobjPDF.show_boxed(az_cr344_tot_ava_crdt.ToString(), 500f, 61f, 58f, 11f, "right", "");


            // Second page done; its imported page is released before the third page is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Third Page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_az_fr344" + ex.Message);
            }
            // The third page repeats the page-two header coordinates, 40 and 385 at y 735.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");    // Load Fonts
            mobjPDF.setfont(mintPDFfont, 9f);

            mobjPDF.show_xy(strCcorpname, 40f, 735f);
            mobjPDF.show_xy(strCcorpEIN, 385f, 735f);



            //83
            showTxtVal(344, 625, az_cr344_month + az_cr344_date + az_cr344_year, 12);
            //86
            if (az_cr344_cl_ps_ind.ToString() == "1")
            {
                // Only the value "1" marks the upper box at y 601. Any other value, including an
                // empty one, marks the lower box at 578, so exactly one of the two is marked.
                mobjPDF.show_xy("X", 78, 601);
            }
            else
            {
                mobjPDF.show_xy("X", 78, 578);
            }
            //87
            mobjPDF.show_xy(az_cr344_scorp_ele_titl, 300, 556);
            //88
            if (az_cr344_month != "" && az_cr344_date != "" && az_cr344_year != "")
            {
                // The slashed date prints only when month, day and year are all non-empty, so a
                // partial date is left off. The unseparated parts above are passed to showTxtVal
                // either way.
                mobjPDF.show_xy(az_cr344_month + "/" + az_cr344_date + "/" + az_cr344_year, 450, 556);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close ends the output document, so nothing can be drawn on mobjPDF after this. Each
            // of the three methods ends this way.
            mobjPDF.close();
        }

        #endregion Methods for Document 344

        #region Methods for Document 345

        /// <summary>
        /// To Generate the PDF text for AZ Form 345.
        /// </summary>
        /// <param name="strInPDFName"></param>
        /// <param name="strOutPDFName"></param>
        public void az_fr345_lib(string strInPDFName, string strOutPDFName)
        {
            // Same sequence as form 344: names first, then CreatePDF, then three template pages in
            // order.
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();
            // First Page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As on form 344, an open failure only shows a message and the page steps still
                // run.
                System.Windows.Forms.MessageBox.Show("AZ FORM 345" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");    // Load Fonts
            // Courier at 9 points is set here for the first page.
            mobjPDF.setfont(mintPDFfont, 9);                                           // set font and font size
            mobjPDF.show_xy(strCcorpname, 45f, 650);
            mobjPDF.show_xy(strCcorpEIN, 455f, 650);
            //4
            mobjPDF.show_xy(az_fr345_busi_name, 65, 600);
            mobjPDF.show_xy(az_fr345_loc_add, 65, 577);
            mobjPDF.show_xy(az_fr345_ein, 65, 527);


            // This indicator is an integer with six boxes in two rows of three: values 1 to 3 sit
            // at y 494 and 4 to 6 at y 482, each at x 60, 132 or 226. Any other value, including
            // 0, marks nothing.
            if (az_fr345_typ_ind == 1)
            {
                mobjPDF.show_xy("X", 60, 494);
            }
            else if (az_fr345_typ_ind == 2)
            {
                mobjPDF.show_xy("X", 132, 494);
            }
            else if (az_fr345_typ_ind == 3)
            {
                mobjPDF.show_xy("X", 226, 494);
            }
            else if (az_fr345_typ_ind == 4)
            {
                mobjPDF.show_xy("X", 60, 482);
            }
            else if (az_fr345_typ_ind == 5)
            {
                mobjPDF.show_xy("X", 132, 482);
            }
            else if (az_fr345_typ_ind == 6)
            {
                mobjPDF.show_xy("X", 226, 482);
            }
            //6
            if (az_fr345_fed_tax_ind == 1)
            {
                // This indicator uses four boxes on one row at y 458, at x 60, 132, 226 and 320. A
                // value outside 1 to 4 leaves the row unmarked.
                mobjPDF.show_xy("X", 60, 458);
            }
            else if (az_fr345_fed_tax_ind == 2)
            {
                mobjPDF.show_xy("X", 132, 458);
            }
            else if (az_fr345_fed_tax_ind == 3)
            {
                mobjPDF.show_xy("X", 226, 458);
            }
            else if (az_fr345_fed_tax_ind == 4)
            {
                mobjPDF.show_xy("X", 320, 458);
            }
            //7
            if (az_cr345_crt_calc_ind == "1")
            {
                // Unlike the two integer indicators above, this one is a string, and only "1"
                // counts. That case also draws three year labels, their amounts and the total. Any
                // other value marks the box at x 435 and leaves those rows blank.
                mobjPDF.show_xy("X", 399, 386);
                mobjPDF.show_xy(az_fr345_year1_pos.ToString(), 413, 217);
                mobjPDF.show_xy(az_fr345_year2_pos.ToString(), 413, 193);
                mobjPDF.show_xy(az_fr345_year3_pos.ToString(), 413, 170);
                // Year labels sit at x 413, and the amounts go in boxes spanning 502 to 560, one
                // per year at y 215, 191 and 168.
                mobjPDF.show_boxed(az_345_par_yr_colb.ToString(), 502, 215, 58, 11, "right", "");
                mobjPDF.show_boxed(az_345_sec_yr_colb.ToString(), 502, 191, 58, 11, "right", "");
                mobjPDF.show_boxed(az_345_thi_yr_colb.ToString(), 502, 168, 58, 11, "right", "");
                mobjPDF.show_boxed(az_345_cur_yr_tot.ToString(), 502, 96, 58, 11, "right", "");
            }
            else
            {
                mobjPDF.show_xy("X", 435, 386);
            }
            // The first page is finished before the second template page is imported.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Second Page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ FORM 345" + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strCcorpname, 42f, 735);
            mobjPDF.show_xy(strCcorpEIN, 440, 735);
            //86
            showTxtVal(345, 577, az_cr345_scorp_month + az_cr345_scorp_date + az_cr345_scorp_year, 12);
            // Only "1" marks the upper box at y 551; every other value marks the one at 528.
            if (az_fr345_cr_newemp_ind.ToString() == "1")
            {
                mobjPDF.show_xy("X", 79, 551);
            }
            else
            {
                mobjPDF.show_xy("X", 79, 528);
            }
            mobjPDF.show_xy(az_cr345_scorp_ele_titl, 309, 494);

            if (az_cr345_scorp_month != "" && az_cr345_scorp_date != "" && az_cr345_scorp_year != "")
            {
                // The slashed date goes on the election title line, beside the title, as on form 344.
                mobjPDF.show_xy(az_cr345_scorp_month + "/" + az_cr345_scorp_date + "/" + az_cr345_scorp_year, 450, 494);
            }
            // The carryover table is read in full with no filter, and each row becomes one column
            // of the grid.
            DataTable dtcary;
            dtcary = XMLFormConnect.XMLQuery("select az_fr345_tax_yr,az_fr345_org_crd_elrevan,az_fr345_elrevan_pre_used,az_fr345_elrevan_unallow,az_fr345_tent_cry,az_fr345_avl_cryover from az_fr345_carryover");
            // cnt is the x position of the current column, not a count. It starts at 157 and grows
            // by 85 per row.
            int cnt = 157;
            string taxyear = "";
            // These amounts are doubles printed with the default ToString, so their text follows
            // the current culture and has no thousands separators.
            double orgAmount = 0, prpAmount = 0, unAmount = 0, teCarAmount = 0, aAmount = 0;
            // Columns fall at x 157, 242, 327, 412 and 497. The loop stops once crdyear reaches 4,
            // so at most five rows are drawn and any later ones are skipped.
            for (int crdyear = 0; crdyear < dtcary.Rows.Count; crdyear++)
            {
                taxyear = dtcary.Rows[crdyear]["az_fr345_tax_yr"].ToString();
                orgAmount = FormatDouble(dtcary.Rows[crdyear]["az_fr345_org_crd_elrevan"].ToString());
                prpAmount = FormatDouble(dtcary.Rows[crdyear]["az_fr345_elrevan_pre_used"].ToString());
                unAmount = FormatDouble(dtcary.Rows[crdyear]["az_fr345_elrevan_unallow"].ToString());
                teCarAmount = FormatDouble(dtcary.Rows[crdyear]["az_fr345_tent_cry"].ToString());
                aAmount = FormatDouble(dtcary.Rows[crdyear]["az_fr345_avl_cryover"].ToString());

                // Within a column the values run down the page: taxyear at y 342, orgAmount at
                // 306, prpAmount at 267, teCarAmount at 235, unAmount at 193 and aAmount at 159.
                mobjPDF.show_xy(taxyear, cnt, 342);
                mobjPDF.show_xy(orgAmount.ToString(), cnt, 306);

                mobjPDF.show_xy(prpAmount.ToString(), cnt, 267);
                mobjPDF.show_xy(teCarAmount.ToString(), cnt, 235);

                mobjPDF.show_xy(unAmount.ToString(), cnt, 193);

                mobjPDF.show_xy(aAmount.ToString(), cnt, 159);
                cnt = cnt + 85;
                if (crdyear >= 4)
                    break;
            }
            // The same az_345_crd_cary_over value is drawn again on the third page.
            mobjPDF.show_boxed(az_345_crd_cary_over.ToString(), 500, 132, 58, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Records the form in mstrcolSTForms as the label and output path joined by '#'. This
            // happens after the second page is finished and before the third is opened.
            mstrcolSTForms.Add(@"AZ FORM 345#" + mstrOutPDFName);
            // Third Page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ FORM 345" + ex.Message);
            }

            FormatPDFPage();
            // On this page the name starts at x 75, further right than the 42 used on page two.
            mobjPDF.show_xy(strCcorpname, 75f, 735);
            mobjPDF.show_xy(strCcorpEIN, 440, 735);
            //10
            mobjPDF.show_boxed(az_345_cur_yr_crdt.ToString(), 500, 588, 58, 11, "right", "");
            //13
            mobjPDF.show_boxed(az_345_crd_cary_over.ToString(), 500, 505, 58, 11, "right", "");
            //15
            mobjPDF.show_boxed(az_345_tot_avl_crdt.ToString(), 500, 418, 58, 11, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Ends the three-page document.
            mobjPDF.close();
        }

        #endregion Methods for Document 345

        #region Methods for Document 345_1

        /// <summary>
        /// To Generate the PDF text for AZ Form 345_1.
        /// </summary>
        /// <param name="strInPDFName"></param>
        /// <param name="strOutPDFName"></param>
        public void ShowAZForm345_1(string strInPDFName, string strOutPDFName, string strForm345_1ID, string strFormCount)
        {
            // The file names are stored before CreatePDF, as in the other two methods.
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;

            #region Declarations

            // These locals hold one row's values; they are filled and drawn inside the loop below.
            string empname = "", id = "", f345_emp_yr_ind = "", cur_m = "", cur_d = "", cur_y = "", ter_m = "", ter_d = "", ter_y = "";
            string f345_pre_emp_ind = "", pre_m = "", pre_d = "", pre_y = "", prey_secmm = "", prey_sec_d = "", prey_sec_y = "";

            string f345_relc_st_ind = "", relc_m = "", relc_d = "", relc_y = "", f345_perm_ind = "";
            string f345_hr_wrkd = "", f345_lbus_ind = "";
            double f3451_anl_cpmn = 0, f3451_emp_hrwg = 0, f3451_hlth_ins = 0, f3451_hlth_ins_pd = 0;
            string f345_nw_emp_ind = "", f345_subs_emp_ind = "", f345_subs_mm = "", f345_subs_yy = "", f345_subs_dd = "", f345_sectrd_ind = "";
            string emp_mitl_name = "", emp_last_name = "";
            long lngForm345_1ID;
            #endregion Declarations

            CreatePDF();
            //First Page
            try
            {
                // This schedule uses the template's fourth page as its only page, not page one.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ FORM 345_1" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");    // Load Fonts
            mobjPDF.setfont(mintPDFfont, 9);                                           // set font and font size
            mobjPDF.show_xy(strCcorpname, 140f, 740.0f);
            mobjPDF.show_xy(strCcorpEIN, 400f, 740.0f);

            //4
            long.TryParse(strForm345_1ID, out lngForm345_1ID);
            // If strForm345_1ID does not parse as a long, TryParse leaves the ID at 0, and the
            // query then filters on 0. The ID is appended as a number, unquoted.
            strQuery = "select az_fr345_emp_name,az_fr345_emp_yr_ind,az_fr345_emp_tin,az_fr345_cur_mm,az_fr345_cur_yy,az_fr345_cur_dd,az_fr345_ter_ind,az_fr345_ter_mm,az_fr345_ter_yy,";
            strQuery += "az_fr345_ter_dd,az_fr345_pre_emp_ind,az_fr345_pre_mm,az_fr345_pre_yy,az_fr345_pre_dd,az_fr345_pre_sep_mm,az_fr345_pre_sep_yy,";
            strQuery += "az_fr345_pre_sep_dd,az_fr345_relc_st_ind,az_fr345_relc_mm,az_fr345_relc_yy,";
            strQuery += "az_fr345_relc_dd,az_fr345_perm_ind,az_fr345_hr_wrkd,";
            strQuery += "az_fr345_lbus_ind,az_fr345_anl_cpmn,";
            strQuery += "az_fr345_emp_hrwg,az_fr345_hlth_ins,az_fr345_hlth_ins_pd,az_fr345_nw_emp_ind,";
            strQuery += "az_fr345_subs_emp_ind,az_fr345_subs_mm,az_fr345_subs_yy,az_fr345_subs_dd,";
            strQuery += "az_fr345_sectrd_ind,az_fr3451_emp_mitl_name,az_fr3451_emp_last_name";
            strQuery += " from az_fr345_busi_loc where az_fr345_busi_locID=" + lngForm345_1ID.ToString();
            // dtResData is the same shared field form 344 uses for its station list, and it is
            // replaced here.
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // Every pass reads from Rows[0], so the values drawn are those of the first row
            // returned. With no rows, the loop is skipped and the page carries only the name and
            // EIN header.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                empname = dtResData.Rows[0]["az_fr345_emp_name"].ToString();
                emp_mitl_name = dtResData.Rows[0]["az_fr3451_emp_mitl_name"].ToString();
                emp_last_name = dtResData.Rows[0]["az_fr3451_emp_last_name"].ToString();
                id = dtResData.Rows[0]["az_fr345_emp_tin"].ToString();
                f345_emp_yr_ind = dtResData.Rows[0]["az_fr345_emp_yr_ind"].ToString();
                cur_m = dtResData.Rows[0]["az_fr345_cur_mm"].ToString();
                cur_y = dtResData.Rows[0]["az_fr345_cur_yy"].ToString();
                cur_d = dtResData.Rows[0]["az_fr345_cur_dd"].ToString();
                f345_relc_st_ind = dtResData.Rows[0]["az_fr345_ter_ind"].ToString();
                ter_m = dtResData.Rows[0]["az_fr345_ter_mm"].ToString();
                ter_y = dtResData.Rows[0]["az_fr345_ter_yy"].ToString();
                ter_d = dtResData.Rows[0]["az_fr345_ter_dd"].ToString();
                f345_pre_emp_ind = dtResData.Rows[0]["az_fr345_pre_emp_ind"].ToString();
                pre_m = dtResData.Rows[0]["az_fr345_pre_mm"].ToString();
                pre_y = dtResData.Rows[0]["az_fr345_pre_yy"].ToString();
                pre_d = dtResData.Rows[0]["az_fr345_pre_dd"].ToString();
                prey_secmm = dtResData.Rows[0]["az_fr345_pre_sep_mm"].ToString();
                prey_sec_y = dtResData.Rows[0]["az_fr345_pre_sep_yy"].ToString();
                prey_sec_d = dtResData.Rows[0]["az_fr345_pre_sep_dd"].ToString();
                f345_relc_st_ind = dtResData.Rows[0]["az_fr345_relc_st_ind"].ToString();
                relc_m = dtResData.Rows[0]["az_fr345_relc_mm"].ToString();
                relc_y = dtResData.Rows[0]["az_fr345_relc_yy"].ToString();
                relc_d = dtResData.Rows[0]["az_fr345_relc_dd"].ToString();
                f345_perm_ind = dtResData.Rows[0]["az_fr345_perm_ind"].ToString();
                f345_hr_wrkd = dtResData.Rows[0]["az_fr345_hr_wrkd"].ToString();
                f345_lbus_ind = dtResData.Rows[0]["az_fr345_lbus_ind"].ToString();
                f3451_anl_cpmn = FormatDouble(dtResData.Rows[0]["az_fr345_anl_cpmn"].ToString());
                f3451_emp_hrwg = FormatDouble(dtResData.Rows[0]["az_fr345_emp_hrwg"].ToString());
                f3451_hlth_ins = FormatDouble(dtResData.Rows[0]["az_fr345_hlth_ins"].ToString());
                f3451_hlth_ins_pd = FormatDouble(dtResData.Rows[0]["az_fr345_hlth_ins_pd"].ToString());
                f345_nw_emp_ind = dtResData.Rows[0]["az_fr345_nw_emp_ind"].ToString();
                f345_subs_emp_ind = dtResData.Rows[0]["az_fr345_subs_emp_ind"].ToString();
                f345_subs_mm = dtResData.Rows[0]["az_fr345_subs_mm"].ToString();
                f345_subs_yy = dtResData.Rows[0]["az_fr345_subs_yy"].ToString();
                f345_subs_dd = dtResData.Rows[0]["az_fr345_subs_dd"].ToString();
                f345_sectrd_ind = dtResData.Rows[0]["az_fr345_sectrd_ind"].ToString();

                // The three name parts are joined with single spaces, so a blank middle name
                // leaves two spaces between the others.
                mobjPDF.show_xy(empname + " " + emp_mitl_name + " " + emp_last_name, 135f, 685f);
                mobjPDF.show_xy(id, 485f, 661f);

                if (f345_emp_yr_ind == "1")
                {
                    // The year indicator picks one of four boxes on y 637, at x 259, 300, 354 or
                    // 398; other values mark none.
                    mobjPDF.show_xy("x", 259f, 637f);
                }
                else if (f345_emp_yr_ind == "2")
                {
                    mobjPDF.show_xy("x", 300f, 637f);
                }
                else if (f345_emp_yr_ind == "3")
                {
                    mobjPDF.show_xy("x", 354f, 637f);
                }
                else if (f345_emp_yr_ind == "4")
                {
                    mobjPDF.show_xy("x", 398f, 637f);
                }

                // Each date is drawn as month, day and year separated by three spaces, starting at
                // x 479.
                mobjPDF.show_xy(cur_m + "   " + cur_d + "   " + cur_y, 479f, 493f);

                mobjPDF.show_xy(ter_m + "   " + ter_d + "   " + ter_y, 479f, 469f);

                mobjPDF.show_xy(pre_m + "   " + pre_d + "   " + pre_y, 479f, 385f);
                mobjPDF.show_xy(prey_secmm + "   " + prey_sec_d + "   " + prey_sec_y, 479f, 360f);

                if (f345_relc_st_ind == "1")
                {
                    // From here each two-way indicator follows one rule: "1" marks the box at x
                    // 478, and any other value marks the one at 521 on the same line. So one box
                    // of each pair is marked whenever a row is drawn.
                    mobjPDF.show_xy("x", 478f, 336f);
                }

                else
                {
                    mobjPDF.show_xy("x", 521f, 336f);
                }

                mobjPDF.show_xy(relc_m + "   " + relc_d + "   " + relc_y, 479f, 312f);
                if (f345_perm_ind == "1")
                {
                    mobjPDF.show_xy("x", 478f, 288f);
                }
                else
                {
                    mobjPDF.show_xy("x", 521f, 288f);
                }

                // The hours value is already a string, so ToString returns it unchanged.
                mobjPDF.show_xy(f345_hr_wrkd.ToString(), 479f, 264f);

                if (f345_lbus_ind == "1")
                {
                    mobjPDF.show_xy("x", 478f, 240f);
                }
                else
                {
                    mobjPDF.show_xy("x", 521f, 240f);
                }

                // The four amounts are right-aligned in boxes spanning x 483 to 541, one every 24
                // points from y 215 down to 143.
                mobjPDF.show_boxed(f3451_anl_cpmn.ToString(), 483, 215, 58, 11, "right", "");
                mobjPDF.show_boxed(f3451_emp_hrwg.ToString(), 483, 191, 58, 11, "right", "");
                mobjPDF.show_boxed(f3451_hlth_ins.ToString(), 483, 167, 58, 11, "right", "");
                mobjPDF.show_boxed(f3451_hlth_ins_pd.ToString(), 483, 143, 58, 11, "right", "");

                if (f345_nw_emp_ind == "1")
                {
                    mobjPDF.show_xy("x", 478f, 120f);
                }
                else
                {
                    mobjPDF.show_xy("x", 521f, 120f);
                }
                if (f345_subs_emp_ind == "1")
                {
                    mobjPDF.show_xy("x", 478f, 96f);
                }
                else
                {
                    mobjPDF.show_xy("x", 521f, 96f);
                }
                // This date sits at x 268, left of the 479 column used by the other dates.
                mobjPDF.show_xy(f345_subs_mm + "   " + f345_subs_dd + "   " + f345_subs_yy, 268f, 71f);
                if (f345_sectrd_ind == "1")
                {
                    // The last indicator uses x 150 for "1" and x 258 otherwise, both on y 50.
                    mobjPDF.show_xy("x", 150f, 50f);
                }

                else
                {
                    mobjPDF.show_xy("x", 258f, 50f);
                }


            }
            // The page is ended after the loop, so it is produced even when the query returned no
            // rows.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // The document is closed here, and unlike az_fr345_lib this method adds no entry to
            // mstrcolSTForms.
            mobjPDF.close();

        }

        #endregion Methods for Document 345_1

        #endregion Methods

        #endregion PDFFunctions
    }
}
