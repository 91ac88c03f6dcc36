/*
 * Fills in four state credit forms, 3554 and 3546 to 3548, by writing stored values onto a
 * one-page PDF template with PDFlib. Each Show method first sets the template and output paths and
 * calls CreatePDF. It then imports page 1 of the template, calls FormatPDFPage and loads 12-point
 * Courier. Next it reads one row through XMLFormConnect.XMLQuery into class fields and writes that
 * text at fixed page coordinates. All four methods share the PDF object, the page and font
 * handles, dtResData and the corporation fields of this partial class, so one method's sequence
 * has to finish before another starts. Each one ends by closing the page and document and adding a
 * "label#path" entry to mstrcolSTForms.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// Audit pdf. CA3554
    /// </summary>
    public partial class ZALDATIACorpPDFReturnSummary
    {
        #region Public methods
        /// <summary>
        /// Builds the 3554 for one record. strRecID picks the database row and also becomes part of
        /// the output file name, so each 3554 record gets its own PDF, unlike the other three
        /// forms.
        /// </summary>
        public void ShowCA3554(string strRecID)
        {
            // The template comes from the Original folder under the application start path, and
            // the output goes to a folder named after mstrEIN under Returns. With prefix P and ID
            // 7, the output is <start>\Returns\<EIN>\PCA_3554-7.pdf and the template is
            // <start>\Original\CA_3554.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            //设置原始pdf名
            mstrOriPDFName += @"CA_3554.pdf";
            //设置输出的pdf名
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3554-" + strRecID + ".pdf";
            //建立PDF
            CreatePDF();

            //取得表单数据
            string strDrpCondition = "select ca_3554_Entry_type,ca_3554_entity_name,ca_3554_dga_address,ca_3554_dga_cty,ca_3554_dga_state,ca_3554_dga_zip,ca_3554_dga_zipext,ca_3554_busi_pilotarea,ca_3554_base_year,";
            strDrpCondition += "ca_3554_busi_claimemp,ca_3554_seal_indust,ca_3554_busi_activ_code,ca_3554_busi_grosreceipt,ca_3554_fill_timesalariemp,ca_3554_fil_tim_empweek,ca_3554_tot_noof_hourEmp,ca_3554_fil_tim_empleshour,";
            strDrpCondition += "ca_3554_tot_noof_weekEmp,ca_3554_fil_tim_salariempTY,ca_3554_fill_tim_empweekTY,ca_3554_tot_noof_hourempTY,ca_3554_fil_tim_empleshourTY,ca_3554_tot_noof_weekempTY,ca_3554_tot_qualiyemp,";
            strDrpCondition += "ca_3554_tentative_credi,ca_3554_passthrowemp,ca_3554_creditcarryPY,ca_3554_creditrecapture,ca_3554_ln3_div_value,ca_3554_ln7_div_value,ca_3554_base_yr_annu_tim,ca_3554_ln11_div_value,";
            strDrpCondition += "ca_3554_ln14_div_value,ca_3554_curr_yr_full_tim,ca_3554_net_inc_full_tim,ca_3554_apply_perce,ca_3554_credit_gener,ca_3554_tot_emp_credit,ca3554_cdt_claimed,ca_3554_tot_cdtamt,ca_3554_credi_cary_over,ca_3554_cdt_elected";
            // Each single quote in the ID is doubled so the whole ID stays inside the quoted SQL
            // literal, for example ab'c becomes ab''c.
            strDrpCondition += " from ca_3554 where ca_3554ID='" + strRecID.Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strDrpCondition);
            // Only row 0 is read. If no row matches, every ca_3554 field keeps the value it held
            // before this call, and those values are what the drawing code below uses.
            if (dtResData.Rows.Count > 0)
            {
                // Values are copied as raw strings with no FormatAmount step, unlike the other
                // three forms. So any decimal point stored in the data reaches the split logic
                // further down unchanged.
                ca_3554_Entry_type = dtResData.Rows[0]["ca_3554_Entry_type"].ToString();                                  //pg1
                ca_3554_entity_name = dtResData.Rows[0]["ca_3554_entity_name"].ToString();                                  //f2
                ca_3554_dga_address = dtResData.Rows[0]["ca_3554_dga_address"].ToString();                                  //f3
                ca_3554_dga_cty = dtResData.Rows[0]["ca_3554_dga_cty"].ToString();                                          //f3
                ca_3554_dga_state = dtResData.Rows[0]["ca_3554_dga_state"].ToString();                                      //f3
                ca_3554_dga_zip = dtResData.Rows[0]["ca_3554_dga_zip"].ToString();                                          //f3
                ca_3554_dga_zipext = dtResData.Rows[0]["ca_3554_dga_zipext"].ToString();                                    //f3
                ca_3554_busi_pilotarea = dtResData.Rows[0]["ca_3554_busi_pilotarea"].ToString();                            //f4
                ca_3554_busi_claimemp = dtResData.Rows[0]["ca_3554_busi_claimemp"].ToString();                              //f5
                ca_3554_seal_indust = dtResData.Rows[0]["ca_3554_seal_indust"].ToString();                                  //f6
                ca_3554_busi_activ_code = dtResData.Rows[0]["ca_3554_busi_activ_code"].ToString();                          //f7
                ca_3554_busi_grosreceipt = dtResData.Rows[0]["ca_3554_busi_grosreceipt"].ToString();                        //f8
                ca_3554_base_year = dtResData.Rows[0]["ca_3554_base_year"].ToString();                                      //f9
                ca_3554_fill_timesalariemp = dtResData.Rows[0]["ca_3554_fill_timesalariemp"].ToString();                    //f10
                ca_3554_fil_tim_empweek = dtResData.Rows[0]["ca_3554_fil_tim_empweek"].ToString();                          //f10
                ca_3554_tot_noof_hourEmp = dtResData.Rows[0]["ca_3554_tot_noof_hourEmp"].ToString();                        //f10
                ca_3554_fil_tim_empleshour = dtResData.Rows[0]["ca_3554_fil_tim_empleshour"].ToString();                    //f10
                ca_3554_tot_noof_weekEmp = dtResData.Rows[0]["ca_3554_tot_noof_weekEmp"].ToString();                        //f10
                ca_3554_fil_tim_salariempTY = dtResData.Rows[0]["ca_3554_fil_tim_salariempTY"].ToString();                  //f10
                ca_3554_fill_tim_empweekTY = dtResData.Rows[0]["ca_3554_fill_tim_empweekTY"].ToString();                    //f10
                ca_3554_tot_noof_hourempTY = dtResData.Rows[0]["ca_3554_tot_noof_hourempTY"].ToString();                    //f10
                ca_3554_fil_tim_empleshourTY = dtResData.Rows[0]["ca_3554_fil_tim_empleshourTY"].ToString();                //f10
                ca_3554_tot_noof_weekempTY = dtResData.Rows[0]["ca_3554_tot_noof_weekempTY"].ToString();                    //f10
                ca_3554_tot_qualiyemp = dtResData.Rows[0]["ca_3554_tot_qualiyemp"].ToString();                              //f10
                ca_3554_tentative_credi = dtResData.Rows[0]["ca_3554_tentative_credi"].ToString();                          //f10
                ca_3554_passthrowemp = dtResData.Rows[0]["ca_3554_passthrowemp"].ToString();                                //f10
                ca_3554_creditcarryPY = dtResData.Rows[0]["ca_3554_creditcarryPY"].ToString();                              //f10
                ca_3554_creditrecapture = dtResData.Rows[0]["ca_3554_creditrecapture"].ToString();                          //f10
                ca_3554_ln3_div_value = dtResData.Rows[0]["ca_3554_ln3_div_value"].ToString();                              //ln3
                ca_3554_ln7_div_value = dtResData.Rows[0]["ca_3554_ln7_div_value"].ToString();                              //ln7
                ca_3554_base_yr_annu_tim = dtResData.Rows[0]["ca_3554_base_yr_annu_tim"].ToString();                        //ln9
                ca_3554_ln11_div_value = dtResData.Rows[0]["ca_3554_ln11_div_value"].ToString();                            //ln11
                ca_3554_ln14_div_value = dtResData.Rows[0]["ca_3554_ln14_div_value"].ToString();                            //ln14
                ca_3554_curr_yr_full_tim = dtResData.Rows[0]["ca_3554_curr_yr_full_tim"].ToString();                        //ln15
                ca_3554_net_inc_full_tim = dtResData.Rows[0]["ca_3554_net_inc_full_tim"].ToString();                        //ln20
                ca_3554_apply_perce = dtResData.Rows[0]["ca_3554_apply_perce"].ToString();                                  //ln21
                ca_3554_credit_gener = dtResData.Rows[0]["ca_3554_credit_gener"].ToString();                                //ln24
                ca_3554_tot_emp_credit = dtResData.Rows[0]["ca_3554_tot_emp_credit"].ToString();                            //ln25
                ca3554_cdt_claimed = dtResData.Rows[0]["ca3554_cdt_claimed"].ToString();                                    //ln26
                ca_3554_cdt_elected = dtResData.Rows[0]["ca_3554_cdt_elected"].ToString();                                  //ln29
                ca_3554_tot_cdtamt = dtResData.Rows[0]["ca_3554_tot_cdtamt"].ToString();                                    //ln31c
                ca_3554_credi_cary_over = dtResData.Rows[0]["ca_3554_credi_cary_over"].ToString();                          //ln34
            }

           //填充表单数据
            try
            {
                // PDFlib imports page 1 of the template document held in mintPDFpdi. On failure
                // the message is only shown in a box, and execution still goes on to FormatPDFPage
                // and all the drawing calls.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3554" + ex.Message);
            }
            //根据原始PDF的尺寸，生成一个新的PDF大小
            FormatPDFPage();
            // Courier is a fixed-width font, so at size 12 every character is 0.6 × 12 = 7.2
            // points wide. This turns the character caps used below into fixed widths: 48
            // characters take 345.6 points.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //CorpNo
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 417, 658);

            //Rev
            mobjPDF.show_xy("x", 538.3, 695.5);

            //CorpName
            mobjPDF.show_xy(strCorpname, 40, 661);
            //CorpEIN
            if (strCorpEIN != "")
                mobjPDF.show_xy(strCorpEIN, 417, 681);

            // For the 1065 product type, the partnership SOS number is drawn at (417, 657), one
            // point below the spot used for the corp number.
            if (BraneNo.gstrProductFormType == "1065")
            {            
                //CorpNum
                if (ca_pship_sos_num != "")
                    mobjPDF.show_xy(ca_pship_sos_num, 417, 657);
            }

            //Name
            if (ca_3554_entity_name.Length > 48)
                mobjPDF.show_xy(ca_3554_entity_name.Substring(0, 48), 40, 610);
            else
                mobjPDF.show_xy(ca_3554_entity_name, 40, 610);

            //In a pilot area
            //Inside where the enterprise zone, target area, or principal Mexican border region
            if (ca_3554_busi_pilotarea == "0")
            {
                mobjPDF.show_xy("x", 465, 646.5);
                mobjPDF.show_xy(ca_3554_Entry_type.ToString(), 417, 634);
            }
            //Outside where the enterprise zone, target are, or principal Mexican border region
            else if (ca_3554_busi_pilotarea == "1")
            {
                mobjPDF.show_xy("x", 412, 646.5);
                mobjPDF.show_xy(ca_3554_Entry_type.ToString(), 417, 634);
            }
            //Principal Mexican border region
            else if (ca_3554_busi_pilotarea == "2")
                mobjPDF.show_xy(ca_3554_Entry_type.ToString(), 417, 610);

            //Choose one each of the following options

            //Claiming employees
            if (ca_3554_busi_claimemp == "1")//Yes
                mobjPDF.show_xy("x", 505, 598);
            else//No
                mobjPDF.show_xy("x", 541, 598);
            
            // The next Yes/No question follows the same rule, 54 points further down the page.
            if (ca_3554_seal_indust == "1")//Yes
                mobjPDF.show_xy("x", 505, 544);
            else//No
                mobjPDF.show_xy("x", 541, 544);

            // The activity code and the base year are written with show_xy, so they start at a
            // fixed left x instead of being aligned in a box.
            mobjPDF.show_xy(ca_3554_busi_activ_code.ToString(), 516, 532);

            mobjPDF.show_xy(ca_3554_base_year.ToString(), 173, 500);

            // show_boxed right-aligns the text in a 90-by-12 box whose left edge is at x 487.
            // Amounts of different lengths therefore all end at x 577. Characters that do not fit
            // in the box are not drawn, and the count PDFlib returns for them is not used.
            mobjPDF.show_boxed(ca_3554_fill_timesalariemp.ToString(), 487, 464, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_fil_tim_empweek.ToString(), 487, 454, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_tot_noof_hourEmp.ToString(), 487, 444, 90, 12, "right", "");
            // A value containing a point is split on '.'. For "12.5", "12" is right-aligned in a
            // 60-point box starting at x 485 and "5" is written at x 548, so the two parts land in
            // separate columns. A value with no point is written whole from x 538. Only the first
            // two pieces are used, so "1.2.3" shows "1" and "2".
            if (ca_3554_ln3_div_value.Contains("."))
            {
                string[] strResult = ca_3554_ln3_div_value.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 434, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 434);
            }
            else
                mobjPDF.show_xy(ca_3554_ln3_div_value, 538, 434);

            mobjPDF.show_boxed(ca_3554_fil_tim_empleshour, 487, 424, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_tot_noof_weekEmp, 487, 414, 90, 12, "right", "");
            // Same whole/fraction split, 30 points lower at y 404.
            if (ca_3554_ln7_div_value.Contains("."))
            {
                string[] strResult = ca_3554_ln7_div_value.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 404, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 404);
            }
            else
                mobjPDF.show_xy(ca_3554_ln7_div_value, 538, 404);
            // Same split for the base-year annual figure at y 394, the last row of the base-year
            // block.
            if (ca_3554_base_yr_annu_tim.Contains("."))
            {
                string[] strResult = ca_3554_base_yr_annu_tim.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 394, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 394);
            }
            else
                mobjPDF.show_xy(ca_3554_base_yr_annu_tim, 538, 394);

            // The current-year block repeats the base-year layout 114 points lower, from y 464
            // down to y 350, using the same 90-point boxes at x 487.
            mobjPDF.show_boxed(ca_3554_fil_tim_salariempTY, 487, 350, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_fill_tim_empweekTY, 487, 340, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_tot_noof_hourempTY, 487, 330, 90, 12, "right", "");     
            // Same whole/fraction split for the current-year row at y 320.
            if (ca_3554_ln11_div_value.Contains("."))
            {
                string[] strResult = ca_3554_ln11_div_value.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 320, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 320);
            }
            else
                mobjPDF.show_xy(ca_3554_ln11_div_value, 538, 320);
            // These two boxes step down 11 and then 10 points, matching the form's rows rather
            // than an even spacing.
            mobjPDF.show_boxed(ca_3554_fil_tim_empleshourTY, 487, 309, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_tot_noof_weekempTY, 487, 299, 90, 12, "right", "");      
            // Same split at y 289.
            if (ca_3554_ln14_div_value.Contains("."))
            {
                string[] strResult = ca_3554_ln14_div_value.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 289, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 289);
            }
            else
                mobjPDF.show_xy(ca_3554_ln14_div_value, 538, 289);
            // Same split at y 279.
            if (ca_3554_curr_yr_full_tim.Contains("."))
            {
                string[] strResult = ca_3554_curr_yr_full_tim.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 279, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 279);
            }
            else
                mobjPDF.show_xy(ca_3554_curr_yr_full_tim, 538, 279);
            // Same split at y 241. The gap above it leaves the rows in between with no value from
            // this method.
            if (ca_3554_net_inc_full_tim.Contains("."))
            {
                string[] strResult = ca_3554_net_inc_full_tim.Split('.');
                mobjPDF.show_boxed(strResult[0], 485, 241, 60, 12, "right", "");
                mobjPDF.show_xy(strResult[1], 548, 241);
            }
            else
                mobjPDF.show_xy(ca_3554_net_inc_full_tim, 538, 241);
            // Total qualified employees uses a 90-point box like the count rows, even though it
            // sits among the split decimal rows.
            mobjPDF.show_boxed(ca_3554_tot_qualiyemp, 487, 231, 90, 12, "right", "");


            // The percentage is split on the point like the rows above, but both parts go through
            // show_xy. So the whole part starts at x 538 instead of being right-aligned: for
            // "8.5", "8" starts at 538 and "5" at 548.
            if (ca_3554_apply_perce.Contains("."))
            {
                string[] strResult = ca_3554_apply_perce.Split('.');
                mobjPDF.show_xy(strResult[0], 538, 221);
                mobjPDF.show_xy(strResult[1], 548, 221);
            }
            else
                mobjPDF.show_xy(ca_3554_apply_perce, 538, 221);
            // The tentative credit goes in a narrower 55-point box starting at x 347, to the left
            // of the main amount column.
            mobjPDF.show_boxed(ca_3554_tentative_credi, 347, 210, 55, 12, "right", "");            
            // The credit column uses 72-point boxes starting at x 486, with right edges at 558.
            // The rows are not evenly spaced, for example 170, then 148, then 127.
            mobjPDF.show_boxed(ca_3554_credit_gener, 486, 200, 72, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_passthrowemp, 486, 190, 72, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_creditcarryPY, 486, 180, 72, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_tot_emp_credit, 486, 170, 72, 12, "right", "");
            mobjPDF.show_boxed(ca3554_cdt_claimed, 486, 148, 72, 12, "right", "");          
            mobjPDF.show_boxed(ca_3554_tot_cdtamt, 486, 127, 72, 12, "right", "");
            // The elected credit sits at y 116.5, between the total credit amount and the
            // carryover.
            mobjPDF.show_boxed(ca_3554_cdt_elected, 486, 116.5, 72, 12, "right", "");
            mobjPDF.show_boxed(ca_3554_credi_cary_over, 486, 105, 72, 12, "right", "");
            // Credit recapture is drawn last, at y 78, the lowest field on the page.
            mobjPDF.show_boxed(ca_3554_creditrecapture, 486, 78, 72, 12, "right", "");

            // end_page finishes the output page, close_pdi_page releases the imported template
            // page, and close completes the document. After close no document is open, and every
            // Show method begins again with CreatePDF.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a display label and the output path with '#', for example "CA 3554 -
            // 7#<path>".
            mstrcolSTForms.Add("CA 3554 - " + strRecID + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the 3546 with no record ID. The output name is fixed inside the EIN folder, and
        /// the query has no WHERE clause, so the first row of ca_3546 is the one used.
        /// </summary>
        public void ShowCA3546()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            //设置原始pdf名
            mstrOriPDFName += @"CA_3546.pdf";

            //设置输出的pdf名
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3546.pdf";

            //建立PDF
            CreatePDF();

            //填充表单数据
            try
            {
                // Imports page 1 as the 3554 does. A failure is shown in a message box and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3546" + ex.Message);
            }

            //根据原始PDF的尺寸，生成一个新的PDF大小
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Here the query runs after the page and font are set up, and every value passes
            // through FormatAmount before it is stored.
            queryclause = "select ";
            queryclause += "ca3546_oil_reco_cost,ca3546_cur_yr_cdt,ca3546_pass_thr_cdt,ca3546_tot_cdt_elrevan,ca3546_prior_yr_cdt,ca3546_tot_avail_cdt,ca3546_cdt_claimed,ca3546_future_yr_cdt ";
            queryclause += "from ca_3546";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            // With no row, the ca3546 fields keep their earlier values and are drawn as they are.
            if (dtResData.Rows.Count > 0)
            {
                ca3546_oil_reco_cost = FormatAmount(dtResData.Rows[0]["ca3546_oil_reco_cost"].ToString());    //Ln1
                ca3546_cur_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_cur_yr_cdt"].ToString());          //Ln2

                ca3546_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_pass_thr_cdt"].ToString());      //Ln3
                ca3546_tot_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca3546_tot_cdt_elrevan"].ToString());        //Ln4
                ca3546_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_prior_yr_cdt"].ToString());       //Ln5
                ca3546_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca3546_tot_avail_cdt"].ToString());     //Ln6
                ca3546_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca3546_cdt_claimed"].ToString());         //Ln7
                ca3546_future_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_future_yr_cdt"].ToString());     //Ln9
            }

            mobjPDF.show_xy(strCorpname, 41, 689);
            // The EIN is printed as three digits, two digits and the rest, joined with hyphens, so
            // "123456789" becomes "123-45-6789". Substring(5) needs at least 5 characters; a
            // shorter or empty EIN throws ArgumentOutOfRangeException here, after the page is
            // already open.
            mobjPDF.show_xy(strCorpEIN.Substring(0, 3) + "-" + strCorpEIN.Substring(3, 2) + "-" + strCorpEIN.Substring(5), 424, 685);
            // A fixed x mark, drawn every time.
            mobjPDF.show_xy("x", 540.8, 699.7);

            // The amounts go in 58-point right-aligned boxes starting at x 498. The prior-year,
            // available and claimed values fill three consecutive rows, and the rows step 12 then
            // 23 points.
            mobjPDF.show_boxed(ca3546_prior_yr_cdt.ToString(), 498, 592, 58, 12, "right", "");
            mobjPDF.show_boxed(ca3546_tot_avail_cdt.ToString(), 498, 580, 58, 12, "right", "");
            mobjPDF.show_boxed(ca3546_cdt_claimed.ToString(), 498, 557, 58, 12, "right", "");
            //Ln8                                                                              
            mobjPDF.show_boxed("0", 498, 533, 58, 12, "right", "");
            // The carryover is drawn 12 points below the fixed "0" line.
            mobjPDF.show_boxed(ca3546_future_yr_cdt.ToString(), 498, 521, 58, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label carries no record ID, because this form is built once per EIN folder.
            mstrcolSTForms.Add("CA 3546#" + mstrOutPDFName);
        }

        /// <summary>
        /// Follows the same sequence as the 3546, with its own template, output name, table and
        /// coordinates, and it also reads an elected-credit column.
        /// </summary>
        public void ShowCA3547()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            //设置原始pdf名
            mstrOriPDFName += @"CA_3547.pdf";

            //设置输出的pdf名
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3547.pdf";

            //建立PDF
            CreatePDF();

            //填充表单数据
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3547" + ex.Message);
            }

            //根据原始PDF的尺寸，生成一个新的PDF大小
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The query again has no WHERE clause, so the first row of ca_3547 supplies all the
            // values.
            queryclause = "select ";
            queryclause += "ca3547_eli_trans_cost,ca3547_cur_yr_cdt,ca3547_pass_thr_cdt,ca3547_tot_cdt_elrevan,ca3547_prior_yr_cdt,ca3547_tot_avail_cdt,ca3547_cdt_claimed,ca3547_future_yr_cdt,ca3547_cdt_elected ";
            queryclause += "from ca_3547";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                ca3547_eli_trans_cost = FormatAmount(dtResData.Rows[0]["ca3547_eli_trans_cost"].ToString());   //Ln1
                ca3547_cur_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_cur_yr_cdt"].ToString());           //Ln2

                ca3547_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_pass_thr_cdt"].ToString());       //Ln3
                ca3547_tot_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca3547_tot_cdt_elrevan"].ToString());         //Ln4
                ca3547_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_prior_yr_cdt"].ToString());       //Ln5
                ca3547_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca3547_tot_avail_cdt"].ToString());     //Ln6
                ca3547_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca3547_cdt_claimed"].ToString());         //Ln7
                ca3547_future_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_future_yr_cdt"].ToString());     //Ln9
                ca3547_cdt_elected = FormatAmount(dtResData.Rows[0]["ca3547_cdt_elected"].ToString());         //Ln10
            }

            // The name is at y 663 and the EIN at y 686, hyphenated as on the 3546. The same
            // 5-character minimum for the EIN applies.
            mobjPDF.show_xy(strCorpname, 42, 663);
            mobjPDF.show_xy(strCorpEIN.Substring(0, 3) + "-" + strCorpEIN.Substring(3, 2) + "-" + strCorpEIN.Substring(5), 425, 686);
            mobjPDF.show_xy("x", 546.5, 698.5);

            // Each amount goes in a 57-point box starting at x 491, with rows stepping 18 to 30
            // points. The fixed "0" at y 488 sits between the claimed amount and the elected
            // credit.
            mobjPDF.show_boxed(ca3547_eli_trans_cost.ToString(), 491, 644, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_cur_yr_cdt.ToString(), 491, 625, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_pass_thr_cdt.ToString(), 491, 596, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_tot_cdt_elrevan.ToString(), 491, 578, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_prior_yr_cdt.ToString(), 491, 560, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_tot_avail_cdt.ToString(), 491, 542, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_cdt_claimed.ToString(), 491, 512, 57, 12, "right", "");
            mobjPDF.show_boxed("0", 491, 488, 57, 12, "right", "");
            mobjPDF.show_boxed(ca3547_cdt_elected.ToString(), 491, 470, 57, 12, "right", "");
            // The carryover is drawn last, at y 452, below the elected credit.
            mobjPDF.show_boxed(ca3547_future_yr_cdt.ToString(), 491, 452, 57, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label is fixed, like the 3546, because the output name has no record part.
            mstrcolSTForms.Add("CA 3547#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the 3548. It adds identity and address lines above the amounts, and its choice
        /// between corp number and EIN depends on which one is non-empty.
        /// </summary>
        public void ShowCA3548()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            //设置原始pdf名
            mstrOriPDFName += @"CA_3548.pdf";

            //设置输出的pdf名
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3548.pdf";

            //建立PDF
            CreatePDF();

            // strVar1 holds the joined street address before it is cut to length.
            string strVar1;
            //填充表单数据
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3508" + ex.Message);
            }
            //根据原始PDF的尺寸，生成一个新的PDF大小
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            queryclause = "select ";
            // This query has no WHERE clause either, so the first row of ca_3548 is used.
            queryclause += "ca3548_eli_acc_expen,ca3548_small_ln1_ln2,ca3548_cur_yr_cdt,ca3548_pass_thr_cdt,ca3548_tot_cdt_elrevan,ca3548_prior_yr_cdt,ca3548_tot_avail_cdt,ca3548_cdt_claimed,ca3548_future_yr_cdt,ca3548_FTB3544_cdt_elrevan,ca_3548_cdt_elected ";
            queryclause += "from ca_3548";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                ca3548_eli_acc_expen = FormatAmount(dtResData.Rows[0]["ca3548_eli_acc_expen"].ToString());     //Ln1
                ca3548_small_ln1_ln2 = FormatAmount(dtResData.Rows[0]["ca3548_small_ln1_ln2"].ToString());     //Ln3

                ca3548_cur_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_cur_yr_cdt"].ToString());           //Ln4
                ca3548_pass_thr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_pass_thr_cdt"].ToString());       //Ln5
                ca3548_tot_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca3548_tot_cdt_elrevan"].ToString());         //Ln6
                ca3548_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_prior_yr_cdt"].ToString());       //Ln7
                ca3548_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca3548_tot_avail_cdt"].ToString());     //Ln8
                ca3548_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca3548_cdt_claimed"].ToString());         //Ln9

                ca3548_future_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_future_yr_cdt"].ToString());     //Ln13
                ca3548_FTB3544_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca3548_FTB3544_cdt_elrevan"].ToString()); //Ln10
                ca_3548_cdt_elected = FormatAmount(dtResData.Rows[0]["ca_3548_cdt_elected"].ToString());       //Ln12
            }

            mobjPDF.show_xy(strCorpname, 42, 680);
            // The corp number takes precedence: when it is non-empty, its x mark goes at 471.5 and
            // the number at (425, 679). Only when it is empty and the EIN is non-empty does the
            // EIN get the mark at 547.5 and print unhyphenated. If both are empty, neither is
            // drawn.
            if (ca_corp_number != "")
            {
                mobjPDF.show_xy("x", 471.5, 699.8);
                mobjPDF.show_xy(ca_corp_number, 425, 679);
            }
            else if (strCorpEIN != "")
            {
                mobjPDF.show_xy("x", 547.5, 699.8);
                mobjPDF.show_xy(strCorpEIN, 425, 680);
            }
            // The SOS number shares y 649 with the address. The address is capped at 53
            // characters, which is 381.6 points from x 40, so it ends at x 421.6, before the SOS
            // number starts at 445.
            if (ca_sos_number != "")
                mobjPDF.show_xy(ca_sos_number, 445, 649);

            // The three parts are joined with single spaces. An empty part still adds its space,
            // for example "12 Main St " when the second address line is empty.
            strVar1 = strCorpStno + " " + strCorpStaddr + " " + strCorpStaddr1;
            if (strVar1.Length > 53)
                mobjPDF.show_xy(strVar1.Substring(0, 53), 40, 649);
            else
                mobjPDF.show_xy(strVar1, 40, 649);

            mobjPDF.show_xy(strCorpCity, 42, 619);
            mobjPDF.show_xy(strCorpState, 434, 619);
            // A ZIP extension is added after three spaces, so "94105" with "1234" prints as "94105
            // 1234". Without an extension, the ZIP is printed alone.
            if (strCorpZipext != "")
                mobjPDF.show_xy(strCorpZip + "   " + strCorpZipext, 462, 619);
            else
                mobjPDF.show_xy(strCorpZip, 462, 619);

            // Amounts go in 102-point right-aligned boxes starting at x 447, with right edges at
            // 549. Rows are 12 points apart, except for the larger gaps where a form line gets no
            // value.
            mobjPDF.show_boxed(ca3548_eli_acc_expen.ToString(), 447, 605, 102, 12, "right", "");
            mobjPDF.show_boxed(ca3548_small_ln1_ln2.ToString(), 447, 580.7, 102, 12, "right", "");

            mobjPDF.show_boxed(ca3548_cur_yr_cdt.ToString(), 447, 568.7, 102, 12, "right", "");
            mobjPDF.show_boxed(ca3548_pass_thr_cdt.ToString(), 447, 556.7, 102, 12, "right", "");
            // The size is set to 12 again and the same font handle is reapplied, so the remaining
            // boxes keep the same 12-point Courier.
            mdblPDFfontSize = 12;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_boxed(ca3548_tot_cdt_elrevan.ToString(), 447, 544.7, 102, 12, "right", "");
            mobjPDF.show_boxed(ca3548_prior_yr_cdt.ToString(), 447, 532.7, 102, 12, "right", "");
            mobjPDF.show_boxed(ca3548_tot_avail_cdt.ToString(), 447, 520.7, 102, 12, "right", "");
            mobjPDF.show_boxed(ca3548_cdt_claimed.ToString(), 447, 496.7, 102, 12, "right", "");
            // The drawing order follows page position, not the line tags on the fields: the
            // FTB3544 value is at 472.7, the elected credit at 460.7 and the carryover at 448.7.
            mobjPDF.show_boxed(ca3548_FTB3544_cdt_elrevan.ToString(), 447, 472.7, 102, 12, "right", "");
            mobjPDF.show_boxed(ca_3548_cdt_elected.ToString(), 447, 460.7, 102, 12, "right", "");
            mobjPDF.show_boxed(ca3548_future_yr_cdt.ToString(), 447, 448.7, 102, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Adds the fixed "CA 3548" label joined with the output path by '#'.
            mstrcolSTForms.Add("CA 3548#" + mstrOutPDFName);
        }
        #endregion
    }
}
