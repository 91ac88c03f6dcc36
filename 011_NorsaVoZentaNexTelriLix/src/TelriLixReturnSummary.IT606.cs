/*
 * Fills the eight pages of the ny_it606.pdf template into an output PDF and records the finished
 * file in mstrcolSTForms. Pages 1 to 4 take their data from the ny_buss_it_606_sch1 row, and pages
 * 5 to 8 take theirs from the ny_buss_it_606_sch2 row. Several pages also run their own list
 * queries. Which half gets data is decided once, from the certification date in
 * ny_606_first_cert_year and ny_606_first_cert_mon. Every page runs the same call sequence on the
 * shared mobjPDF: open the template page, format it, set the font, draw, stamp the footer barcode,
 * end the page, then close the template page. All eight pages are written even when they get no
 * data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {      

        /// <summary>
        /// Takes no parameters. Every input comes from class fields (taxpayer names, SSN,
        /// certification date parts, tax year strings, vendor code) and from XMLFormConnect
        /// queries. Every output goes through mobjPDF and the mstrcolSTForms collection. The locals
        /// below hold the header values that page 1 and page 5 share. They start empty, so a
        /// schedule with no row leaves those header fields blank.
        /// </summary>
        private void ShowIT606()
        {            
            // strEZname, strEZein and strST3 can be filled from either schedule table. strST and
            // strST2 are set only from the sch1 row, so with no sch1 row they stay empty and their
            // checkboxes stay unmarked.
            string strEZname = "";
            string strEZein = "";
            string strST = "";
            string strST2 = "";
            string strST3 = "";
            // intYear chooses which half of the form gets filled: 1 means pages 1 to 4, and 2
            // means pages 5 to 8. It is set once, further down, and each page block tests it
            // before drawing its body.
            int intYear = 0;

            // The template is read from the Original folder under the application start path. The
            // output goes to a Returns subfolder named after mstrPrimarySSN, so each primary SSN
            // gets its own folder of returns.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ny_it606.pdf";
            // The output file name is mstrOutPDFPrefix followed by ny_it606.pdf. Both member paths
            // are complete before CreatePDF is called, and this same output path is the one
            // recorded in mstrcolSTForms at the end.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it606.pdf";

            // CreatePDF runs before any query or page call. Every page block below then works on
            // mobjPDF and on the template handle mintPDFpdi.
            CreatePDF();

            // The sch1 query reads one wide row holding every column that pages 1 to 4 use, and
            // only row 0 of the result is ever read. All reads go by column name, so the order of
            // the names in this list does not affect them.
            selectQuery = "select ";
            selectQuery += "ny_606_ez_name,ny_606_qeze_ein,ny_606_cee_ind,ny_606_qeze_ind,ny_606_qeze_name";
            selectQuery += ",ny_606_empNo_ty_mar,ny_606_empNo_ty_jun,ny_606_empNo_ty_sep,ny_606_empNo_ty_dec,ny_606_by1_mon,ny_606_by1_year,ny_606_by2_mon,ny_606_by2_year";
            selectQuery += ",ny_606_by3_mon,ny_606_by3_year,ny_606_by4_mon,ny_606_by4_year,ny_606_by5_mon,ny_606_by5_year,ny_606_empNo_by1_mar,ny_606_empNo_by1_jun,ny_606_empNo_by1_sep,ny_606_empNo_by1_dec";
            selectQuery += ",ny_606_empNo_by2_mar,ny_606_empNo_by2_jun,ny_606_empNo_by2_sep,ny_606_empNo_by2_dec,ny_606_empNo_by3_mar,ny_606_empNo_by3_jun,ny_606_empNo_by3_sep,ny_606_empNo_by3_dec";
            selectQuery += ",ny_606_empNo_by4_mar,ny_606_empNo_by4_jun,ny_606_empNo_by4_sep,ny_606_empNo_by4_dec,ny_606_empNo_by5_mar,ny_606_empNo_by5_jun,ny_606_empNo_by5_sep,ny_606_empNo_by5_dec,ny_606_schl_schm_ind";
            selectQuery += ",ny_606_empNo_ty_tot,ny_606_empNo_ty,ny_606_empNo_by1_tot,ny_606_empNo_by2_tot,ny_606_empNo_by3_tot,ny_606_empNo_by4_tot,ny_606_empNo_by5_tot,ny_606_empNo_wez,ny_606_empNo_by,ny_606_pg1_ind";
            selectQuery += ",ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec,ny_606_empNo_fio_by1_mar,ny_606_empNo_fio_by1_jun,ny_606_empNo_fio_by1_sep,ny_606_empNo_fio_by1_dec";
            selectQuery += ",ny_606_empNo_fio_by2_mar,ny_606_empNo_fio_by2_jun,ny_606_empNo_fio_by2_sep,ny_606_empNo_fio_by2_dec,ny_606_empNo_fio_by3_mar,ny_606_empNo_fio_by3_jun,ny_606_empNo_fio_by3_sep,ny_606_empNo_fio_by3_dec";
            selectQuery += ",ny_606_empNo_fio_by4_mar,ny_606_empNo_fio_by4_jun,ny_606_empNo_fio_by4_sep,ny_606_empNo_fio_by4_dec,ny_606_empNo_fio_by5_mar,ny_606_empNo_fio_by5_jun,ny_606_empNo_fio_by5_sep,ny_606_empNo_fio_by5_dec";
            selectQuery += ",ny_606_empNo_schB_ty_mar,ny_606_empNo_schB_ty_jun,ny_606_empNo_schB_ty_sep,ny_606_empNo_schB_ty_dec,ny_606_fio_by1_mon,ny_606_fio_by1_year,ny_606_empNo_schB_ty_tot,ny_606_empNo_schB_ty";
            selectQuery += ",ny_606_fio_by2_mon,ny_606_fio_by2_year,ny_606_fio_by3_mon,ny_606_fio_by3_year,ny_606_fio_by4_mon,ny_606_fio_by4_year,ny_606_fio_by5_mon,ny_606_fio_by5_year,ny_606_schB_ty_from_mon,ny_606_schB_ty_from_year,ny_606_schB_ty_to_mon,ny_606_schB_ty_to_year";
            selectQuery += ",ny_606_empNo_fio_ty_tot,ny_606_empNo_fio_ty,ny_606_empNo_fio_by1_tot,ny_606_empNo_fio_by2_tot,ny_606_empNo_fio_by3_tot,ny_606_empNo_fio_by4_tot,ny_606_empNo_fio_by5_tot,ny_606_empNo_ioez,ny_606_empNo_fio_by,ny_606_pg2_ind";
            selectQuery += ",ny_606_empNo_schC_ty,ny_606_pg2_ln10,ny_606_pg2_ln11,ny_606_pg2_ln12,ny_606_pg2_ln13,ny_606_qeze_claim_ind,ny_606_fidi_crd_ben,ny_606_recap_crdt";
            selectQuery += ",ny_606_ty_benif_period,ny_606_eli_prop_tax,ny_606_pg3_benifact,ny_606_pg3_SchDln17,ny_606_pg3_SchDln18,ny_606_pg3_SchDln19,ny_606_prop_limit,ny_606_prop_tax_allow";
            selectQuery += ",ny_606_frans_tax,ny_606_claim_prop_tax,ny_606_prop_tax_period,ny_606_unused_cdt,ny_606_appor_tax,ny_606_art33_cmbd,ny_606_pg3_SchEln24,ny_606_pg3_SchEln25,ny_606_pg3_SchEln26,ny_606_pg3_SchEln28,ny_606_pg3_SchEln30";
            selectQuery += " from ny_buss_it_606_sch1";

            // gstrRegionName is a BraneNo global. It is assigned right before most of the XMLQuery
            // calls in this method, so it holds a fresh value each time one of those queries runs.
            BraneNo.gstrRegionName = "NY PDF1065-0096";
            // dtResData is a class field. It holds the sch1 table through page 4 and is replaced
            // with the sch2 table before page 5, so the row-count checks in the two halves test
            // different tables.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            // When sch1 has a row, all five header values come from it. When it has none, the
            // header falls back to sch2, but dtResData stays the empty sch1 table. Page 1 then
            // shows only its header, and pages 2 to 4 show only template content and barcodes.
            if (dtResData.Rows.Count > 0)
            {
                strEZname = dtResData.Rows[0]["ny_606_ez_name"].ToString();
                strEZein = dtResData.Rows[0]["ny_606_qeze_ein"].ToString();
                strST = dtResData.Rows[0]["ny_606_cee_ind"].ToString();
                strST2 = dtResData.Rows[0]["ny_606_qeze_ind"].ToString();
                strST3 = dtResData.Rows[0]["ny_606_qeze_name"].ToString();
            }
            else
            {
                // The fallback asks sch2 for just the name, EIN and second name columns. The two
                // indicator values have no counterpart in this query.
                selectQuery = "select ";
                selectQuery += "ny_606_ez_name,ny_606_qeze_ein,ny_606_qeze_name";
                selectQuery += " from ny_buss_it_606_sch2";

                BraneNo.gstrRegionName = "NY PDF1065-1101";
                DataTable dtResLintData = XMLFormConnect.XMLQuery(selectQuery);

                if (dtResLintData.Rows.Count > 0)
                {
                    // Only row 0 of the fallback table is read, and any further rows are ignored.
                    strEZname = dtResLintData.Rows[0]["ny_606_ez_name"].ToString();
                    strEZein = dtResLintData.Rows[0]["ny_606_qeze_ein"].ToString();
                    strST3 = dtResLintData.Rows[0]["ny_606_qeze_name"].ToString();
                }
            }

            // The try covers only the page open. If open_pdi_page throws, the exception text is
            // shown in a message box, and the method goes on to the formatting and drawing calls
            // that follow.
            try
            {
                // PDFlib page numbers start at 1, so this opens the first page of the template
                // held in mintPDFpdi. Each later page block opens the next number, up to 8.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            // On all eight pages FormatPDFPage is called right after the template page is opened
            // and before the font is set.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The Arial font is loaded again on every page with the host encoding, and its handle
            // is kept in mintPDFfont. The footer step later reuses this handle at size 8 and then
            // switches back to size 10.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Header text is placed with show_xy at fixed template coordinates in PDF points. The
            // taxpayer name is the first name, initial and last name joined by single spaces.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 614);
            // ShowBoxedValues takes x, y, the text, the 7.3 argument and an alignment flag. The
            // SSN and EIN use 'L', and most amounts in this method use 'R'.
            ShowBoxedValues(475, 614, strSsn, 7.3, 'L');
            // strEZname and strST3 print whatever the chosen schedule held. They print as empty
            // strings when neither query returned a row.
            mobjPDF.show_xy(strEZname, 42, 590);

            mobjPDF.show_xy(strST3, 42, 566);
            // The tax period prints as MMDD followed by the year, from 0101 to 1231 of
            // BraneNo.TaxYear. For example, 2004 gives "01012004" and "12312004".
            mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 416, 650);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 518, 650);

            // The EIN boxes are drawn only for a non-empty string. A value reaching this line must
            // have at least two characters, because Substring(0, 2) requires them.
            if (strEZein.Length > 0)
            {
                ShowBoxedValues(475, 567, strEZein.Substring(0, 2) + strEZein.Substring(2), 7.3, 'L');
            }

            // strST and strST2 mark their boxes only for the exact string "1". Any other value,
            // including empty when only sch2 was found, leaves the box blank.
            if (strST == "1")
            {
                mobjPDF.show_xy("X", 566, 543);
            }

            if (strST2 == "1")
            {
                mobjPDF.show_xy("X", 566, 495);
            }


            // intYear is 1 when the certification falls before April 2005 and 2 otherwise. For
            // example, year 2004 gives 1, year 2005 with month 3 gives 1, and year 2005 with month
            // 4, or any later year, gives 2. The month is compared as a number, so the literal 04
            // is simply 4.
            if (BraneNo.FormatInt(ny_606_first_cert_year) < 2005 ||
                (BraneNo.FormatInt(ny_606_first_cert_year) == 2005 &&
                BraneNo.FormatInt(ny_606_first_cert_mon) < 04))
            {
                intYear = 1;
            }
            else
            {
                intYear = 2;
            }


            // The page 1 body is drawn only when intYear is 1 and the sch1 query returned a row.
            // Otherwise the page keeps just the header drawn above, its barcode and the template
            // content.
            if (intYear == 1 && dtResData.Rows.Count > 0)
            {
                // The certification date prints as month, day and year joined by hyphens, and only
                // when all three parts are non-empty. For example, 3, 15 and 2004 print as
                // 3-15-2004.
                if (ny_606_first_cert_mon.ToString() != "" && ny_606_first_cert_day.ToString() != "" && ny_606_first_cert_year.ToString() != "")
                    mobjPDF.show_xy(ny_606_first_cert_mon + "-" + ny_606_first_cert_day + "-" + ny_606_first_cert_year, 502, 447);

                // This row holds the current-year counts for the March, June, September and
                // December columns, plus their total, right-aligned at x 212 to 464 on y 351. The
                // single count on the next line goes in an 82 by 13 PDFlib show_boxed box with
                // right alignment.
                ShowBoxedValuesNY(212 , 351 , dtResData.Rows[0]["ny_606_empNo_ty_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(270 , 351, dtResData.Rows[0]["ny_606_empNo_ty_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329 , 351, dtResData.Rows[0]["ny_606_empNo_ty_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(390 , 351, dtResData.Rows[0]["ny_606_empNo_ty_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464 , 351, dtResData.Rows[0]["ny_606_empNo_ty_tot"].ToString(), 7.3, 'R');
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_ty"].ToString(), 480, 335, 82, 13, "right", "");


                // The five base-year rows each share one y value. The month-year label goes at x
                // 140 and the five counts at x 232 to 464. The label prints only when both month
                // and year are present; for example, 6 and 2001 print as 6-2001. Rows step down 24
                // points, from 284 to 188.
                if (dtResData.Rows[0]["ny_606_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by1_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by1_year"].ToString(), 140, 284);

                ShowBoxedValuesNY(232 , 284 , dtResData.Rows[0]["ny_606_empNo_by1_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277 , 284, dtResData.Rows[0]["ny_606_empNo_by1_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329 , 284, dtResData.Rows[0]["ny_606_empNo_by1_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389 , 284, dtResData.Rows[0]["ny_606_empNo_by1_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464 , 284, dtResData.Rows[0]["ny_606_empNo_by1_tot"].ToString(), 7.3, 'R');
            
                if (dtResData.Rows[0]["ny_606_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by2_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by2_year"].ToString(), 140, 260);

                ShowBoxedValuesNY(232 , 260 , dtResData.Rows[0]["ny_606_empNo_by2_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277 , 260, dtResData.Rows[0]["ny_606_empNo_by2_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329 , 260, dtResData.Rows[0]["ny_606_empNo_by2_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389 , 260, dtResData.Rows[0]["ny_606_empNo_by2_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464 , 260, dtResData.Rows[0]["ny_606_empNo_by2_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_606_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by3_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by3_year"].ToString(), 140, 236);

                ShowBoxedValuesNY(232 , 236 , dtResData.Rows[0]["ny_606_empNo_by3_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277 , 236, dtResData.Rows[0]["ny_606_empNo_by3_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329 , 236, dtResData.Rows[0]["ny_606_empNo_by3_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389 , 236, dtResData.Rows[0]["ny_606_empNo_by3_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464 , 236, dtResData.Rows[0]["ny_606_empNo_by3_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_606_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by4_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by4_year"].ToString(), 140, 212);

                ShowBoxedValuesNY(232 , 212 , dtResData.Rows[0]["ny_606_empNo_by4_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277 , 212, dtResData.Rows[0]["ny_606_empNo_by4_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329 , 212, dtResData.Rows[0]["ny_606_empNo_by4_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389 , 212, dtResData.Rows[0]["ny_606_empNo_by4_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464 , 212, dtResData.Rows[0]["ny_606_empNo_by4_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_606_by5_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by5_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by5_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by5_year"].ToString(), 140, 188);

                ShowBoxedValuesNY(232 , 188 , dtResData.Rows[0]["ny_606_empNo_by5_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277 , 188, dtResData.Rows[0]["ny_606_empNo_by5_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329 , 188, dtResData.Rows[0]["ny_606_empNo_by5_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389 , 188, dtResData.Rows[0]["ny_606_empNo_by5_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464 , 188, dtResData.Rows[0]["ny_606_empNo_by5_tot"].ToString(), 7.3, 'R');

                // The two summary figures under the base-year rows print with no emptiness check,
                // so empty columns simply draw nothing visible.
                ShowBoxedValuesNY(464 , 170, dtResData.Rows[0]["ny_606_empNo_wez"].ToString(), 7.3, 'R');
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_by"].ToString(), 480, 155, 82, 13, "right", "");

                // One of the two boxes is always marked. "1" puts the X at x 383, and every other
                // value, including empty, puts it at x 445. The same flag decides whether page 2
                // prints its follow-on table.
                if (dtResData.Rows[0]["ny_606_pg1_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 383, 146);
                }
                else
                {
                    mobjPDF.show_xy("X", 445, 146);
                }

            }

            // The footer runs the same way on every page. The font drops to size 8, the barcode
            // digits print as text at (67.81, 56), and the same string goes into TEXT trimmed and
            // upper-cased. gen_1Dbarcode is then called, and the size returns to 10 before the
            // page ends.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strBarcode = "";
            // The barcode string is a literal prefix followed by StrNyTaxYear and ny_vendor_code.
            // Each page has its own prefix: pages 1 to 8 use prefixes that differ only in the last
            // digit, running from 1 to 8.
            strBarcode = "166001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            // TEXT is assigned right before each gen_1Dbarcode call. Each call passes the same 36,
            // 36 position, a page label and mstrOutPDFPrefix.
            gen_1Dbarcode(36, 36, "NY 606 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // end_page ends the output page before close_pdi_page releases the template page.
            // mintPDFPage is then reused for the next template page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 starts the same way as page 1: open template page 2, format it, then load
                // and set the font.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 has two parts with different conditions. The follow-on table needs
            // ny_606_pg1_ind equal to "1". The schB block below it needs both ny_606_pg1_ind and
            // ny_606_pg2_ind equal to "1".
            if (intYear == 1 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_606_pg1_ind"].ToString() == "1")
                {
                    ShowBoxedValuesNY(212 , 664 , dtResData.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(270 , 664, dtResData.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329 , 664, dtResData.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(390 , 664, dtResData.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464 , 664, dtResData.Rows[0]["ny_606_empNo_fio_ty_tot"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_fio_ty"].ToString(), 480, 645, 82, 13, "right", "");

                    // The follow-on base-year labels sit at x 130 instead of 140. Rows print at y
                    // 589, 565, 541, 517 and 493, and each label needs both its month and its
                    // year.
                    if (dtResData.Rows[0]["ny_606_fio_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by1_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by1_year"].ToString(), 130, 589);

                    ShowBoxedValuesNY(232 , 589 , dtResData.Rows[0]["ny_606_empNo_fio_by1_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277 , 589, dtResData.Rows[0]["ny_606_empNo_fio_by1_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329 , 589, dtResData.Rows[0]["ny_606_empNo_fio_by1_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389 , 589, dtResData.Rows[0]["ny_606_empNo_fio_by1_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464 , 589, dtResData.Rows[0]["ny_606_empNo_fio_by1_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by2_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by2_year"].ToString(), 130, 565);

                    ShowBoxedValuesNY(232 , 565 , dtResData.Rows[0]["ny_606_empNo_fio_by2_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277 , 565, dtResData.Rows[0]["ny_606_empNo_fio_by2_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329 , 565, dtResData.Rows[0]["ny_606_empNo_fio_by2_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389 , 565, dtResData.Rows[0]["ny_606_empNo_fio_by2_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464 , 565, dtResData.Rows[0]["ny_606_empNo_fio_by2_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by3_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by3_year"].ToString(), 130, 541);

                    ShowBoxedValuesNY(232 , 541 , dtResData.Rows[0]["ny_606_empNo_fio_by3_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277 , 541, dtResData.Rows[0]["ny_606_empNo_fio_by3_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329 , 541, dtResData.Rows[0]["ny_606_empNo_fio_by3_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389 , 541, dtResData.Rows[0]["ny_606_empNo_fio_by3_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464 , 541, dtResData.Rows[0]["ny_606_empNo_fio_by3_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by4_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by4_year"].ToString(), 130, 517);

                    ShowBoxedValuesNY(232 , 517 , dtResData.Rows[0]["ny_606_empNo_fio_by4_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277 , 517, dtResData.Rows[0]["ny_606_empNo_fio_by4_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329 , 517, dtResData.Rows[0]["ny_606_empNo_fio_by4_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389 , 517, dtResData.Rows[0]["ny_606_empNo_fio_by4_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464 , 517, dtResData.Rows[0]["ny_606_empNo_fio_by4_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by5_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by5_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by5_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by5_year"].ToString(), 130, 493);

                    ShowBoxedValuesNY(232 , 493 , dtResData.Rows[0]["ny_606_empNo_fio_by5_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277 , 493, dtResData.Rows[0]["ny_606_empNo_fio_by5_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329 , 493, dtResData.Rows[0]["ny_606_empNo_fio_by5_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389 , 493, dtResData.Rows[0]["ny_606_empNo_fio_by5_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464 , 493, dtResData.Rows[0]["ny_606_empNo_fio_by5_tot"].ToString(), 7.3, 'R');

                    ShowBoxedValuesNY(464 , 481, dtResData.Rows[0]["ny_606_empNo_ioez"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_fio_by"].ToString(), 480, 466, 82, 13, "right", "");

                    // As on page 1, one box is always marked: "1" puts the X at x 452, and
                    // anything else puts it at x 520.
                    if (dtResData.Rows[0]["ny_606_pg2_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 452, 446);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 520, 446);
                    }

                }
                // The schB block repeats the page 2 table condition and adds ny_606_pg2_ind, so it
                // prints only when both flags are "1".
                if (dtResData.Rows[0]["ny_606_pg1_ind"].ToString() == "1" && dtResData.Rows[0]["ny_606_pg2_ind"].ToString() == "1")
                {
                    // The from and to periods each print as month-year at y 353, and only when
                    // both parts of that period are present.
                    if (dtResData.Rows[0]["ny_606_schB_ty_from_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_schB_ty_from_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_schB_ty_from_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_schB_ty_from_year"].ToString(), 46, 353);
                    if (dtResData.Rows[0]["ny_606_schB_ty_to_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_schB_ty_to_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_schB_ty_to_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_schB_ty_to_year"].ToString(), 109, 353);

                    ShowBoxedValuesNY(216 , 330 , dtResData.Rows[0]["ny_606_empNo_schB_ty_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(274 , 330, dtResData.Rows[0]["ny_606_empNo_schB_ty_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(331 , 330, dtResData.Rows[0]["ny_606_empNo_schB_ty_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(394 , 330, dtResData.Rows[0]["ny_606_empNo_schB_ty_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(455 , 330, dtResData.Rows[0]["ny_606_empNo_schB_ty_tot"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_schB_ty"].ToString(), 480, 310, 82, 13, "right", "");

                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_schC_ty"].ToString(), 480, 252, 82, 13, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_empNo_schB_ty"].ToString(), 480, 240, 82, 13, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_pg2_ln10"].ToString(), 480, 226, 82, 13, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_pg2_ln11"].ToString(), 370, 203, 82, 13, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_pg2_ln12"].ToString(), 370, 190, 82, 13, "right", "");

                    // The ny_606_pg2_ln13 value printed here is printed again near the top of page
                    // 3.
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_pg2_ln13"].ToString(), 465, 179, 82, 13, "right", "");
                }
            }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Page 3 opens template page 3 with the same start sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Page 3 draws nothing unless intYear is 1 and the sch1 row exists. The property-tax
            // block also needs both page flags equal to "1". The fiduciary section below it does
            // not check the flags.
            if (intYear == 1 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_606_pg1_ind"].ToString() == "1" && dtResData.Rows[0]["ny_606_pg2_ind"].ToString() == "1")
                {
                    
                    // The benefit period and benefit figure print raw, and ny_606_pg2_ln13 repeats
                    // the page 2 value at (409, 670).
                    ShowBoxedValuesNY(256 , 698 , dtResData.Rows[0]["ny_606_ty_benif_period"].ToString(), 7.3, 'R');
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_pg3_benifact"].ToString(), 389, 696, 82, 13, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_pg2_ln13"].ToString(), 409, 670, 82, 13, "right", "");
                    // From here on, the amounts pass through FormatAmount and then ToString, so
                    // the printed text is that method's numeric result in default string form, not
                    // the stored string.
                    ShowBoxedValuesNY(562, 650, FormatAmount(dtResData.Rows[0]["ny_606_eli_prop_tax"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 637, FormatAmount(dtResData.Rows[0]["ny_606_pg3_SchDln17"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 626, FormatAmount(dtResData.Rows[0]["ny_606_pg3_SchDln18"].ToString()).ToString(), 7.3, 'R');
                    BraneNo.FormatAmount(dtResData.Rows[0]["ny_606_pg3_SchDln19"].ToString());
                    ShowBoxedValuesNY(562, 591, FormatAmount(dtResData.Rows[0]["ny_606_pg3_SchDln19"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 578, FormatAmount(dtResData.Rows[0]["ny_606_prop_tax_allow"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 565, FormatAmount(dtResData.Rows[0]["ny_606_prop_limit"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 554, FormatAmount(dtResData.Rows[0]["ny_606_frans_tax"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 542, FormatAmount(dtResData.Rows[0]["ny_606_claim_prop_tax"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(562, 530, FormatAmount(dtResData.Rows[0]["ny_606_pg3_SchEln24"].ToString()).ToString(), 7.3, 'R');
                   
                }

                // The fiduciary list is filtered on the form name 6061. Page 7 reads the same
                // table filtered on 6062.
                DataTable dtResDatapg6 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt" +
                                                                 " from ny_othcr_fidi_info where ny_othfidi_form_name='6061'");
                // intTop starts at 218 and grows by 24 per row, so rows print at y 218, 242 and
                // 266.
                int intTop = 218;
                if (dtResDatapg6.Rows.Count > 0)
                {
                    // Rows are drawn in the order the query returns them. The first name starts at
                    // x 82, later ones at x 40, and ID numbers print as stored at x 220.
                    for (int i = 0; i < dtResDatapg6.Rows.Count; i++)
                    {
                        string strfname = dtResDatapg6.Rows[i]["ny_othfidi_name"].ToString();
                        // Names longer than 15 characters are cut to their first 15; shorter names
                        // print whole.
                        if (strfname.Length > 15)
                            strfname = strfname.Substring(0, 15);
                        
                        if (i == 0)
                        {
                            mobjPDF.show_xy(strfname, 82, intTop);
                        }
                        else
                        {
                            mobjPDF.show_xy(strfname, 40, intTop);
                        }

                        mobjPDF.show_xy(dtResDatapg6.Rows[i]["ny_othfidi_id_no"].ToString(), 220, intTop);
                        // The recapture credit goes at x 430 and the current credit at x 563, both
                        // through FormatAmount.
                        ShowBoxedValuesNY(430, intTop, FormatAmount(dtResDatapg6.Rows[i]["ny_othfidi_recap_crdt"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(563, intTop, FormatAmount(dtResDatapg6.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString(), 7.3, 'R');
                        
                        // At most three rows print. The break at i == 2 comes after the third row
                        // is drawn and before intTop moves again.
                        if (i == 2)
                            break;
                        intTop = intTop + 24;
                    }
                }
                // The two fiduciary totals at y 290 print whether or not any fiduciary rows were
                // found.
                ShowBoxedValuesNY(563, 290, FormatAmount(dtResData.Rows[0]["ny_606_fidi_crd_ben"].ToString()).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(430, 290, FormatAmount(dtResData.Rows[0]["ny_606_recap_crdt"].ToString()).ToString(), 7.3, 'R');

            }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG3", mstrOutPDFPrefix);
            
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 4 opens template page 4 with the same start sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 4 draws its list only when intYear is 1 and the sch1 row exists.
            if (intYear == 1 && dtResData.Rows.Count > 0)
            {
                // The corporation list is filtered on the form name 6061, matching the page 3
                // fiduciary filter.
                selectQuery = "select ny_othcorp_name,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='6061'";
                BraneNo.gstrRegionName = "NY PDF1065-0097";
                DataTable dtResCCheckBox = XMLFormConnect.XMLQuery(selectQuery);
                // iCorpTop starts at 638 and drops by 24 per row, giving 638, 614, 590, 566, 542
                // and 518. The i == 6 check runs before drawing, so a seventh row is never
                // printed.
                int iCorpTop = 638;
                for (int i = 0; i < dtResCCheckBox.Rows.Count; i++)
                {
                    if (i == 6)
                        break;

                    // Names longer than 50 characters are cut to their first 50. A non-empty EIN
                    // printed at x 480 must have at least two characters, because Substring(0, 2)
                    // requires them.
                    if (dtResCCheckBox.Rows[i]["ny_othcorp_name"].ToString().Length > 50)
                    {
                        mobjPDF.show_xy(dtResCCheckBox.Rows[i]["ny_othcorp_name"].ToString().Substring(0, 50), 42, iCorpTop);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResCCheckBox.Rows[i]["ny_othcorp_name"].ToString(), 42, iCorpTop);
                    }

                    if (dtResCCheckBox.Rows[i]["ny_othcorp_ein"].ToString().Length > 0)
                    {
                        mobjPDF.show_xy(dtResCCheckBox.Rows[i]["ny_othcorp_ein"].ToString().Substring(0, 2) +
                                        dtResCCheckBox.Rows[i]["ny_othcorp_ein"].ToString().Substring(2), 480, iCorpTop);
                    }
                    iCorpTop = iCorpTop - 24;
                }
                // This checkbox reads the sch1 row, which is still in dtResData at this point.
                if (dtResData.Rows[0]["ny_606_qeze_claim_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 566, 447);
                }
            }

            // Page 4 footer, with the same sequence as page 1 and its own prefix and label.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG4", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            

            //Report 606 Page 5

            selectQuery = "select ";
            // The sch2 query fetches one wide row for pages 5 to 8. It has four base-year rows
            // instead of five, plus the schI, schJ, schK, schL, schM, schN, schO and SchQ columns.
            selectQuery += "ny_606_ez_name,ny_606_qeze_ein,ny_606_beni_tax_yr,ny_606_qeze_name";
            selectQuery += ",ny_606_empNo_ty_mar,ny_606_empNo_ty_jun,ny_606_empNo_ty_sep,ny_606_empNo_ty_dec,ny_606_by1_mon,ny_606_by1_year,ny_606_by2_mon,ny_606_by2_year";
            selectQuery += ",ny_606_by3_mon,ny_606_by3_year,ny_606_by4_mon,ny_606_by4_year,ny_606_empNo_by1_mar,ny_606_empNo_by1_jun,ny_606_empNo_by1_sep,ny_606_empNo_by1_dec";
            selectQuery += ",ny_606_empNo_by2_mar,ny_606_empNo_by2_jun,ny_606_empNo_by2_sep,ny_606_empNo_by2_dec,ny_606_empNo_by3_mar,ny_606_empNo_by3_jun,ny_606_empNo_by3_sep,ny_606_empNo_by3_dec";
            selectQuery += ",ny_606_empNo_by4_mar,ny_606_empNo_by4_jun,ny_606_empNo_by4_sep,ny_606_empNo_by4_dec";
            selectQuery += ",ny_606_empNo_ty_tot,ny_606_empNo_ty,ny_606_empNo_by1_tot,ny_606_empNo_by2_tot,ny_606_empNo_by3_tot,ny_606_empNo_by4_tot,ny_606_empNo_wez,ny_606_empNo_by,ny_606_pg5_ind";
            selectQuery += ",ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec,ny_606_empNo_fio_by1_mar,ny_606_empNo_fio_by1_jun,ny_606_empNo_fio_by1_sep,ny_606_empNo_fio_by1_dec";
            selectQuery += ",ny_606_empNo_fio_by2_mar,ny_606_empNo_fio_by2_jun,ny_606_empNo_fio_by2_sep,ny_606_empNo_fio_by2_dec,ny_606_empNo_fio_by3_mar,ny_606_empNo_fio_by3_jun,ny_606_empNo_fio_by3_sep,ny_606_empNo_fio_by3_dec";
            selectQuery += ",ny_606_empNo_fio_by4_mar,ny_606_empNo_fio_by4_jun,ny_606_empNo_fio_by4_sep,ny_606_empNo_fio_by4_dec,ny_606_empNo_schK_ty_tot,ny_606_empNo_schK_ty";
            selectQuery += ",ny_606_empNo_schK_ty_mar,ny_606_empNo_schK_ty_jun,ny_606_empNo_schK_ty_sep,ny_606_empNo_schK_ty_dec,ny_606_fio_by1_mon,ny_606_fio_by1_year,ny_606_empNo_schL_ty";
            selectQuery += ",ny_606_fio_by2_mon,ny_606_fio_by2_year,ny_606_fio_by3_mon,ny_606_fio_by3_year,ny_606_fio_by4_mon,ny_606_fio_by4_year,ny_606_schK_ty_from_mon,ny_606_schK_ty_from_year,ny_606_schK_ty_to_mon,ny_606_schK_ty_to_year";
            selectQuery += ",ny_606_empNo_fio_ty_tot,ny_606_empNo_fio_ty,ny_606_empNo_fio_by1_tot,ny_606_empNo_fio_by2_tot,ny_606_empNo_fio_by3_tot,ny_606_empNo_fio_by4_tot,ny_606_empNo_ioez,ny_606_empNo_fio_by,ny_606_pg2_ind";
            selectQuery += ",ny_606_pg6_ln45,ny_606_pg6_ln46,ny_606_pg6_ln47,ny_606_pg6_ln48,ny_606_pg6_ind,it_606_SchQ_ln65_add,it_606_SchQ2_ln66_add,it_606_SchQ_ln65_tot,it_606_SchQ2_ln66_tot";
            selectQuery += ",ny_606_empNo_schI_ty,ny_606_bse_empNo_ty,ny_606_SchI_ln39,it_606_SchQ_ln65,it_606_SchQ2_ln66,ny_606_SchK_ln41_add,ny_606_SchN_ln43,ny_606_SchN_ln44,ny_606_SchN_ln45";
            selectQuery += ",ny_606_SchJ_ln40,ny_606_SchK_ln41,ny_606_schl_schm_ind,ny_606_SchL_ln45,ny_606_SchM_ln48,ny_606_fidi_crd_ben,ny_606_recap_crdt";
            selectQuery += ",ny_606_SchN_ln49,ny_606_SchN_ln50,ny_606_SchN_ln51,ny_606_SchN_eli_prop,ny_606_SchN_ln53a,ny_606_SchN_ln53b,ny_606_recap_prop_tax,it_606_SchN_ln55,ny_606_SchN_ind";
            selectQuery += ",ny_606_frans_tax,ny_606_claim_prop_tax,ny_606_unused_cdt,ny_606_appor_tax,ny_606_art33_cmbd,it_606_SchO_ln58,it_606_SchO_ln59,it_606_SchO_ln60,it_606_SchO_ln61,it_606_SchO_ln62,it_606_SchO_ln64";
            selectQuery += " from ny_buss_it_606_sch2";

            BraneNo.gstrRegionName = "NY PDF1065-0098";
            // dtResData is reassigned here, so the sch1 row can no longer be reached. Every check
            // on pages 5 to 8 tests this sch2 table.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);

            // When sch2 has a row, the header values are refreshed from it. When it has none, they
            // keep what was loaded for page 1, but page 5 then prints no header anyway.
            if (dtResData.Rows.Count > 0)
            {
                strEZname = dtResData.Rows[0]["ny_606_ez_name"].ToString();
                strEZein = dtResData.Rows[0]["ny_606_qeze_ein"].ToString();
                strST3 = dtResData.Rows[0]["ny_606_qeze_name"].ToString();
            }

            try
            {
                // Page 5 opens template page 5 with the same start sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            ///Page 5
            if (intYear == 2 && dtResData.Rows.Count > 0)
            {
                // Page 5 repeats the page 1 header at nearby coordinates, under the intYear 2 and
                // sch2-row condition. The tax period strings follow the same pattern as page 1, at
                // y 663.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 43, 626);

                ShowBoxedValues(475, 626, strSsn, 7.3, 'L');
                mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 416, 663);
                mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 518, 663);
                mobjPDF.show_xy(strEZname, 42, 605);
                mobjPDF.show_xy(strST3, 42, 581);
                if (strEZein.Length > 0)
                {
                    ShowBoxedValues(475, 580, strEZein.Substring(0, 2) + strEZein.Substring(2), 7.3, 'L');
                }
                // The certification date prints in the same month-day-year form as on page 1, at
                // (506, 554), and only when all three parts are non-empty.
                if (ny_606_first_cert_mon.ToString() != "" && ny_606_first_cert_day.ToString() != "" && ny_606_first_cert_year.ToString() != "")
                mobjPDF.show_xy(ny_606_first_cert_mon + "-" + ny_606_first_cert_day + "-" + ny_606_first_cert_year, 506, 554);

                // ny_606_beni_tax_yr goes in a smaller 47 by 12 box with right alignment.
                mobjPDF.show_boxed(dtResData.Rows[0]["ny_606_beni_tax_yr"].ToString(), 412, 528, 47, 12, "right", "");
                
                ShowBoxedValuesNY(212, 435, dtResData.Rows[0]["ny_606_empNo_ty_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(270, 435, dtResData.Rows[0]["ny_606_empNo_ty_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329, 435, dtResData.Rows[0]["ny_606_empNo_ty_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(390, 435, dtResData.Rows[0]["ny_606_empNo_ty_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464, 435, dtResData.Rows[0]["ny_606_empNo_ty_tot"].ToString(), 7.3, 'R');
                // Unlike page 1, the single counts on this page use show_xy at x 530 instead of a
                // right-aligned box.
                mobjPDF.show_xy(dtResData.Rows[0]["ny_606_empNo_ty"].ToString(), 530, 422);

                // There are four base-year rows, at y 364, 340, 316 and 292, each with a
                // month-year label when both parts are set. The March box on the second row sits
                // at x 234 instead of 232.
                if (dtResData.Rows[0]["ny_606_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by1_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by1_year"].ToString(), 140, 364);

                ShowBoxedValuesNY(232, 364, dtResData.Rows[0]["ny_606_empNo_by1_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277, 364, dtResData.Rows[0]["ny_606_empNo_by1_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329, 364, dtResData.Rows[0]["ny_606_empNo_by1_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389, 364, dtResData.Rows[0]["ny_606_empNo_by1_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464, 364, dtResData.Rows[0]["ny_606_empNo_by1_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_606_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by2_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by2_year"].ToString(), 140, 340);

                ShowBoxedValuesNY(234, 340, dtResData.Rows[0]["ny_606_empNo_by2_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277, 340, dtResData.Rows[0]["ny_606_empNo_by2_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329, 340, dtResData.Rows[0]["ny_606_empNo_by2_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389, 340, dtResData.Rows[0]["ny_606_empNo_by2_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464, 340, dtResData.Rows[0]["ny_606_empNo_by2_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_606_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by3_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by3_year"].ToString(), 140, 316);

                ShowBoxedValuesNY(232, 316, dtResData.Rows[0]["ny_606_empNo_by3_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277, 316, dtResData.Rows[0]["ny_606_empNo_by3_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329, 316, dtResData.Rows[0]["ny_606_empNo_by3_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389, 316, dtResData.Rows[0]["ny_606_empNo_by3_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464, 316, dtResData.Rows[0]["ny_606_empNo_by3_tot"].ToString(), 7.3, 'R');

                if (dtResData.Rows[0]["ny_606_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_by4_year"].ToString() != "")
                    mobjPDF.show_xy(dtResData.Rows[0]["ny_606_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_by4_year"].ToString(), 140, 292);

                ShowBoxedValuesNY(232, 292, dtResData.Rows[0]["ny_606_empNo_by4_mar"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(277, 292, dtResData.Rows[0]["ny_606_empNo_by4_jun"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(329, 292, dtResData.Rows[0]["ny_606_empNo_by4_sep"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(389, 292, dtResData.Rows[0]["ny_606_empNo_by4_dec"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(464, 292, dtResData.Rows[0]["ny_606_empNo_by4_tot"].ToString(), 7.3, 'R');

                ShowBoxedValuesNY(464, 277, dtResData.Rows[0]["ny_606_empNo_wez"].ToString(), 7.3, 'R');
                mobjPDF.show_xy(dtResData.Rows[0]["ny_606_empNo_by"].ToString(), 530, 265);

                // One pg5 box is always marked: "1" at x 381, otherwise x 444. The same test,
                // repeated below, decides whether the current-year follow-on row prints here and
                // the follow-on base-year rows print on page 6.
                if (dtResData.Rows[0]["ny_606_pg5_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 381, 254);
                }
                else
                {
                    mobjPDF.show_xy("X", 444, 254);
                }

                if (dtResData.Rows[0]["ny_606_pg5_ind"].ToString() == "1")
                {
                    ShowBoxedValuesNY(216, 148, dtResData.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(274, 148, dtResData.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(331, 148, dtResData.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(394, 148, dtResData.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(455, 148, dtResData.Rows[0]["ny_606_empNo_fio_ty_tot"].ToString(), 7.3, 'R');
                    // This figure uses ShowBoxedValues, not the NY variant, with 'R' at x 530.
                    ShowBoxedValues(530, 133, dtResData.Rows[0]["ny_606_empNo_fio_ty"].ToString(), 7.3, 'R');

                }
            }

            // Page 5 footer, with the same sequence and its own prefix and label.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166005" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG5", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            ///Page 6
            try
            {
                // Page 6 opens template page 6 with the same start sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 6 reads the sch2 row. The follow-on rows need ny_606_pg5_ind equal to "1". The
            // schI, schJ and schK block needs both ny_606_pg5_ind and ny_606_pg6_ind equal to "1".
            if (intYear == 2 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_606_pg5_ind"].ToString() == "1")
                {
                    // The follow-on base-year rows print at y 704, 680, 656 and 632, with their
                    // month-year labels at x 135.
                    if (dtResData.Rows[0]["ny_606_fio_by1_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by1_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by1_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by1_year"].ToString(), 135, 704);

                    ShowBoxedValuesNY(232, 704, dtResData.Rows[0]["ny_606_empNo_fio_by1_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277, 704, dtResData.Rows[0]["ny_606_empNo_fio_by1_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329, 704, dtResData.Rows[0]["ny_606_empNo_fio_by1_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389, 704, dtResData.Rows[0]["ny_606_empNo_fio_by1_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464, 704, dtResData.Rows[0]["ny_606_empNo_fio_by1_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by2_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by2_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by2_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by2_year"].ToString(), 135, 680);
                    ShowBoxedValuesNY(232, 680, dtResData.Rows[0]["ny_606_empNo_fio_by2_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277, 680, dtResData.Rows[0]["ny_606_empNo_fio_by2_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329, 680, dtResData.Rows[0]["ny_606_empNo_fio_by2_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389, 680, dtResData.Rows[0]["ny_606_empNo_fio_by2_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464, 680, dtResData.Rows[0]["ny_606_empNo_fio_by2_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by3_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by3_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by3_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by3_year"].ToString(), 135, 656);

                    ShowBoxedValuesNY(232, 656, dtResData.Rows[0]["ny_606_empNo_fio_by3_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277, 656, dtResData.Rows[0]["ny_606_empNo_fio_by3_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329, 656, dtResData.Rows[0]["ny_606_empNo_fio_by3_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389, 656, dtResData.Rows[0]["ny_606_empNo_fio_by3_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464, 656, dtResData.Rows[0]["ny_606_empNo_fio_by3_tot"].ToString(), 7.3, 'R');

                    if (dtResData.Rows[0]["ny_606_fio_by4_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_fio_by4_year"].ToString() != "")
                        mobjPDF.show_xy(dtResData.Rows[0]["ny_606_fio_by4_mon"].ToString() + "-" + dtResData.Rows[0]["ny_606_fio_by4_year"].ToString(), 135, 632);

                    ShowBoxedValuesNY(232, 632, dtResData.Rows[0]["ny_606_empNo_fio_by4_mar"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(277, 632, dtResData.Rows[0]["ny_606_empNo_fio_by4_jun"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(329, 632, dtResData.Rows[0]["ny_606_empNo_fio_by4_sep"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(389, 632, dtResData.Rows[0]["ny_606_empNo_fio_by4_dec"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(464, 632, dtResData.Rows[0]["ny_606_empNo_fio_by4_tot"].ToString(), 7.3, 'R');


                    ShowBoxedValuesNY(464, 613, dtResData.Rows[0]["ny_606_empNo_ioez"].ToString(), 7.3, 'R');
                    // Like the last figure on page 5, this total uses ShowBoxedValues with 'R' at
                    // x 530.
                    ShowBoxedValues(530, 602, dtResData.Rows[0]["ny_606_empNo_fio_by"].ToString(), 7.3, 'R');

                    // One pg6 box is always marked: "1" at x 452, anything else at x 519.
                    if (dtResData.Rows[0]["ny_606_pg6_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 452, 578);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 519, 578);
                    }
                }

                if (dtResData.Rows[0]["ny_606_pg5_ind"].ToString() == "1" && dtResData.Rows[0]["ny_606_pg6_ind"].ToString() == "1")
                {
                    // These schI and schJ values print raw, without FormatAmount.
                    ShowBoxedValuesNY(557, 493, dtResData.Rows[0]["ny_606_empNo_schI_ty"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(557, 481, dtResData.Rows[0]["ny_606_bse_empNo_ty"].ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(557, 469, dtResData.Rows[0]["ny_606_SchI_ln39"].ToString(), 7.3, 'R');
                    ShowBoxedValues(552, 313, dtResData.Rows[0]["ny_606_SchJ_ln40"].ToString(), 7.3, 'R');

                    BraneNo.gstrRegionName = "NY PDF1065-0099";
                    // The schK list has no filter and is read in the order the query returns it.
                    DataTable dtResPg6 = XMLFormConnect.XMLQuery("select ny_it606_schK_name,ny_it606_schK_ein,ny_it606_schK_loc,ny_it606_schK_wage from ny_it606_schK");
                    // iTopPos starts at 169 and drops by 12 per row, giving 169, 157 and 145. The
                    // i == 3 check runs before drawing, so at most three rows print.
                    int iTopPos = 169;
                    for (int i = 0; i < dtResPg6.Rows.Count; i++)
                    {
                        if (i == 3)
                            break;

                        // Names are cut to 20 characters and locations to 13. A non-empty EIN is
                        // printed as three pieces cut at positions 3 and 5 and joined with nothing
                        // between them, so it must have at least five characters.
                        if (dtResPg6.Rows[i]["ny_it606_schK_name"].ToString().Length > 20)
                        {
                            mobjPDF.show_xy(dtResPg6.Rows[i]["ny_it606_schK_name"].ToString().Substring(0, 20), 42, iTopPos);
                        }
                        else
                        {
                            mobjPDF.show_xy(dtResPg6.Rows[i]["ny_it606_schK_name"].ToString(), 42, iTopPos);
                        }

                        if (dtResPg6.Rows[i]["ny_it606_schK_ein"].ToString().Length > 0)
                        {
                            mobjPDF.show_xy(dtResPg6.Rows[i]["ny_it606_schK_ein"].ToString().Substring(0, 3) +
                                        dtResPg6.Rows[i]["ny_it606_schK_ein"].ToString().Substring(3, 2) + 
                                        dtResPg6.Rows[i]["ny_it606_schK_ein"].ToString().Substring(5), 210, iTopPos);
                        }

                        if (dtResPg6.Rows[i]["ny_it606_schK_loc"].ToString().Length > 13)
                        {
                            mobjPDF.show_xy(dtResPg6.Rows[i]["ny_it606_schK_loc"].ToString().Substring(0, 13), 291, iTopPos);
                        }
                        else
                        {
                            mobjPDF.show_xy(dtResPg6.Rows[i]["ny_it606_schK_loc"].ToString(), 291, iTopPos);
                        }
                        // The wage prints twice: the stored string as-is at x 460, and the numeric
                        // value at x 561.
                        ShowBoxedValuesNY(460, iTopPos, dtResPg6.Rows[i]["ny_it606_schK_wage"].ToString(), 7.3, 'R');

                        double dblWage = BraneNo.FormatAmount(dtResPg6.Rows[i]["ny_it606_schK_wage"].ToString());

                        // The second wage column is capped at 40000. For example, a wage of 52500
                        // prints 52500 and 40000, while 12000 prints 12000 in both columns.
                        if (dblWage > 40000)
                        {
                            dblWage = 40000;
                        }
                        ShowBoxedValuesNY(561, iTopPos, dblWage.ToString(), 7.3, 'R');
                        iTopPos = iTopPos - 12;
                    }
                    // The two schK totals print after the loop even when the schK table has no
                    // rows.
                    ShowBoxedValuesNY(561, 134, FormatAmount(dtResData.Rows[0]["ny_606_SchK_ln41_add"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 109, FormatAmount(dtResData.Rows[0]["ny_606_SchK_ln41"].ToString()).ToString(), 7.3, 'R');
                    
                }
            }

            // Page 6 footer, with the same sequence and its own prefix and label.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166006" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG6", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Page 7
            try
            {
                // Page 7 opens template page 7 with the same start sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 7 draws only when intYear is 2, a sch2 row exists and both ny_606_pg5_ind and
            // ny_606_pg6_ind are "1".
            if (intYear == 2 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_606_pg5_ind"].ToString() == "1" && dtResData.Rows[0]["ny_606_pg6_ind"].ToString() == "1")
                {
                    // ny_606_schl_schm_ind chooses between two layouts. "1" prints
                    // ny_606_SchK_ln41 and ny_606_SchM_ln48 at y 601 and 577 through FormatAmount.
                    // Any other value prints SchK_ln41 raw, then SchJ_ln40 and SchL_ln45, at y
                    // 709, 685 and 673.
                    if (dtResData.Rows[0]["ny_606_schl_schm_ind"].ToString() == "1")
                    {
                        ShowBoxedValuesNY(561, 601, FormatAmount(dtResData.Rows[0]["ny_606_SchK_ln41"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(561, 577, FormatAmount(dtResData.Rows[0]["ny_606_SchM_ln48"].ToString()).ToString(), 7.3, 'R');
                    }
                    else
                    {
                        ShowBoxedValuesNY(561, 709, dtResData.Rows[0]["ny_606_SchK_ln41"].ToString(), 7.3, 'R');
                        ShowBoxedValues(541, 685, dtResData.Rows[0]["ny_606_SchJ_ln40"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(561, 673, FormatAmount(dtResData.Rows[0]["ny_606_SchL_ln45"].ToString()).ToString(), 7.3, 'R');
                    }

                    // The schN lines print in one column at x 561, stepping down from y 517. The
                    // SchN_ln50 row sits at x 560.
                    ShowBoxedValuesNY(561, 517, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln43"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 505, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln44"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 493, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln45"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 481, FormatAmount(dtResData.Rows[0]["ny_606_SchN_eli_prop"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 469, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln53a"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 445, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln53b"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 433, FormatAmount(dtResData.Rows[0]["ny_606_recap_prop_tax"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 409, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln49"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560, 397, FormatAmount(dtResData.Rows[0]["ny_606_SchN_ln50"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 385, FormatAmount(dtResData.Rows[0]["ny_606_frans_tax"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(561, 373, FormatAmount(dtResData.Rows[0]["ny_606_claim_prop_tax"].ToString()).ToString(), 7.3, 'R');

                    // This is the same fiduciary list as page 3, filtered on form name 6062 and
                    // starting at y 195. At most three rows print, at 195, 219 and 243, with the
                    // first name at x 82 and the others at x 40.
                    DataTable dtResDatapg7 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt" +
                                                                     " from ny_othcr_fidi_info where ny_othfidi_form_name='6062'");
                    int intTop = 195;
                    if (dtResDatapg7.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResDatapg7.Rows.Count; i++)
                        {
                            string strfname = dtResDatapg7.Rows[i]["ny_othfidi_name"].ToString();
                            if (strfname.Length > 15)
                                strfname = strfname.Substring(0, 15);

                            if (i == 0)
                            {
                                mobjPDF.show_xy(strfname, 82, intTop);
                            }
                            else
                            {
                                mobjPDF.show_xy(strfname, 40, intTop);
                            }

                            mobjPDF.show_xy(dtResDatapg7.Rows[i]["ny_othfidi_id_no"].ToString(), 225, intTop);
                            // On this page the current credit is at x 561 and the recapture credit
                            // at x 428.
                            ShowBoxedValuesNY(561, intTop, FormatAmount(dtResDatapg7.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(428, intTop, FormatAmount(dtResDatapg7.Rows[i]["ny_othfidi_recap_crdt"].ToString()).ToString(), 7.3, 'R');

                            // As on page 3, the break after the third drawn row caps the list at
                            // three rows.
                            if (i == 2)
                                break;
                            intTop = intTop + 24;
                        }
                    }

                    // The fiduciary totals at y 267 print whether or not any rows were found.
                    ShowBoxedValuesNY(561, 267, FormatAmount(dtResData.Rows[0]["ny_606_fidi_crd_ben"].ToString()).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(428, 267, FormatAmount(dtResData.Rows[0]["ny_606_recap_crdt"].ToString()).ToString(), 7.3, 'R');
                }
            }

            // Page 7 footer, with the same sequence and its own prefix and label.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166007" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG7", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Page 8
            try
            {
                // Page 8 opens template page 8 with the same start sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 8, "");
            }
            catch (Exception em)
            {
                MessageBox.Show("Show IT - 606:" + em.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 8 uses the same condition as page 7 and prints three lists, each from its own
            // query.
            if (intYear == 2 && dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["ny_606_pg5_ind"].ToString() == "1" && dtResData.Rows[0]["ny_606_pg6_ind"].ToString() == "1")
                {

                    // Up to six corporations for form name 6062 print from y 638 down by 24. Names
                    // are cut to 40 characters here, against 50 on page 4.
                    selectQuery = "select ny_othcorp_name,ny_othcorp_ein" +
                                  " from ny_othcr_corp_info where ny_othcorp_form_name='6062'";
                    BraneNo.gstrRegionName = "NY PDF1065-0100";
                    DataTable dtResCorp = XMLFormConnect.XMLQuery(selectQuery);
                    int iCorpTop = 638;
                    for (int i = 0; i < dtResCorp.Rows.Count; i++)
                    {
                        if (i == 6)
                            break;

                        if (dtResCorp.Rows[i]["ny_othcorp_name"].ToString().Length > 40)
                        {
                            mobjPDF.show_xy(dtResCorp.Rows[i]["ny_othcorp_name"].ToString().Substring(0, 40), 42, iCorpTop);
                        }
                        else
                        {
                            mobjPDF.show_xy(dtResCorp.Rows[i]["ny_othcorp_name"].ToString(), 42, iCorpTop);
                        }

                        if (dtResCorp.Rows[i]["ny_othcorp_ein"].ToString().Length > 0)
                        {
                            mobjPDF.show_xy(dtResCorp.Rows[i]["ny_othcorp_ein"].ToString().Substring(0, 2) +
                                            dtResCorp.Rows[i]["ny_othcorp_ein"].ToString().Substring(2), 480, iCorpTop);
                        }
                        iCorpTop = iCorpTop - 24;
                    }

                    // The first property table reads ny_buss_it_606_SchQ. Up to six rows print
                    // from y 409 down by 12, so the last possible row is at 349.
                    string strg = "select it_606_SchQadd_prop,it_606_SchQ_zone,it_606_SchQ_cost,it_606_SchQPer,it_606_SchQ_ColD,it_606_SchQ_ColF" +
                                  " from ny_buss_it_606_SchQ";
                    BraneNo.gstrRegionName = "NY PDF1065-0101";
                    DataTable dtResQ = XMLFormConnect.XMLQuery(strg);
                    iCorpTop = 409;
                    // iCorpTop places the two text columns and iCorpTop1 the four amount columns.
                    // Both start at the same value and move together, so each row's text and
                    // amounts share one y.
                    int iCorpTop1 = 409;
                    if (dtResQ.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResQ.Rows.Count; i++)
                        {
                            if (i == 6)
                                break;

                            // Property text is cut to 18 characters and zone text to 12.
                            if (dtResQ.Rows[i]["it_606_SchQadd_prop"].ToString().Length > 18)
                            {
                                mobjPDF.show_xy(dtResQ.Rows[i]["it_606_SchQadd_prop"].ToString().Substring(0, 18), 42, iCorpTop);
                            }
                            else
                            {
                                mobjPDF.show_xy(dtResQ.Rows[i]["it_606_SchQadd_prop"].ToString(), 42, iCorpTop);
                            }

                            if (dtResQ.Rows[i]["it_606_SchQ_zone"].ToString().Length > 12)
                            {
                                mobjPDF.show_xy(dtResQ.Rows[i]["it_606_SchQ_zone"].ToString().Substring(0, 12), 172, iCorpTop);
                            }
                            else
                            {
                                mobjPDF.show_xy(dtResQ.Rows[i]["it_606_SchQ_zone"].ToString(), 172, iCorpTop);
                            }

                            // The amount columns are cost, column D, percentage and column F, at x
                            // 320, 404, 478 and 561, each passed through BraneNo.FormatAmount.
                            ShowBoxedValuesNY(320, iCorpTop1, BraneNo.FormatAmount(dtResQ.Rows[i]["it_606_SchQ_cost"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(404, iCorpTop1, BraneNo.FormatAmount(dtResQ.Rows[i]["it_606_SchQ_ColD"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(478, iCorpTop1, BraneNo.FormatAmount(dtResQ.Rows[i]["it_606_SchQPer"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(561, iCorpTop1, BraneNo.FormatAmount(dtResQ.Rows[i]["it_606_SchQ_ColF"].ToString()).ToString(), 7.3, 'R');
                            iCorpTop = iCorpTop - 12;
                            iCorpTop1 = iCorpTop1 - 12;
                        }
                        // The three SchQ totals come from the sch2 row and print only when the
                        // SchQ table returned rows.
                        ShowBoxedValuesNY(561, 337, BraneNo.FormatAmount(dtResData.Rows[0]["it_606_SchQ_ln65_tot"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(561, 325, BraneNo.FormatAmount(dtResData.Rows[0]["it_606_SchQ_ln65_add"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(561, 313, BraneNo.FormatAmount(dtResData.Rows[0]["it_606_SchQ_ln65"].ToString()).ToString(), 7.3, 'R');
                    }

                    // The second property table reads ny_buss_it_606_SchQ2. It starts at y 241 and
                    // steps down 12 for up to six rows, so the last possible row is at 181. Text
                    // limits here are 16 characters for property and 11 for zone.
                    string strg2 = "select it_606_SchQ2add_prop,it_606_SchQ2_zone,it_606_SchQ2_cost,it_606_SchQ2Per,it_606_SchQ2_ColCPer,it_606_SchQ2_ColD,it_606_SchQ2_ColF" +
                                   " from ny_buss_it_606_SchQ2";
                    BraneNo.gstrRegionName = "NY PDF1065-0102";
                    DataTable dtResQ2 = XMLFormConnect.XMLQuery(strg2);
                    iCorpTop = 241;
                    iCorpTop1 = 241;
                    if (dtResQ2.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResQ2.Rows.Count; i++)
                        {
                            if (i == 6)
                                break;

                            if (dtResQ2.Rows[i]["it_606_SchQ2add_prop"].ToString().Length > 16)
                            {
                                mobjPDF.show_xy(dtResQ2.Rows[i]["it_606_SchQ2add_prop"].ToString().Substring(0, 16), 42, iCorpTop);
                            }
                            else
                            {
                                mobjPDF.show_xy(dtResQ2.Rows[i]["it_606_SchQ2add_prop"].ToString(), 42, iCorpTop);
                            }

                            if (dtResQ2.Rows[i]["it_606_SchQ2_zone"].ToString().Length > 11)
                            {
                                mobjPDF.show_xy(dtResQ2.Rows[i]["it_606_SchQ2_zone"].ToString().Substring(0, 11), 158, iCorpTop);
                            }
                            else
                            {
                                mobjPDF.show_xy(dtResQ2.Rows[i]["it_606_SchQ2_zone"].ToString(), 158, iCorpTop);
                            }

                            // There are five amount columns: cost, percentage, column D, column C
                            // percentage and column F, at x 284, 356, 440, 500 and 561.
                            ShowBoxedValuesNY(284, iCorpTop1, BraneNo.FormatAmount(dtResQ2.Rows[i]["it_606_SchQ2_cost"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(356, iCorpTop1, BraneNo.FormatAmount(dtResQ2.Rows[i]["it_606_SchQ2Per"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(440, iCorpTop1, BraneNo.FormatAmount(dtResQ2.Rows[i]["it_606_SchQ2_ColD"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(500, iCorpTop1, BraneNo.FormatAmount(dtResQ2.Rows[i]["it_606_SchQ2_ColCPer"].ToString()).ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(561, iCorpTop1, BraneNo.FormatAmount(dtResQ2.Rows[i]["it_606_SchQ2_ColF"].ToString()).ToString(), 7.3, 'R');
                            iCorpTop = iCorpTop - 12;
                            iCorpTop1 = iCorpTop1 - 12;
                        }

                        // The SchQ2 totals print at y 168, 156 and 144, and only when the SchQ2
                        // table returned rows.
                        ShowBoxedValuesNY(561, 168, BraneNo.FormatAmount(dtResData.Rows[0]["it_606_SchQ2_ln66_tot"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(561, 156, BraneNo.FormatAmount(dtResData.Rows[0]["it_606_SchQ2_ln66_add"].ToString()).ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(561, 144, BraneNo.FormatAmount(dtResData.Rows[0]["it_606_SchQ2_ln66"].ToString()).ToString(), 7.3, 'R');
                    }

                }           
            }

            // Page 8 footer, the last of the eight, with its own prefix and label.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcode = "";
            strBarcode = "166008" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 606 PG8", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // close runs once, after the eighth page has ended, and finishes the output document.
            mobjPDF.close();

            // The collection entry joins the form label and the full output path with #, for
            // example NY IT 606# followed by the Returns path ending in mstrOutPDFPrefix and
            // ny_it606.pdf.
            mstrcolSTForms.Add("NY IT 606#" + mstrOutPDFName);


        }
    }
}
