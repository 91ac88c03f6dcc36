/*
 * Reads estimated-payment dates and amounts from the mo_1120es table and an owed amount from
 * mo_ccorp_1120, then stamps them, with the corporation's name, address, identifiers and tax-year
 * end, onto page 1 of a template PDF. showMO1120ES writes four copies of that template page into
 * one output file, one per quarter, each marked with an X at a different position. showMO1120V
 * writes a single page. Both methods work through fields shared across the partial class:
 * strSqlQuery, dtResData, the mobjPDF document, the mintPDFpdi and mintPDFPage handles, the font
 * fields and the path fields. In each method CreatePDF runs only after the template and output
 * paths are set. When a run finishes, its label and output path are added to mstrcolStForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	/// <summary>
	/// This is the MO Corp Pdf return class. All the methods needed to Print PDF Corp Returns
	/// will be called
	/// </summary>
	public partial class OLTSTMOCCorpPDFReturnSummary
	{

        /// <summary>
        /// Print MO1120ES for MO Corp Clients
        /// </summary>
        private void showMO1120ES()
        {
            
            // The query has no where clause. The rows are read into dtResData from XMLFormConnect
            // rather than through the SqlClient types imported above.
            strSqlQuery = "select mo_1120es_1st_qtr_mon,mo_1120es_1st_qtr_day,mo_1120es_1st_qtr_year,mo_1120es_2nd_qtr_mon,mo_1120es_2nd_qtr_day,";
            strSqlQuery += "mo_1120es_2nd_qtr_year,mo_1120es_3rd_qtr_mon,mo_1120es_3rd_qtr_day,mo_1120es_3rd_qtr_year,mo_1120es_4th_qtr_mon,";
            strSqlQuery += "mo_1120es_4th_qtr_day,mo_1120es_4th_qtr_year,mo_1120es_1st_qtr_elrevan,mo_1120es_2nd_qtr_elrevan,mo_1120es_3rd_qtr_elrevan,mo_1120es_4th_qtr_elrevan";
            strSqlQuery += " from mo_1120es";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is used. When there are no rows, every quarter field keeps
                // whatever value it already held in this instance.
                this.mo_1120es_1st_qtr_mon = dtResData.Rows[0]["mo_1120es_1st_qtr_mon"].ToString();
                this.mo_1120es_1st_qtr_day = dtResData.Rows[0]["mo_1120es_1st_qtr_day"].ToString();
                this.mo_1120es_1st_qtr_year = dtResData.Rows[0]["mo_1120es_1st_qtr_year"].ToString();
                this.mo_1120es_2nd_qtr_mon = dtResData.Rows[0]["mo_1120es_2nd_qtr_mon"].ToString();
                this.mo_1120es_2nd_qtr_day = dtResData.Rows[0]["mo_1120es_2nd_qtr_day"].ToString();
                this.mo_1120es_2nd_qtr_year = dtResData.Rows[0]["mo_1120es_2nd_qtr_year"].ToString();
                this.mo_1120es_3rd_qtr_mon = dtResData.Rows[0]["mo_1120es_3rd_qtr_mon"].ToString();
                this.mo_1120es_3rd_qtr_day = dtResData.Rows[0]["mo_1120es_3rd_qtr_day"].ToString();
                this.mo_1120es_3rd_qtr_year = dtResData.Rows[0]["mo_1120es_3rd_qtr_year"].ToString();
                this.mo_1120es_4th_qtr_mon = dtResData.Rows[0]["mo_1120es_4th_qtr_mon"].ToString();
                this.mo_1120es_4th_qtr_day = dtResData.Rows[0]["mo_1120es_4th_qtr_day"].ToString();
                this.mo_1120es_4th_qtr_year = dtResData.Rows[0]["mo_1120es_4th_qtr_year"].ToString();
                // The four amounts pass through BraneNo.FormatAmount and then ToString, so they
                // are stored as display text ready for show_boxed.
                this.mo_1120es_1st_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_1st_qtr_elrevan"].ToString()).ToString();
                this.mo_1120es_2nd_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_2nd_qtr_elrevan"].ToString()).ToString();
                this.mo_1120es_3rd_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_3rd_qtr_elrevan"].ToString()).ToString();
                this.mo_1120es_4th_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_4th_qtr_elrevan"].ToString()).ToString();

            }

            // The template comes from Original under the application start path. The output goes
            // to Returns\<mstrEIN>\, with mstrOutPDFPrefix placed before the file name. For
            // example, prefix "A_" gives ...\Returns\<EIN>\A_mo_1120es.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "mo_1120es.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_1120es.pdf";
        	

			// The four pages below each import page 1 of the same template through mintPDFpdi.
			// That is how one template yields one voucher per quarter in a single output file.
			CreatePDF(); 

			try
			{
                // A failure here is only shown in a message box. Execution then continues, so the
                // drawing calls below still run against whatever handle mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception objException)
			{
                MessageBox.Show("ShowMOccorp1120ES" + objException.Message);
			}

            // FormatPDFPage runs after the template page is opened and before any text is drawn.
            // Each quarter repeats this order.
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
            // The font is loaded and set again on every page. mstrPDFfontFace and mdblPDFfontSize
            // are shared fields, so they are reset here each time.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name and the two street parts pass through SetStmLineData with widths 45 and 20.
            // The city line is built by plain concatenation.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 44, 85);
            mobjPDF.show_xy(SetStmLineData(ccorp_staddr, 20) + " " + SetStmLineData(ccorp_staddr1, 20), 44, 62);
            // The hyphen and extension are added only when ccorp_zipext is not empty. For example,
            // zip 65101 with extension 1234 prints "65101-1234", and an empty extension prints
            // "65101".
            if (ccorp_zipext != "")
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip + "-" + ccorp_zipext, 44, 38);
            else
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip, 44, 38);


            // Coordinates are in PDF points from the page's lower-left corner. Both identifiers go
            // through ShowBoxedValues with 14.5 spacing and 'L'.
            ShowBoxedValues(44, 160, mo_1120_taxID_no, 14.5, 'L');
            ShowBoxedValues(44, 124, ccorp_ein, 14.5, 'L');
            // The period-end date is month + day + the last two digits of TaxYear. For example,
            // "12" + "31" + "23" from 2023 gives "123123".
            mo_show_date(tax_end_month + tax_end_date + BraneNo.TaxYear.ToString().Substring(2, 2), 222, 160, "MOV");
			// The quarter date prints only when its year text is exactly four characters long.
			// This length check is what keeps Substring(2, 2) from throwing. For example, "2024"
			// becomes "24"; an empty year skips the date.
			if(mo_1120es_1st_qtr_year.Length == 4)
                mo_show_date(mo_1120es_1st_qtr_mon + mo_1120es_1st_qtr_day + mo_1120es_1st_qtr_year.Substring(2, 2), 222, 124, "MOV");
            // The quarter amount is right-aligned in a 100 by 15 box with its corner at (436,
            // 133).
            mobjPDF.show_boxed(mo_1120es_1st_qtr_elrevan, 436, 133, 100, 15, "right", "");
            // Apart from the data, the X position is the only difference between quarters: 342,
            // 407, 472 and 537, each 65 points apart.
            mobjPDF.show_xy("X", 342, 170);

            // Each output page is ended before its imported template page is closed.
            mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Same sequence as the first quarter, using the second-quarter fields and the X at
                // 407.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowMOccorp1120ES" + objException.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 44, 85);
            mobjPDF.show_xy(SetStmLineData(ccorp_staddr, 20) + " " + SetStmLineData(ccorp_staddr1, 20), 44, 62);
            if (ccorp_zipext != "")
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip + "-" + ccorp_zipext, 44, 38);
            else
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip, 44, 38);


            ShowBoxedValues(44, 160, mo_1120_taxID_no, 14.5, 'L');
            ShowBoxedValues(44, 124, ccorp_ein, 14.5, 'L');
            mo_show_date(tax_end_month + tax_end_date + BraneNo.TaxYear.ToString().Substring(2, 2), 222, 160, "MOV");
            if (mo_1120es_2nd_qtr_year.Length == 4)
                 mo_show_date(mo_1120es_2nd_qtr_mon + mo_1120es_2nd_qtr_day + mo_1120es_2nd_qtr_year.Substring(2, 2), 222, 124, "MOV");
            mobjPDF.show_boxed(mo_1120es_2nd_qtr_elrevan, 436, 133, 100, 15, "right", "");
            mobjPDF.show_xy("X", 407, 170);
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Third quarter: same layout, with the X at 472.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowMOccorp1120ES" + objException.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 44, 85);
            mobjPDF.show_xy(SetStmLineData(ccorp_staddr, 20) + " " + SetStmLineData(ccorp_staddr1, 20), 44, 62);
            if (ccorp_zipext != "")
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip + "-" + ccorp_zipext, 44, 38);
            else
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip, 44, 38);


            ShowBoxedValues(44, 160, mo_1120_taxID_no, 14.5, 'L');
            ShowBoxedValues(44, 124, ccorp_ein, 14.5, 'L');
            mo_show_date(tax_end_month + tax_end_date + BraneNo.TaxYear.ToString().Substring(2, 2), 222, 160, "MOV");
            if (mo_1120es_3rd_qtr_year.Length == 4)
                mo_show_date(mo_1120es_3rd_qtr_mon + mo_1120es_3rd_qtr_day + mo_1120es_3rd_qtr_year.Substring(2, 2), 222, 124, "MOV");
            mobjPDF.show_boxed(mo_1120es_3rd_qtr_elrevan, 436, 133, 100, 15, "right", "");
            mobjPDF.show_xy("X", 472, 170);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Fourth quarter: same layout, with the X at 537.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                MessageBox.Show("ShowMOccorp1120ES" + objException.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 44, 85);
            mobjPDF.show_xy(SetStmLineData(ccorp_staddr, 20) + " " + SetStmLineData(ccorp_staddr1, 20), 44, 62);
            if (ccorp_zipext != "")
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip + "-" + ccorp_zipext, 44, 38);
            else
                mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip, 44, 38);


            ShowBoxedValues(44, 160, mo_1120_taxID_no, 14.5, 'L');
            ShowBoxedValues(44, 124, ccorp_ein, 14.5, 'L');
            mo_show_date(tax_end_month + tax_end_date + BraneNo.TaxYear.ToString().Substring(2, 2), 222, 160, "MOV");
            if(mo_1120es_4th_qtr_year.Length == 4)
                mo_show_date(mo_1120es_4th_qtr_mon + mo_1120es_4th_qtr_day + mo_1120es_4th_qtr_year.Substring(2, 2), 222, 124, "MOV");
            mobjPDF.show_boxed(mo_1120es_4th_qtr_elrevan, 436, 133, 100, 15, "right", "");
            mobjPDF.show_xy("X", 537, 170);
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing after the fourth page completes the output file. The form is then recorded
            // as label, '#', then output path.
            mobjPDF.close();

            mstrcolStForms.Add("MO 1120ES#" + mstrOutPDFName);
        
        }

        /// <summary>
        /// Print MO1120V for MO Corp clients
        /// </summary>
        private void showMO1120V()
        {
            bool blnResFonts = true;

            // This query has no filter either, and it reads a single column.
            strSqlQuery = "select mo_1120_elrevan_owe from mo_ccorp_1120";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read; with no rows, mo_1120_elrevan_owe keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                this.mo_1120_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_elrevan_owe"].ToString()).ToString();
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Same folder layout as the estimate vouchers, but using the mo_1120V.pdf template.
            mstrOriPDFName = mstrOriPDFName + "mo_1120V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_1120V.pdf";


            CreatePDF();

            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showMO1120V" + ex.Message);
            }

            //Set page format
            FormatPDFPage();

            //Set OCR font
            try
            {
                // This block only tests whether the OCR font can be obtained and set. If either
                // call throws, blnResFonts becomes false and no text is drawn. The size 9 setting
                // is replaced by Times New Roman before any text is shown.
                string strOCRFont = "OCR A Extended";
                int OCRFontType = BraneNo.OLTgetPDFfont(mobjPDF, strOCRFont, "host", "");

                mobjPDF.setfont(OCRFontType, 9);
            }
            catch (Exception)
            {
                blnResFonts = false;
            }

            if (blnResFonts)
            {
                this.mstrPDFfontFace = "Times New Roman";
                this.mdblPDFfontSize = 10;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

                mo_show_field(mo_1120_taxID_no, 43, 191, "MOV");
                mo_show_field(ccorp_ein, 40, 150, "MOV");
                mo_show_date(tax_end_month + tax_end_date + BraneNo.TaxYear.ToString().Substring(2, 2), 221, 187, "MOV");
                // The due date is fixed at 0415 of the year after TaxYear. For example, TaxYear
                // 2023 gives "041524".
                mo_show_date("0415" + (BraneNo.TaxYear + 1).ToString().Substring(2, 2), 221, 150, "MOV");

                // A name longer than 45 characters is cut to its first 45. This is done with
                // Substring here, not through SetStmLineData.
                if (ccorp_name.Length > 45)
                {
                    mobjPDF.show_xy(ccorp_name.Substring(0,45), 43, 114);
                }
                else
                {
                    mobjPDF.show_xy(ccorp_name, 43, 114);
                }

                mobjPDF.show_xy(SetStmLineData(ccorp_staddr, 20) + " " + SetStmLineData(ccorp_staddr1, 20), 43, 89);

                if (ccorp_zipext != "")
                    mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip + "-" + ccorp_zipext, 41, 66);
                else
                    mobjPDF.show_xy(ccorp_city + " " + ccorp_state + " " + ccorp_zip, 41, 66);

                //Amount owed by the client
                mstrPDFfontFace = "OCR A Extended";
                mdblPDFfontSize = 13;
                mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The owed amount is drawn in OCR A Extended at size 13, right-aligned in a
                // 40-point-wide box.
                mobjPDF.show_boxed(mo_1120_elrevan_owe, 488, 157, 40, 15, "right", "");

                mstrPDFfontFace = "OCR A Extended";
                mdblPDFfontSize = 12;
                mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //set form index as printed
                mstrcolStForms.Add("MO 1120V#" + mstrOutPDFName);
            }
            else
            {
                // On font failure, error code "10001" is queued in BraneNo.gstrcolProductErrMsg
                // and the form is not added to mstrcolStForms.
                BraneNo.gstrcolProductErrMsg.Add("10001");
            }


            // These calls run on both branches, so the page and the output file are closed even
            // when no text was written.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
        }
	}
}
