/*
 * Fills the pages of existing PDF form templates for Arizona credit forms 331, 333, 333-1 and 334
 * by drawing text at fixed coordinates on top of the imported pages. ShowAZForm331, ShowAZForm333,
 * ShowAZForm333_1 and ShowAZForm334 follow the same sequence. Each one stores the input and output
 * names in shared fields, calls CreatePDF, and then handles each page the same way: open_pdi_page,
 * FormatPDFPage, draw the values, end_page and close_pdi_page. After the last page it calls close.
 * Row data comes from XMLQuery into the shared dtResData table, and single values are read from
 * class fields such as az_cr331_totcontn. The shared fields mobjPDF, mintPDFpdi, mintPDFPage,
 * strQuery and dtResData are overwritten by every call, so one form must be finished before
 * another starts.
 */
using System;
using System.Linq;
using PPO_DF = NorsaVo.TalviRel;
using Ultobj = Infragistics.Win;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class TELBEVIACorpPDFReturnSummary
    {
        /// <summary>
        /// Draws three pages of form 331. Page 1 lays out credit rows as side-by-side columns and
        /// sums their line-5 amounts. Page 2 lists one carryover row per record of form 331. Page 3
        /// writes the precomputed current-year, carryover and total credit fields.
        /// </summary>
        public void ShowAZForm331(string strInPDFName, string strOutPDFName)
        {

            // CreatePDF is called below, after these two fields are set, so the names must be
            // assigned before that call.
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            // These locals are reused for values of a different kind on page 2. For example,
            // strdes holds the carryover year there, and tot is overwritten with the previous-use
            // amount.
            string strdes, strProperty, strDate, strMonth, strYear, strrec;
            double part5Val = 0.0;
            double tot = 0.0;


            strdes = "";
            strProperty = "";
            strDate = "";
            strMonth = "";
            strYear = "";
            strrec = "";
            double TotalInsured = 0;

            CreatePDF();

            #region "PAGE 1"
            try
            {
                // If opening the page throws, the message box shows the form label followed by the
                // exception text, and drawing continues after it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//Page1
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 331" + ex.Message);
            }

            FormatPDFPage();

            //font values
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //Basic font options
            mobjPDF.setfont(mintPDFfont, 9);

            //show
            mobjPDF.show_xy(strCcorpname, 53, 650);
            // The EIN is drawn only when it is exactly 9 characters. It is split 3-2-4 with
            // padding, so "123456789" becomes "123    45    6789". Any other length leaves the
            // field blank.
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5, 4), 438, 650);
            }
            double xPos;
            double yPos;
            // These are the top-left anchor and first column of the Part V grid. Each field of a
            // row is drawn a fixed distance below yPos, at 10, 34, 58, 82, 107 and 131 points. For
            // example, the recording number lands at 551 - 82 = 469.
            xPos = 258.0; yPos = 551.0;

            strQuery = "select az_cr331_decrip,az_cr331_propertyno,az_cr331_date,az_cr331_month,az_cr331_year,az_cr331_recordingno,az_cr331_quale_certfy,az_cr331_mul_line5 from az_credit331";
            dtResData = PPO_DF.XMLFormConnect.XMLQuery(strQuery);

            for (int n = 0; n < dtResData.Rows.Count; n++)
            {
                strdes = dtResData.Rows[n]["az_cr331_decrip"].ToString();
                strProperty = dtResData.Rows[n]["az_cr331_propertyno"].ToString();
                strDate = dtResData.Rows[n]["az_cr331_date"].ToString();
                strMonth = dtResData.Rows[n]["az_cr331_month"].ToString();
                strYear = dtResData.Rows[n]["az_cr331_year"].ToString();
                strrec = dtResData.Rows[n]["az_cr331_recordingno"].ToString();
                // FormatDouble turns the column text into a number. Its handling of empty or
                // non-numeric text is not shown here.
                TotalInsured = FormatDouble(dtResData.Rows[n]["az_cr331_quale_certfy"].ToString());
                part5Val = FormatDouble(dtResData.Rows[n]["az_cr331_mul_line5"].ToString());
                // Only the first three rows fit as columns. Any further rows are not drawn and are
                // not added to tot.
                if (n < 3)
                {
                    // Descriptions longer than 10 characters are cut to their first 10 so they fit
                    // the 87-point box.
                    if (strdes.Length > 10)
                    {
                        mobjPDF.show_boxed(strdes.Substring(0, 10), xPos, yPos - 10, 87, 11, "center", "");

                    }
                    else
                    {
                        mobjPDF.show_boxed(strdes, xPos, yPos - 10, 87, 11, "center", "");

                    }
                    mobjPDF.show_boxed(strProperty, xPos, yPos - 34, 87, 11, "center", "");
                    // The date is drawn as month-date-year only when the year part is non-empty. A
                    // missing month or day with a year present still prints the dashes.
                    if (strYear.Length > 0)
                    {
                        mobjPDF.show_boxed(strMonth + "-" + strDate + "-" + strYear, xPos, yPos - 58, 87, 11, "center", "");
                    }
                    mobjPDF.show_boxed(strrec, xPos, yPos - 82, 87, 11, "center", "");
                    mobjPDF.show_boxed(TotalInsured.ToString(), xPos + 11, yPos - 107, 72, 11, "right", "");
                    mobjPDF.show_boxed(part5Val.ToString(), xPos + 11, yPos - 131, 72, 11, "right", "");
                    tot = tot + part5Val;
                }
                // Each column shifts 110 points to the right, so the first three rows are drawn at
                // x = 258, 368 and 478.
                xPos = xPos + 110;
            }//end of for columns

            mobjPDF.show_boxed(tot.ToString(), 500, 395, 60, 11, "right", "");
            // These two boxes come from class fields and not from the query rows, so their values
            // must be set before this method runs.
            mobjPDF.show_boxed(az_cr331_totcontn.ToString(), 500, 371, 60, 11, "right", "");
            mobjPDF.show_boxed(az_cr331_curr_tax_cdt.ToString(), 500, 300, 60, 11, "right", "");

            //End Part V
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //END OF PAGE 1

            #endregion
            #region "PAGE 2"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");//Page2
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 331" + ex.Message);
            }

            //Basic font options
            FormatPDFPage();

            //show
            mobjPDF.show_xy(strCcorpname, 41, 733);

            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 367, 733);
            }
            // An election of 1 checks the upper box and 0 the lower one. Any other value leaves
            // both unchecked.
            if (az_cr331_eletion == 1)
            {
                mobjPDF.show_xy("x", 78, 661);
            }
            else if (az_cr331_eletion == 0)
            {
                mobjPDF.show_xy("x", 78, 637);
            }
            // The date is drawn only when month, day and year are all non-empty.
            if (az_331_scorp_irrec_mm != "" && az_331_scorp_irrec_dd != "" && az_331_scorp_irrec_yy != "")
            {
                // The month, day and year pieces go through substr with length 1 at successive
                // offsets and are joined with single spaces, so each piece lands in its own box of
                // the comb field. The same date is then written again as mm/dd/yy next to the
                // title.
                pdf_show_xy(pdf, substr(az_331_scorp_irrec_mm, 0, 1) + " " + substr(az_331_scorp_irrec_mm, 1, 1) + " " + substr(az_331_scorp_irrec_dd, 0, 1) + " " + substr(az_331_scorp_irrec_dd, 1, 1) + " " + substr(az_331_scorp_irrec_yy, 0, 1) + " " + substr(az_331_scorp_irrec_yy, 1, 1) + " " + substr(az_331_scorp_irrec_yy, 2, 1) + " " + substr(az_331_scorp_irrec_yy, 3, 1), 343, 686);

                mobjPDF.show_xy(az_331_scorp_irrec_mm + "/" + az_331_scorp_irrec_dd + "/" + az_331_scorp_irrec_yy, 504, 603);
            }
            // Titles of 30 characters or more are cut to their first 30. A title of exactly 30
            // prints unchanged.
            if (az_331_scorp_irec_title.Length >= 30)
            {
                mobjPDF.show_xy(az_331_scorp_irec_title.Substring(0, 30), 304, 603);
            }
            else
            {
                mobjPDF.show_xy(az_331_scorp_irec_title, 304, 603);
            }

            // The carryover table starts at y 408, and each record moves 24 points lower. There is
            // no row limit in this loop.
            xPos = 78;
            yPos = 408;

            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn='331'";
            dtResData = PPO_DF.XMLFormConnect.XMLQuery(strQuery);

            for (int n = 0; n < dtResData.Rows.Count; n++)
            {
                strdes = dtResData.Rows[n]["az_carryingtx_ye"].ToString();
                part5Val = FormatDouble(dtResData.Rows[n]["az_original_credit"].ToString());
                tot = FormatDouble(dtResData.Rows[n]["az_previous_usevl"].ToString());
                TotalInsured = FormatDouble(dtResData.Rows[n]["az_sub_linecfrb"].ToString());

                // The columns sit at offsets 0, 160, 269 and 378 from x 78, and each amount is
                // right-aligned in a 105-point box.
                mobjPDF.show_boxed(strdes, xPos, yPos, 81, 11, "right", "");
                mobjPDF.show_boxed(part5Val.ToString(), xPos + 160, yPos, 105, 11, "right", "");
                mobjPDF.show_boxed(tot.ToString(), xPos + 269, yPos, 105, 11, "right", "");
                mobjPDF.show_boxed(TotalInsured.ToString(), xPos + 378, yPos, 105, 11, "right", "");
                yPos = yPos - 24;
            }

            // The credit carried to the current year is drawn here and again on page 3 at a
            // different spot.
            mobjPDF.show_boxed(az_cr331_creditcrrey.ToString(), 455, 287, 105, 11, "right", "");

            //END page 2
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region "Page 3"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");//Page3
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 331" + ex.Message);
            }
            //Basic font options
            FormatPDFPage();

            //show
            mobjPDF.show_xy(strCcorpname, 41, 733);

            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 367, 733);
            }

            // Page 3 uses only precomputed class fields: the current-year credit, the carryover
            // and the total.
            mobjPDF.show_boxed(az_cr331_currentye.ToString(), 500, 606, 60, 11, "right", "");
            mobjPDF.show_boxed(az_cr331_creditcrrey.ToString(), 500, 519, 60, 11, "right", "");
            mobjPDF.show_boxed(az_cr331_totcr.ToString(), 500, 431, 60, 11, "right", "");
            //END page 3
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document, so it comes only after the last page has been
            // ended and released.
            mobjPDF.close();
            #endregion
        }

        /// <summary>
        /// Draws two pages of form 333. Page 1 holds the business details, the credit amounts, the
        /// election checkbox and the signature block. Page 2 places carryover rows into fixed lines
        /// chosen by their year, relative to the current tax year.
        /// </summary>
        public void ShowAZForm333(string strInPDFName, string strOutPDFName)
        {

            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            double part5Val = 0.0;
            double tot = 0.0;
            double TotalInsured = 0.0;
            double year = 0.0;
            double yPos = 0.0;

            CreatePDF();

            #region "PAGE1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//Page1
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 333" + ex.Message);
            }
            //Basic font options
            FormatPDFPage();
            //font values
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //show
            mobjPDF.show_xy(strCcorpname, 40, 650);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + " " + strCcorpEIN.Substring(3, 2) + " " + strCcorpEIN.Substring(5, 4), 465, 650);
            }
            mobjPDF.show_xy(az_cr333_busine, 158, 578);
            mobjPDF.show_xy(az_cr333_busiaddr, 158, 554);
            // City, state and zip are joined on one line as "city, ST zip".
            mobjPDF.show_xy(az_cr333_busicity + ", " + az_cr333_busistate + " " + az_cr333_busizip, 158, 530);
            mobjPDF.show_xy(az_cr333_fedein, 213, 506);
            mobjPDF.show_boxed(az_cr333_currtxye.ToString(), 506, 467, 53, 11, "right", "");
            mobjPDF.show_boxed(az_cr333_cdtcomp.ToString(), 506, 442, 53, 11, "right", "");
            mobjPDF.show_boxed(az_cr333_currye_cdt.ToString(), 506, 407, 53, 11, "right", "");

            // An election of 1 marks the box at y 230 and 0 the box at y 267. Other values mark
            // neither.
            if (az_cr333_election == 1)
            {
                pdf_show_xy(pdf, "x", 90, 230);
            }
            else if (az_cr333_election == 0)
            {
                pdf_show_xy(pdf, "x", 90, 267);
            }
            // Titles of 25 characters or more are cut to their first 25.
            if (az_333_scorp_irec_title.Length >= 25)
            {
                mobjPDF.show_xy(az_333_scorp_irec_title.Substring(0, 25), 252, 193);
            }
            else
            {
                mobjPDF.show_xy(az_333_scorp_irec_title, 252, 193);
            }
            // The date is spaced out into comb boxes only when month, day and year are all
            // non-empty. Five year offsets (0 to 4) are requested here, and a double space
            // separates the day from the year.
            if (az_333_scorp_irrec_mm != "" && az_333_scorp_irrec_dd != "" && az_333_scorp_irrec_yy != "")
            {
                pdf_show_xy(pdf, substr(az_333_scorp_irrec_mm, 0, 1) + " " + substr(az_333_scorp_irrec_mm, 1, 1) + " " + substr(az_333_scorp_irrec_dd, 0, 1) + " " + substr(az_333_scorp_irrec_dd, 1, 1) + "  " + substr(az_333_scorp_irrec_yy, 0, 1) + " " + substr(az_333_scorp_irrec_yy, 1, 1) + " " + substr(az_333_scorp_irrec_yy, 2, 1) + " " + substr(az_333_scorp_irrec_yy, 3, 1) + " " + substr(az_333_scorp_irrec_yy, 4, 1), 78, 288);

                pdf_show_xy(pdf, az_333_scorp_irrec_mm + "/" + az_333_scorp_irrec_dd + "/" + az_333_scorp_irrec_yy, 418, 193);
            }
            // END page1
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region "PAGE2"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");//Page2
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 333" + ex.Message);
            }
            FormatPDFPage();


            //show
            mobjPDF.show_xy(strCcorpname, 104, 735);

            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 400, 735);
            }

            // The filter keeps only carryover records of form 333. Page 2 of form 331 uses the
            // same table with '331'.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn='333'";
            dtResData = PPO_DF.XMLFormConnect.XMLQuery(strQuery);

            for (int n = 0; n < dtResData.Rows.Count; n++)
            {
                // The year is parsed as a number so it can be compared against the tax year below.
                year = FormatDouble(dtResData.Rows[n]["az_carryingtx_ye"].ToString());
                part5Val = FormatDouble(dtResData.Rows[n]["az_original_credit"].ToString());
                tot = FormatDouble(dtResData.Rows[n]["az_previous_usevl"].ToString());
                TotalInsured = FormatDouble(dtResData.Rows[n]["az_sub_linecfrb"].ToString());
                // A year maps to a fixed line: TaxYear-5 to 638, TaxYear-4 to 615, TaxYear-3 to
                // 590, TaxYear-2 to 565 and TaxYear-1 to 540. For example, with TaxYear 2020 a
                // 2017 row prints at 590.
                if (year == NorsaVo.TalviRel.BraneNo.TaxYear - 5)
                {
                    yPos = 638;
                }
                if (year == NorsaVo.TalviRel.BraneNo.TaxYear - 4)
                {
                    yPos = 615;
                }
                if (year == NorsaVo.TalviRel.BraneNo.TaxYear - 3)
                {
                    yPos = 590;
                }
                if (year == NorsaVo.TalviRel.BraneNo.TaxYear - 2)
                {
                    yPos = 565;
                }
                if (year == NorsaVo.TalviRel.BraneNo.TaxYear - 1)
                {
                    yPos = 540;
                }
                // The three amounts share the chosen yPos and sit at x 170, 298 and 407.
                mobjPDF.show_boxed(part5Val.ToString(), 170, yPos, 58, 11, "right", "");
                mobjPDF.show_boxed(tot.ToString(), 298, yPos, 58, 11, "right", "");
                mobjPDF.show_boxed(TotalInsured.ToString(), 407, yPos, 58, 11, "right", "");

            }

            // az_cr333_cdt_crry is drawn twice, once under the carryover table and once in the
            // summary column at x 500.
            mobjPDF.show_boxed(az_cr333_cdt_crry.ToString(), 407, 514, 60, 11, "right", "");
            mobjPDF.show_boxed(az_cr333_currye_cdt.ToString(), 500, 371, 60, 11, "right", "");
            mobjPDF.show_boxed(az_cr333_cdt_crry.ToString(), 500, 274, 60, 11, "right", "");
            mobjPDF.show_boxed(az_cr333_totcr.ToString(), 500, 179, 60, 11, "right", "");
            //END page2
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            #endregion
        }
        /// <summary>
        /// Draws the single-page qualified-employee list for form 333-1. It writes one line per
        /// employee with the name, SSN, hire and duty dates, and two yes/no checkbox pairs.
        /// </summary>
        public void ShowAZForm333_1(string strInPDFName, string strOutPDFName)
        {
            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            string empfname, empmntltl, emplname, empssn, dohmnth, dohday, dohyr, dutmnth, dutday, dutyr;
            double fullch, servich;

            empfname = ""; empmntltl = ""; emplname = ""; empssn = ""; dohmnth = ""; dohday = ""; dohyr = "";
            dutmnth = ""; dutday = ""; dutyr = "";
            fullch = 0.0; servich = 0.0;


            CreatePDF();

            #region "PAGE 1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//Page1
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 333_1" + ex.Message);
            }

            FormatPDFPage();

            //font values
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            //Basic font options
            mobjPDF.setfont(mintPDFfont, 9);

            //show
            mobjPDF.show_xy(strCcorpname, 41, 530);
            if (strCcorpEIN.Length == 9)
            {
                // The EIN is split 3-2-4 with six-space gaps here to match this form's boxes.
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "      " + strCcorpEIN.Substring(3, 2) + "      " + strCcorpEIN.Substring(5, 4), 364, 530);
            }
            // Row n is drawn with its baseline at 407 - 24n. For example, the third employee (n =
            // 2) prints at y 359.
            double xPos = 80;
            double yPos = 407;


            strQuery = "select az_cr333_emp_fname,az_cr333_emp_mintl,az_cr333_emp_lname,az_cr333_empssn,az_cr333_dohmonth,az_cr333_dohday,az_cr333_dohyear,az_cr333_dutymonth,az_cr333_dutyday,az_cr333_dutyyear,az_cr333_fullch,az_cr333_servech from az_cr333_1qlfy_emp";
            dtResData = PPO_DF.XMLFormConnect.XMLQuery(strQuery);

            for (int n = 0; n < dtResData.Rows.Count; n++)
            {
                empfname = dtResData.Rows[n]["az_cr333_emp_fname"].ToString();
                empmntltl = dtResData.Rows[n]["az_cr333_emp_mintl"].ToString();
                emplname = dtResData.Rows[n]["az_cr333_emp_lname"].ToString();
                empssn = dtResData.Rows[n]["az_cr333_empssn"].ToString();
                dohmnth = dtResData.Rows[n]["az_cr333_dohmonth"].ToString();
                dohday = dtResData.Rows[n]["az_cr333_dohday"].ToString();
                dohyr = dtResData.Rows[n]["az_cr333_dohyear"].ToString();
                dutmnth = dtResData.Rows[n]["az_cr333_dutymonth"].ToString();
                dutday = dtResData.Rows[n]["az_cr333_dutyday"].ToString();
                dutyr = dtResData.Rows[n]["az_cr333_dutyyear"].ToString();
                fullch = FormatDouble(dtResData.Rows[n]["az_cr333_fullch"].ToString());
                servich = FormatDouble(dtResData.Rows[n]["az_cr333_servech"].ToString());

                // Only the first 25 rows are drawn, but yPos still moves 24 points down for every
                // row.
                if (n < 25)
                {
                    if (n < dtResData.Rows.Count)
                    {
                        // The first name, middle initial and last name are joined with single
                        // spaces. Names of 21 characters or more are cut to their first 21.
                        string strqualifyemp = empfname + " " + empmntltl + " " + emplname;
                        if (strqualifyemp.Length >= 21)
                        {
                            mobjPDF.show_boxed(strqualifyemp.Substring(0, 21), xPos, yPos, 200, 11, "left", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed(strqualifyemp, xPos, yPos, 200, 11, "left", "");
                        }
                        mobjPDF.show_boxed(empssn, xPos + 214, yPos, 87, 11, "center", "");
                        // Each date is written only when its year part is non-empty. Dates are
                        // raised 2 points above the row baseline to sit inside the field.
                        if (dohyr.Length > 0)
                        {
                            mobjPDF.show_xy(dohmnth + "-" + dohday + "-" + dohyr, xPos + 302, yPos + 2);
                        }
                        if (dutyr.Length > 0)
                        {
                            mobjPDF.show_xy(dutmnth + "-" + dutday + "-" + dutyr, xPos + 360, yPos + 2);
                        }
                        // A value of exactly 1 marks the first box of the pair. Any other value,
                        // including 0 from an empty column, marks the second box.
                        if (fullch == 1)
                        {
                            mobjPDF.show_xy("x", 508, yPos + 4);
                        }
                        else
                        {
                            mobjPDF.show_xy("x", 558, yPos + 4);
                        }
                        // The second checkbox pair follows the same rule: 1 marks x 637 and
                        // anything else marks x 688.
                        if (servich == 1)
                        {
                            mobjPDF.show_xy("x", 637, yPos + 4);
                        }
                        else
                        {
                            mobjPDF.show_xy("x", 688, yPos + 4);
                        }
                    }
                }
                yPos = yPos - 24;
            }//End of Loop

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            #endregion
        }
        /// <summary>
        /// Draws two pages of form 334. Page 1 lists up to two approval rows and several summary
        /// amounts. Page 2 has the signature date, an indicator checkbox, title and date, the
        /// recapture years and repeated totals.
        /// </summary>
        public void ShowAZForm334(string strInPDFName, string strOutPDFName)
        {

            mstrOriPDFName = strInPDFName;
            mstrOutPDFName = strOutPDFName;
            CreatePDF();
            string strpreYear, strpostno, strpostname;
            double appcdt_elrevan;
            // The text on a row uses top1, and its right-aligned amount box uses top3, which is 3
            // points lower. Both move down 24 per row.
            int top1 = 517;
            int top3 = 514;
            int n;

            strpreYear = "";
            strpostno = "";
            strpostname = "";
            appcdt_elrevan = 0.0;

            #region "PAGE1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//PageNo:1
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 334" + ex.Message);
            }


            FormatPDFPage();

            //font values
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //show
            mobjPDF.show_xy(strCcorpname, 45, 650);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 441, 650);
            }

            strQuery = "select az_credit334_partIndII_id,az_pre_approve_year,az_post_approve_no,az_post_approve_name,az_appcdt_elrevan from az_credit334_partIndII";
            dtResData = PPO_DF.XMLFormConnect.XMLQuery(strQuery);

            n = 0;

            // Only the first two records are drawn, at text baselines 517 and 493. Any further
            // records are ignored.
            while (n < dtResData.Rows.Count && n < 2)
            {
                strpreYear = dtResData.Rows[n]["az_pre_approve_year"].ToString();
                strpostname = dtResData.Rows[n]["az_post_approve_name"].ToString();
                strpostno = dtResData.Rows[n]["az_post_approve_no"].ToString();
                appcdt_elrevan = FormatDouble(dtResData.Rows[n]["az_appcdt_elrevan"].ToString());
                mobjPDF.show_xy(strpreYear, 86, top1);
                mobjPDF.show_xy(strpostname, 145, top1);
                mobjPDF.show_xy(strpostno, 384, top1);
                mobjPDF.show_boxed(appcdt_elrevan.ToString(), 498, top3, 62, 11, "right", "");
                top1 = top1 - 24;
                top3 = top3 - 24;
                n = n + 1;
            }
            mobjPDF.show_boxed(az_cr334_tot_schedule.ToString(), 502, 467, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr334_subtotal.ToString(), 502, 396, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr334_priority_no.ToString(), 502, 346, 58, 11, "right", "");
            // The priority month, day and year are concatenated without separators and passed to
            // showTxtVal at (482, 332).
            showTxtVal(482, 332, az_cr334_priority_mon + az_cr334_priority_dd + az_cr334_priority_yr, 11);
            // The recapture totals are class fields. az_cr334_recap2_tot and az_cr334_subtotal are
            // also drawn again on page 2.
            mobjPDF.show_boxed(az_cr334_recap_tot.ToString(), 502, 291, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr334_recap2_tot.ToString(), 502, 229, 58, 11, "right", "");

            // END page1
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region "PAGE2"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");//Page2
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 334" + ex.Message);
            }

            FormatPDFPage();

            //font values
            mstrPDFfontFace = "Courier";
            // The font is loaded and set again for this page, just as on page 1.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9);

            //show
            mobjPDF.show_xy(strCcorpname, 40, 734);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5, 4), 370, 734);
            }

            // The signature date is passed to showTxtVal as one concatenated mmddyy string.
            showTxtVal(93, 690, az_334_scorp_irrec_mm + az_334_scorp_irrec_dd + az_334_scorp_irrec_yy, 11);
            // An indicator of 1 marks the upper box at y 665.1. Any other value marks the lower
            // box at y 641.1.
            if (az_cr334_1_motpic_ind == 1)
            {
                mobjPDF.show_xy("x", 81, 665.1);
            }
            else
            {
                mobjPDF.show_xy("x", 81, 641.1);
            }
            mobjPDF.show_xy(az_334_scorp2_irec_title, 306, 594);
            // This date is written with slashes as given, with no check that its parts are
            // non-empty.
            mobjPDF.show_xy(az_334_scorp2_irrec_mm + "/" + az_334_scorp2_irrec_dd + "/" + az_334_scorp2_irrec_yy, 510, 594);
            mobjPDF.show_xy(az_cr334_recap_years, 61, 456);
            mobjPDF.show_boxed(az_cr334_recap2_tot.ToString(), 502, 347, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr334_subtotal.ToString(), 502, 142, 58, 11, "right", "");
            //END page2
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing the document here, after page 2 is released, finishes the output of form
            // 334.
            mobjPDF.close();

            #endregion
        }

        public void ShowAZForm334_1(string strInPDFName, string strOutPDFName)
        {

        }
    }
}
