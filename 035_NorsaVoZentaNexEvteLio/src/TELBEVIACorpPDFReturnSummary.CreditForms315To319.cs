/*
 * Stamps values onto pages of existing PDF forms labelled AZ 315, 318, 315P, 315S, 319, 319_1 and
 * 319_2, writing the result to a new PDF through the shared PDFlib object mobjPDF. Each method
 * runs the same sequence. It stores the input and output names in instance fields, calls CreatePDF
 * and imports a page of the source with open_pdi_page (two pages for 315). It then calls
 * FormatPDFPage, sets a 9-point Courier font and draws text at fixed coordinates, then finishes
 * with end_page, close_pdi_page and close. Values come from instance fields and from rows that
 * XMLFormConnect.XMLQuery returns into the shared dtResData. The methods for 318, 315P and 315S
 * also record "AZ FORM name#output path" in mstrcolSTForms.
 */
using PDFlib_dotnet;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	public partial class TELBEVIACorpPDFReturnSummary
	{
        /// <summary>
        /// This Method Creates the Az315 form
        /// </summary>
        ///   <param name="strInPDFName">Input PDF file name</param>
        /// <param name="strOutPDFName">Output PFD file Name</param>
        /// <returns>Returns "void"</returns>
        public void ShowAZForm315(string strInPDFName, string strOutPDFName)
        {
            // Per-row scratch values for both queries below. Each row overwrites them, so after a
            // loop they hold the values of the last row read.
            string az_cr315_decrip = "";
            string az_cr315_date = "";
            string az_cr315_month = "";
            string az_cr315_year = "";
            string carryingtx_ye = "";
            double az_cr315_totct = 0.00;
            double az_original_credit = 0.00;
            double az_previous_usevl = 0.00;
            double az_sub_linecfrb = 0.00;
            // elrevan starts at zero and collects the remaining carryover of the page 2 rows.
            double elrevan = 0.00;
            
            // The names go into the shared instance fields before CreatePDF is called, the same
            // order every method in this file uses.
            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            CreatePDF();
            try
            {
                // Page 1 of the source form is imported into mintPDFPage. If this throws, the
                // message box shows the form label with the exception text, and drawing still
                // continues with whatever handle mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 315" + ex.Message);
            }
            // FormatPDFPage runs after the page import and before any text is drawn. The Courier
            // font is loaded and set to 9 points only after it.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, 9.0);
            //start date
            if (this.intCalenderYrInd == 0)
            {
                // Tax period begin and end (month followed by day) go on the heading line at y 702
                // through showTxtVal, with 13 as its last argument. The end year is added only
                // when it has exactly four characters. Both branches of the calendar-year test
                // draw the same values at the same spots.
                this.showTxtVal(296, 702, this.strTaxBeginMonth + this.strTaxBeginDate,13);
                this.showTxtVal(447, 702, this.strTaxEndMonth + this.strTaxEndDate,13);
                if (this.strTaxEndYear.Length == 4)
                {
                    this.showTxtVal(495, 702, this.strTaxEndYear,13);
                }
            
            }
            else
            {
                this.showTxtVal(296, 702, this.strTaxBeginMonth + this.strTaxBeginDate,13);
                this.showTxtVal(447, 702, this.strTaxEndMonth + this.strTaxEndDate,13);
                if (this.strTaxEndYear.Length == 4)
                {
                    this.showTxtVal(495, 702, this.strTaxEndYear,13);
                }
            
            }
            // The corporation name goes at x 48. The EIN goes at x 450, split 3-2-4 with four
            // spaces between parts, but only when it is exactly nine characters: "123456789"
            // prints as "123    45    6789". Any other length leaves it blank.
            mobjPDF.show_xy(this.strCcorpname, 48.00, 637);
            if (this.strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(this.strCcorpEIN.Substring(0, 3) + "" + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5,4), 450, 637);
            }
            
            // Credit lines start at y 543 and step down 12 points per row. Boxes sit 7 points
            // below the running position, so row 0 draws at 536 and row 9 at 428.
            double xPosTot = 50.00;
            double ystPosTot = 543.00;
            // Every row of az_credit315 is read. Only the first ten are drawn.
            strQuery = "select az_cr315_decrip,az_cr315_totct,az_cr315_date,az_cr315_month,az_cr315_year from az_credit315";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                az_cr315_decrip = dtResData.Rows[i]["az_cr315_decrip"].ToString();
				az_cr315_totct = FormatDouble(dtResData.Rows[i]["az_cr315_totct"].ToString());
				az_cr315_date = dtResData.Rows[i]["az_cr315_date"].ToString();
				az_cr315_month = dtResData.Rows[i]["az_cr315_month"].ToString();
				az_cr315_year = dtResData.Rows[i]["az_cr315_year"].ToString();
                // ystPosTot still moves for rows past the tenth, but those rows draw nothing.
                if (i < 10)
                {
                    // The date is drawn only when a year value is present. It joins what substr
                    // returns for month positions 0 and 1, date positions 0 and 1 and year
                    // positions 2 and 3, with spaces between them, 4 points below the row position
                    // at x 63.
                    if (az_cr315_year.Length > 0)
                    {
                        pdf_show_xy(pdf, substr(az_cr315_month, 0, 1) + " " + substr(az_cr315_month, 1, 1) + " " + substr(az_cr315_date, 0, 1) + " " + substr(az_cr315_date, 1, 1) + "  " + substr(az_cr315_year, 2, 1) + " " + substr(az_cr315_year, 3, 1), xPosTot + 13, ystPosTot - 4);
                    }
                    // The description is left-aligned in a 300-wide box at x 170. The amount is
                    // right-aligned in a 72-wide box at x 485 and printed through double.ToString.
                    mobjPDF.show_boxed(az_cr315_decrip, xPosTot + 120, ystPosTot - 7, 300, 11, "left", "");
                    mobjPDF.show_boxed(az_cr315_totct.ToString(), xPosTot + 435, ystPosTot - 7, 72, 11, "right", "");
                
                }

                ystPosTot = ystPosTot - 12;

            }
            // Summary amounts from instance fields fill a column of 58-wide right-aligned boxes at
            // x 501, moving down the page from y 404 to 187. The last three pass through
            // JALVOTIXRound before ToString.
            mobjPDF.show_boxed(az_cr315_totcl.ToString(), 501, 404, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr315_contn.ToString(), 501, 380, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr315_ctpolltion.ToString(), 501, 356, 58, 11, "right", "");
            mobjPDF.show_boxed(az_cr315_txbleye.ToString(), 501, 332, 58, 11, "right", "");
            mobjPDF.show_boxed(JALVOTIXRound(this.az_315_prtportn_crd).ToString(), 501, 284, 58, 11, "right", "");
            mobjPDF.show_boxed(JALVOTIXRound(az_credit315_ln16).ToString(), 501, 235, 58, 11, "right", "");
            mobjPDF.show_boxed(JALVOTIXRound(this.az_cr315_mincr).ToString(), 501, 187, 58, 11, "right", "");
            // Page 1 is ended and its imported page released before page 2 of the same source is
            // opened. close is not called until page 2 is done.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // showing credit information
            try
            {
                // Page 2 of the source uses the same failure handling as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 315" + ex.Message);
            }
            FormatPDFPage();
            // Page 2 repeats the name and EIN at y 735. Here the EIN gaps are two spaces and then
            // one.
            mobjPDF.show_xy(this.strCcorpname, 41.00, 735.00);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(this.strCcorpEIN.Substring(0, 3) + "" + "  " + this.strCcorpEIN.Substring(3, 2) + " " + this.strCcorpEIN.Substring(5, 4), 366.00, 735.00);
            }
            // Carryover rows draw at yStPro + 223, so the first row lands at y 594 and each later
            // row 24 points lower. Unlike page 1, this loop has no row limit.
            double XpProTot = 94;
            double yStPro = 371;
            // Only carryover rows tagged with form number 315 are read.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx where az_formn = '315'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                carryingtx_ye = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
                az_original_credit = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
                az_previous_usevl = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
                az_sub_linecfrb = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());
                // The year text is right-aligned at x 94. Original credit goes at x 274, previous
                // use at 391 and the remaining amount at 501.
                mobjPDF.show_boxed(carryingtx_ye, XpProTot, yStPro + 223, 58, 11, "right", "");
                mobjPDF.show_boxed(az_original_credit.ToString(), (XpProTot + 180), (yStPro + 223), 58, 11, "right", "");
                mobjPDF.show_boxed(az_previous_usevl.ToString(), (XpProTot + 296 + 1), (yStPro + 223), 58, 11, "right", "");
                mobjPDF.show_boxed(az_sub_linecfrb.ToString(), 501, yStPro + 223, 58, 11, "right", "");
                // elrevan adds up the remaining carryover of every row read. For example, rows of 100
                // and 250.4 give 350.4, which is printed rounded on the total line.
                elrevan = elrevan + az_sub_linecfrb;
                yStPro = yStPro - 24;

            }
            // The carryover sum and three instance totals are passed through round and drawn in
            // the right-hand column at y 474, 365, 275 and 186.
            pdf_show_boxed(pdf, round(elrevan), 501, 474, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(this.az_cr315_currentye), 501, 365, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(this.az_cr315_creditcrrey), 501, 275, 58, 11, "right", "");
            pdf_show_boxed(pdf, round(this.az_cr315_totcr), 501, 186, 58, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the output document. This method adds no entry to mstrcolSTForms.
            mobjPDF.close();
        }
		/// <summary>
		/// This Method Creates the Az318 form
		/// </summary>
		///   <param name="strInPDFName">Input PDF file name</param>
		/// <param name="strOutPDFName">Output PFD file Name</param>
		/// <returns>Returns "void"</returns>
		public void ShowAZForm318(string strInPDFName, string strOutPDFName)
		{

            // Same order as the other methods: names, CreatePDF, import page 1, FormatPDFPage,
            // then the font.
            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 318" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);
            // The name and EIN go at y 660. The EIN is split 3-2-4 with two spaces and then one,
            // and only when it has nine characters.
            mobjPDF.show_xy(this.strCcorpname, 48.00, 660.00);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(this.strCcorpEIN.Substring(0, 3) + "" + "  " + this.strCcorpEIN.Substring(3, 2) + " " + this.strCcorpEIN.Substring(5, 4), 450.00, 660.00);
            }
            // The first three amounts are instance fields printed as they are, not rounded, in a
            // right-aligned column at x 498, at y 600, 576 and 534.
            mobjPDF.show_boxed(this.az_cr318_tot_elrevan_paid.ToString(), 498, 600, 58, 11, "right", "");
            mobjPDF.show_boxed(this.az_cr318_cur_tax_crd.ToString(), 498, 576, 58, 11, "right", "");
            mobjPDF.show_boxed(this.az_cr318_add_ln2_ln3.ToString(), 498, 534, 58, 11, "right", "");
            double ypos = 331.00;
            string az_carryingtx_ye = "";
            double az_original_credit = 0.00;
            double az_previous_usevl = 0.00;
            double az_sub_linecfrb = 0.00;
            // Carryover rows for form 318 are read. Each amount goes through FormatDouble and then
            // BraneNo.JALVOTIXRound before it is drawn.
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn='318'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                az_carryingtx_ye = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
                az_original_credit = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString()));
                az_previous_usevl = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString()));
                az_sub_linecfrb = BraneNo.JALVOTIXRound(FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString()));
                // Rows start at y 331 and step down 19 points, with no limit on count. The year
                // goes at x 140 and the three amounts at 297, 406 and 514.
                pdf_show_xy(pdf, az_carryingtx_ye, 140, ypos);
                pdf_show_xy(pdf, az_original_credit, 297, ypos);
                pdf_show_xy(pdf, az_previous_usevl, 406, ypos);
                pdf_show_xy(pdf, az_sub_linecfrb, 514, ypos);
                ypos = ypos - 19;
            }
            // az_cr318_tot_availcry fills both the 234 and 112 lines. az_cr318_add_ln2_ln3 fills
            // the 160 line as well as the 534 line drawn earlier.
            mobjPDF.show_boxed(this.az_cr318_tot_availcry.ToString(), 498, 234, 58, 11, "right", "");
            mobjPDF.show_boxed(this.az_cr318_add_ln2_ln3.ToString(), 498, 160, 58, 11, "right", "");
            mobjPDF.show_boxed(this.az_cr318_tot_availcry.ToString(), 498, 112, 58, 11, "right", "");
            mobjPDF.show_boxed(this.az_cr318_tot_crd_elrevan.ToString(), 498, 64, 58, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label and output path are joined with "#" and recorded in mstrcolSTForms after
            // the document is closed.
            mstrcolSTForms.Add("AZ FORM 318#" + this.mstrOutPDFName);
			
		}

		/// <summary>
		/// This Method Creates the Az315P form
		/// </summary>
		///   <param name="strInPDFName">Input PDF file name</param>
		/// <param name="strOutPDFName">Output PFD file Name</param>
		/// <returns>Returns "void"</returns>
		public void ShowAZForm315P(string strInPDFName, string strOutPDFName)
		{
            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ FORM 315P" + ex.Message);
            }
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            mobjPDF.setfont(this.mintPDFfont, 9.00);
            // Each name joins three fields with single spaces. An empty middle part leaves two
            // spaces: "F", "", "L" gives "F  L".
            string ptr_name = this.az_315_pshipname + " " + this.az_315_pshipinitl + " " + this.az_315_pshiplstnme;
            string pr_name = this.az_315_ptr_fname + " " + this.az_315_ptr_mintl + " " + this.az_315_ptr_lname;
            // The partnership name and EIN go on the y 425 line. The partner name, TIN and
            // ownership share go on the y 401 line.
            pdf_show_xy(pdf, ptr_name, 57, 425);
            pdf_show_xy(pdf, az_315_pshipein, 345, 425);
            pdf_show_xy(pdf, pr_name, 57, 401);
            pdf_show_xy(pdf, az_cr315_pttin, 345, 401);
            pdf_show_xy(pdf, az_315_pshpownperc, 520, 401);
            // These two boxes are left-aligned, unlike most amounts in this file. The taxable-year
            // field az_cr315_txbleye is the same one drawn on form 315 page 1.
            mobjPDF.show_boxed(this.az_cr315_txbleye.ToString(), 501, 353, 58, 11, "left", "");
            mobjPDF.show_boxed(this.az_315_prtportn_crd.ToString(), 501, 330, 58, 11, "left", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AZ FORM 315P#" + this.mstrOutPDFName);
            
		}
		/// <summary>
		/// This Method Creates the Az315S form
		/// </summary>
		///   <param name="strInPDFName">Input PDF file name</param>
		/// <param name="strOutPDFName">Output PFD file Name</param>
		/// <returns>Returns "void"</returns>
		public void ShowAZForm315S(String strInPDFName, String strOutPDFName)
		{
            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            this.CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ FORM 315S" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(this.mintPDFfont, 9.00);
            // Same layout as 315P but for the S corporation and its shareholder: name lines at y
            // 424 and 399, starting at x 60.
            string scr_name = this.az_315_scrpname + " " + this.az_315_scrpinitl + " " + this.az_315_scrplstnme;
            string shr_name = this.az_315_shr_fname + " " + this.az_315_shr_mintl + " " + this.az_315_shr_lname;
            pdf_show_xy(pdf, scr_name, 60, 424);
            pdf_show_xy(pdf, az_315_scrpein, 344, 424);
            pdf_show_xy(pdf, shr_name, 60, 399);
            pdf_show_xy(pdf, az_cr315_shtin, 344, 399);
            pdf_show_xy(pdf, az_315_scrpownperc, 520, 399);
            // These are left-aligned like 315P. Only the portion field differs,
            // az_315_shrportn_crd here.
            mobjPDF.show_boxed(this.az_cr315_txbleye.ToString(), 501, 351, 58, 11, "left", "");
            mobjPDF.show_boxed(this.az_315_shrportn_crd.ToString(), 501, 331, 58, 11, "left", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The output path is recorded under the 315S label once the document is closed.
            this.mstrcolSTForms.Add("AZ FORM 315S#" + this.mstrOutPDFName);
		}
	
			
		/// <summary>
		/// This Method Creates the Az319 form
		/// </summary>
		///   <param name="strInPDFName">Input PDF file name</param>
		/// <param name="strOutPDFName">Output PFD file Name</param>
		/// <returns>Returns "void"</returns>
		public void ShowAZForm319(string strInPDFName, string strOutPDFName)
		{
            double az_cr319_tentive_cy = 0.00;
            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            // The carryover year is read as a number in this method, so it prints through
            // double.ToString rather than as raw text.
            double az_carryingtx319_ye = 0.00;
            double az_original319_credit = 0.00;
            double az_previous319_usevl = 0.00;
            CreatePDF();
            try
            {
                this.mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ FORM 319" + ex.Message);
            }
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            mobjPDF.setfont(this.mintPDFfont, 9);
            
            // Heading dates go at y 698. The year prints as its last two characters only, so a
            // four-character value "ABCD" gives "CD".
            if (this.intCalenderYrInd == 0)
            {
                this.showTxtVal(296, 698, this.strTaxBeginMonth + this.strTaxBeginDate,13);
                this.showTxtVal(447, 698, this.strTaxEndMonth + this.strTaxEndDate,13);
                if (this.strTaxEndYear.Length == 4)
                {
                    this.showTxtVal(519, 698, this.strTaxEndYear.Substring(2, 1) + this.strTaxEndYear.Substring(3),13);
                }
            
            }
            else
            {
                this.showTxtVal(296, 698, this.strTaxBeginMonth + this.strTaxBeginDate,13);
                this.showTxtVal(447, 698, this.strTaxEndMonth + this.strTaxEndDate,13);
                if (this.strTaxEndYear.Length == 4)
                {
                    this.showTxtVal(519, 698, this.strTaxEndYear.Substring(2, 1) + strTaxEndYear.Substring(3),13);
                }
            
            }
            // The name and EIN are placed as on 315 page 1, at y 662 and with four-space gaps.
            mobjPDF.show_xy(strCcorpname, 61, 662);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "" + "    " + strCcorpEIN.Substring(3, 2) + "    " + strCcorpEIN.Substring(5,4), 450, 662);
            }
            
            #region Part 2 Credit Sheet
            // yposTot is the x position and ynextPos the y position. Each row becomes a column
            // starting at x 410 and moving 85 points right, with its four values stacked at y 484,
            // 455, 426 and 397.
            double yposTot = 410.00;
            double ynextPos = 484.00;
            strQuery = "select az_carryingtx319_ye,az_original319_credit,az_previous319_usevl,az_cr319_tentive_cy from az_credit319_tx";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                az_carryingtx319_ye = FormatDouble(dtResData.Rows[i]["az_carryingtx319_ye"].ToString());
                az_original319_credit = FormatDouble(dtResData.Rows[i]["az_original319_credit"].ToString());
                az_previous319_usevl = FormatDouble(dtResData.Rows[i]["az_previous319_usevl"].ToString());
                az_cr319_tentive_cy = FormatDouble(dtResData.Rows[i]["az_cr319_tentive_cy"].ToString());
                mobjPDF.show_boxed(az_carryingtx319_ye.ToString(), yposTot, ynextPos, 62, 11, "right", "");
                mobjPDF.show_boxed(az_original319_credit.ToString(), yposTot, ynextPos - 29, 62, 11, "right", "");
                mobjPDF.show_boxed(az_previous319_usevl.ToString(), yposTot, ynextPos - 58, 62, 11, "right", "");
                mobjPDF.show_boxed(az_cr319_tentive_cy.ToString(), yposTot, ynextPos - 87, 62, 11, "right", "");
                // The break comes after the row is drawn, so rows 0 through 4 appear and at most
                // five columns are drawn. The fifth column sits at x 410 + 4 × 85 = 750.
                if (i > 3)
                {
                    break;
                }
                yposTot = yposTot + 85;
            }
            // This amount is right-aligned in a 62-wide box at x 497, y 369, after the column
            // block.
            mobjPDF.show_boxed(this.az_cr319_creditcrreydwell.ToString(), 497, 369, 62, 11, "right", "");
            #endregion
            #region Part 3 Totals
            string carryingtx319_ye = "";
            double original319_credit = 0.00;
            double previous319_usevl = 0.00;
            double sub_linecfrb319 = 0.00;


            // Carryover rows for form 319 start at x 126, y 266 and step down 29 points. The year
            // is centred in a 112-wide box, and the amounts are right-aligned at x 276, 362 and
            // 449.
            double x = 126.00;
            double y = 266.00;
            strQuery = "select az_carryingtx_ye,az_original_credit,az_previous_usevl,az_sub_linecfrb from az_carryover_tx ORDERBY az_carryingtx_ye where az_formn='319'";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                carryingtx319_ye = dtResData.Rows[i]["az_carryingtx_ye"].ToString();
                original319_credit = FormatDouble(dtResData.Rows[i]["az_original_credit"].ToString());
                previous319_usevl = FormatDouble(dtResData.Rows[i]["az_previous_usevl"].ToString());
                sub_linecfrb319 = FormatDouble(dtResData.Rows[i]["az_sub_linecfrb"].ToString());
                mobjPDF.show_boxed(carryingtx319_ye, x, y, 112, 11, "center", "");
                mobjPDF.show_boxed(original319_credit.ToString(), x + 150, y, 112, 11, "right", "");
                mobjPDF.show_boxed(previous319_usevl.ToString(), x + 236, y, 112, 11, "right", "");

                mobjPDF.show_boxed(sub_linecfrb319.ToString(), x + 323, y, 112, 11, "right", "");

                y = y - 29;

            }

            // The final two totals are instance fields at y 208 and 44. This method adds no entry
            // to mstrcolSTForms.
            mobjPDF.show_boxed(this.az_cr319_creditcrrey.ToString(), 447, 208, 112, 11, "right", "");
            mobjPDF.show_boxed(this.az_cr319_totcr.ToString(), 447, 44, 112, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(this.mintPDFPage);
            mobjPDF.close();
            #endregion
		}
		/// <summary>
		/// This Method Creates the Az319_1 form -2014 Year form
		/// </summary>
		///   <param name="strInPDFName">Input PDF file name</param>
		/// <param name="strOutPDFName">Output PFD file Name</param>
		/// <returns>Returns "void"</returns>
		public void ShowAZForm319_1(string strInPDFName, string strOutPDFName)
		{
            // Row values are read per outlet row, and the tmp_ fields keep running sums across all
            // rows.
            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            string az_cr319_dwellingln = "";
            string az_cr319_state = "";
            string az_cr319_city = "";
            string az_cr319_zip = "";
            double az_cr319_nostub = 0.00;
            double az_cr319_allow_costlesser = 0.00;
            double az_cr319_total_allow_stub = 0.00;
            double az_cr319_nooutle = 0.00;
            double az_cr319_column_f = 0.00;
            double az_cr319_column_g = 0.00;
            double az_cr319_totcredit = 0.00;
            double tmp_nostub = 0.00;
            double tmp_costlesser = 0.00;
            double tmp_totstub = 0.00;
            double tmp_nooutle = 0.00;
            double tmp_column_f = 0.00;
            double tmp_column_g = 0.00;
            double tmp_totcredit = 0.00;
            double xpos = 58.00;
            double ypos = 423.00;
            CreatePDF();
            try
            {
                // Page 4 of the source file is imported, not page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 319_1" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);
            // The name goes at x 162, y 544. The EIN goes at x 525, split 3-2-4 with two spaces
            // between parts.
            mobjPDF.show_xy(strCcorpname, 162, 544);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "" + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5,4), 525, 544);
            }

            xpos = 58.00;
            ypos = 423.00;

            strQuery = "select az_cr319_dwellingln,az_cr319_state,az_cr319_city,az_cr319_zip,az_cr319_nostub,az_cr319_allow_costlesser,az_cr319_total_allow_stub,az_cr319_nooutle,az_cr319_column_f,az_cr319_column_g,az_cr319_totcredit from az_credit319_outlet";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                az_cr319_dwellingln = dtResData.Rows[i]["az_cr319_dwellingln"].ToString();
                az_cr319_state = dtResData.Rows[i]["az_cr319_state"].ToString();
                az_cr319_city = dtResData.Rows[i]["az_cr319_city"].ToString();
                az_cr319_zip = dtResData.Rows[i]["az_cr319_zip"].ToString();
                az_cr319_nostub = FormatDouble(dtResData.Rows[i]["az_cr319_nostub"].ToString());
                az_cr319_allow_costlesser = FormatDouble(dtResData.Rows[i]["az_cr319_allow_costlesser"].ToString());
                az_cr319_total_allow_stub = FormatDouble(dtResData.Rows[i]["az_cr319_total_allow_stub"].ToString());
                az_cr319_nooutle = FormatDouble(dtResData.Rows[i]["az_cr319_nooutle"].ToString());
                az_cr319_column_f = FormatDouble(dtResData.Rows[i]["az_cr319_column_f"].ToString());
                az_cr319_column_g = FormatDouble(dtResData.Rows[i]["az_cr319_column_g"].ToString());
                az_cr319_totcredit = FormatDouble(dtResData.Rows[i]["az_cr319_totcredit"].ToString());
                if (i < 10 && i < dtResData.Rows.Count)
                {
                    // Dwelling text is cut to its first 20 characters, so longer values are
                    // clipped before boxing.
                    if (az_cr319_dwellingln.Length >= 20)
                        mobjPDF.show_boxed(az_cr319_dwellingln.Substring(0, 20), xpos, ypos + 14, 135, 10, "left", "");
                    else
                        mobjPDF.show_boxed(az_cr319_dwellingln, xpos, ypos + 14, 135, 10, "left", "");
                    // City, state and ZIP are joined with three spaces into one left-aligned
                    // 135-wide box.
                    mobjPDF.show_boxed(az_cr319_city + "   " + az_cr319_state + "   " + az_cr319_zip, xpos, ypos, 135, 10, "left", "");
                    mobjPDF.show_boxed(az_cr319_nostub.ToString(), xpos + 160, ypos, 70, 10, "center", "");
                    mobjPDF.show_boxed(az_cr319_allow_costlesser.ToString(), xpos + 253, ypos, 52, 10, "right", "");
                    mobjPDF.show_boxed(az_cr319_total_allow_stub.ToString(), xpos + 333, ypos, 52, 10, "right", "");
                    mobjPDF.show_boxed(az_cr319_nooutle.ToString(), xpos + 400, ypos, 52, 10, "center", "");
                    mobjPDF.show_boxed(az_cr319_column_f.ToString(), xpos + 440, ypos, 87, 10, "right", "");
                    mobjPDF.show_boxed(az_cr319_column_g.ToString(), xpos + 525, ypos, 87, 10, "right", "");
                    mobjPDF.show_boxed(az_cr319_totcredit.ToString(), xpos + 605, ypos, 87, 10, "right", "");
                }
                // The sums take in every row, including rows past the tenth that are not drawn.
                // For example, two rows with total allowance 40 and 60 print 100.
                ypos = ypos - 36;
                tmp_nostub = tmp_nostub + az_cr319_nostub;
                tmp_costlesser = tmp_costlesser + az_cr319_allow_costlesser;
                tmp_totstub = tmp_totstub + az_cr319_total_allow_stub;
                tmp_nooutle = tmp_nooutle + az_cr319_nooutle;
                tmp_column_f = tmp_column_f + az_cr319_column_f;
                tmp_column_g = tmp_column_g + az_cr319_column_g;
                tmp_totcredit = tmp_totcredit + az_cr319_totcredit;
            }
            // Sums are drawn on the y 61 line: total allowance at x 395, column g at 587 and total
            // credit at 663.
            mobjPDF.show_boxed(tmp_totstub.ToString(), xpos + 337, 61, 52, 10, "right", "");

            mobjPDF.show_boxed(tmp_column_g.ToString(), xpos + 529, 61, 87, 10, "right", "");
            mobjPDF.show_boxed(tmp_totcredit.ToString(), xpos + 605, 61, 87, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
		}
		/// <summary>
		/// This Method Creates the Az319_2 form  -2014 Year form
		/// </summary>
		///   <param name="strInPDFName">Input PDF file name</param>
		/// <param name="strOutPDFName">Output PFD file Name</param>
		/// <returns>Returns "void"</returns>
		public void ShowAZForm319_2(string strInPDFName, string strOutPDFName)
		{

            this.mstrOriPDFName = strInPDFName;
            this.mstrOutPDFName = strOutPDFName;
            string az_cr319_dwellingln2 = "";
            string az_cr319_state_dw = "";
            string az_cr319_city2_dw = "";
            string az_cr319_zip2_dw = "";
            string az_cr319_fname = "";
            string az_cr319_mintl = "";
            string az_cr319_lname = "";
            double az_cr319_currenttxye_creditte = 0.00;
            string az_cr319_credit_te_priorye = "";
            double az_cr319_credit_dwelling = 0.00;
            double az_cr319_totcreditte = 0.00;
            double tmp_currenttxye_creditte = 0.00;
            double tmp_credit_dwelling = 0.00;
            double tmp_totcreditte = 0.00;
            double xpos = 58.00;
            double ypos = 423.00;
            CreatePDF();
            try
            {
                // Page 5 of the source file is imported for the dwelling-unit table.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AZ FORM 319_2" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9.0);
            mobjPDF.show_xy(strCcorpname, 140, 542);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 3) + "" + "  " + strCcorpEIN.Substring(3, 2) + "  " + strCcorpEIN.Substring(5,4), 534, 542);
            }
            // Rows start at x 60 and y 423 and step down 36 points.
            xpos = 60.00;
            ypos = 423.00;
            strQuery = "select az_cr319_dwellingln2,az_cr319_state_dw,az_cr319_city2_dw,az_cr319_zip2_dw,az_cr319_fname,az_cr319_mintl,az_cr319_lname,az_cr319_currenttxye_creditte,az_cr319_credit_te_priorye,az_cr319_totcreditte,az_cr319_credit_dwelling from az_credit319_dwellingunit";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                az_cr319_dwellingln2 = dtResData.Rows[i]["az_cr319_dwellingln2"].ToString();
                az_cr319_state_dw = dtResData.Rows[i]["az_cr319_state_dw"].ToString();
                az_cr319_city2_dw = dtResData.Rows[i]["az_cr319_city2_dw"].ToString();
                az_cr319_zip2_dw = dtResData.Rows[i]["az_cr319_zip2_dw"].ToString();
                az_cr319_fname = dtResData.Rows[i]["az_cr319_fname"].ToString();
                az_cr319_mintl = dtResData.Rows[i]["az_cr319_mintl"].ToString();
                az_cr319_lname = dtResData.Rows[i]["az_cr319_lname"].ToString();
                az_cr319_currenttxye_creditte = FormatDouble(dtResData.Rows[i]["az_cr319_currenttxye_creditte"].ToString());
                az_cr319_credit_te_priorye = dtResData.Rows[i]["az_cr319_credit_te_priorye"].ToString();
                az_cr319_credit_dwelling = FormatDouble(dtResData.Rows[i]["az_cr319_credit_dwelling"].ToString());
                az_cr319_totcreditte = FormatDouble(dtResData.Rows[i]["az_cr319_totcreditte"].ToString());
                // Rows 0 through 9 are drawn. Later rows only add to the sums.
                if (i < 10 && i < dtResData.Rows.Count)
                {
                    // The dwelling line is cut to 20 characters and drawn 10 points above the row
                    // in a 160-wide box.
                    if (az_cr319_dwellingln2.Length >= 20)
                        mobjPDF.show_boxed(az_cr319_dwellingln2.Substring(0, 20), xpos, ypos + 10, 160, 10, "left", "");
                    else
                        mobjPDF.show_boxed(az_cr319_dwellingln2, xpos, ypos + 10, 160, 10, "left", "");
                    mobjPDF.show_boxed(az_cr319_city2_dw + "   " + az_cr319_state_dw + "   " + az_cr319_zip2_dw, xpos, ypos, 145, 10, "left", "");
                    // The owner name joins three parts with spaces and is cut to 25 characters
                    // before it is drawn at x 232.
                    string owner_name = az_cr319_fname + " " + az_cr319_mintl + " " + az_cr319_lname;
                    if (owner_name.Length >= 25)
                        mobjPDF.show_boxed(owner_name.Substring(0, 25), xpos + 172, ypos, 160, 10, "left", "");
                    else
                        mobjPDF.show_boxed(owner_name, xpos + 172, ypos, 160, 10, "left", "");
                    mobjPDF.show_boxed(az_cr319_currenttxye_creditte.ToString(), xpos + 337, ypos, 75, 10, "right", "");
                    // The prior-year credit is drawn as raw text, centred, without going through
                    // FormatDouble, unlike the other amounts on the row.
                    mobjPDF.show_boxed(az_cr319_credit_te_priorye, xpos + 424, ypos, 75, 10, "center", "");
                    mobjPDF.show_boxed(az_cr319_credit_dwelling.ToString(), xpos + 495, ypos, 95, 10, "right", "");
                    mobjPDF.show_boxed(az_cr319_totcreditte.ToString(), xpos + 616, ypos, 75, 10, "right", "");
                }
                // Running sums include every row, drawn or not, for the three amount columns.
                ypos = ypos - 36;
                tmp_currenttxye_creditte = tmp_currenttxye_creditte + az_cr319_currenttxye_creditte;
                tmp_credit_dwelling = tmp_credit_dwelling + az_cr319_credit_dwelling;
                tmp_totcreditte = tmp_totcreditte + az_cr319_totcreditte;
            }
            // Totals go on the y 61 line at x 397, 555 and 676, matching the row column positions.
            mobjPDF.show_boxed(tmp_currenttxye_creditte.ToString(), xpos + 337, 61, 75, 10, "right", "");
            mobjPDF.show_boxed(tmp_credit_dwelling.ToString(), xpos + 495, 61, 95, 10, "right", "");
            mobjPDF.show_boxed(tmp_totcreditte.ToString(), xpos + 616, 61, 75, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close ends the document. This method adds no entry to mstrcolSTForms.
            mobjPDF.close();
		}
	}
}
