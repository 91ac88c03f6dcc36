/*
 * Renders two tax-return pages as PDFs with PDFlib by writing values over page 1 of a template
 * form. Both methods run in the same order: GetFedValues, build the template and output paths,
 * CreatePDF, open and format the template page, draw the header and the values read through
 * XMLFormConnect at fixed coordinates, then end the page and close the document. The first method
 * places one row of ar_2210 into fixed lines and four quarterly columns. The second prints one
 * line per row of ar_annual_wksht, moving down the page. Each finished file is added to
 * mstrcolSTForms under its form label.
 */
using System;
using System.ComponentModel;  //Declaring Events
using System.Windows.Forms;   //using messagebox
using System.Data;
using System.IO;  //Using File Functions
using System.Xml;  //To read values from XML file
using System.Text;
using System.Collections;  //To read errors created


using NorsaVo.TalviRel;  //Defining sql server and other connections
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Builds the AR 2210 page: the estate or trust name and EIN, then the first row of ar_2210
        /// drawn into single-value lines and four quarterly columns, and then the total penalty.
        /// </summary>
        private void ShowAR2210()
        {
            // GetFedValues runs first, before any of the fields set or drawn below, including
            // strEstateTrustName and strEstateTrustEin.
            GetFedValues();
            // gstrRegionName is overwritten at each stage (_1, _2, _3), so the global always names
            // the stage this method last reached.
            BraneNo.gstrRegionName = "WELBEZOShowAR2210_1";
            // The template path is Original\AR2210.pdf under the start path. The output goes under
            // Returns\<EIN>\ with mstrOutPDFPrefix in front of the file name. With EIN 123 and
            // prefix P, it ends in Returns\123\PAR2210.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR2210.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR2210.pdf";


            // CreatePDF is called only after both path fields hold this form's names.
            CreatePDF();

            //Populate DataTable
            DataTable dtbl = null;
            // Every value starts at 0.0. A field with no query row is therefore printed as 0.
            double M1 = 0.0, M2 = 0.0, M3 = 0.0, M4 = 0.0, M5 = 0.0, M6 = 0.0, M7 = 0.0, M8 = 0.0, M9 = 0.0, M10 = 0.0;
            double M12 = 0.0, M13 = 0.0, M14 = 0.0, M15 = 0.0, M16 = 0.0, M17 = 0.0, M18 = 0.0, M19 = 0.0, M20 = 0.0, M21 = 0.0, M22 = 0.0;
            double M23 = 0.0, M24 = 0.0, M25 = 0.0, M26 = 0.0, M27 = 0.0, M28 = 0.0, M29 = 0.0, M30 = 0.0;
            double M31 = 0.0, M32 = 0.0, M33 = 0.0, M34 = 0.0, M35 = 0.0, M36 = 0.0, M37 = 0.0, M38 = 0.0, M39 = 0.0, M40 = 0.0, M41 = 0.0, M42 = 0.0, M43 = 0.0, M44 = 0.0;
            double M45 = 0.0, M46 = 0.0, M47 = 0.0, M48 = 0.0;
            int M105 = 0;

            try
            {
                // Opens page 1 of the mintPDFpdi document. If this throws, a message prefixed
                // "Show2210" is shown and the method still goes on to format and draw.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show2210" + ex.Message);
            }
            // FormatPDFPage runs after the template page is opened and before any text is drawn.
            FormatPDFPage();
            // Names longer than 35 characters are cut to their first 35. A 40-character name
            // prints its first 35, and a shorter name prints whole, both at (50, 647).
            if (strEstateTrustName.Length > 35)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 50, 647);
            else
                mobjPDF.show_xy(strEstateTrustName, 50, 647);

            // The EIN shares the name's baseline (y = 647) and starts further right at x = 409.
            mobjPDF.show_xy(strEstateTrustEin, 409, 647);

            BraneNo.gstrRegionName = "WELBEZOShowAR2210_2";
            dtbl = null;
            M1 = 0.0; M2 = 0.0; M3 = 0.0; M4 = 0.0; M5 = 0.0; M6 = 0.0; M7 = 0.0; M8 = 0.0; M9 = 0.0; M10 = 0.0;
            M12 = 0.0; M13 = 0.0; M14 = 0.0; M15 = 0.0; M16 = 0.0; M17 = 0.0; M18 = 0.0; M19 = 0.0; M20 = 0.0; M21 = 0.0; M22 = 0.0;
            M23 = 0.0; M24 = 0.0; M25 = 0.0; M26 = 0.0; M27 = 0.0; M28 = 0.0; M29 = 0.0; M30 = 0.0;
            M31 = 0.0; M32 = 0.0; M33 = 0.0; M34 = 0.0; M35 = 0.0; M36 = 0.0; M37 = 0.0; M38 = 0.0; M39 = 0.0; M40 = 0.0; M41 = 0.0; M42 = 0.0; M43 = 0.0; M44 = 0.0;
            M45 = 0.0; M46 = 0.0; M47 = 0.0; M48 = 0.0;
            M105 = 0;
            // One query reads all 48 columns from the whole ar_2210 table. Only row 0 of the
            // result is used.
            StrQuery = new StringBuilder(100);
            StrQuery.Append("select ar_current_tax_liab,ar_mul_90_percent,ar_current_tax_withheld,ar_sub_tax_withheld,ar_prev_tax_liab,ar_req_ann_payment,ar_req_instals_q1,ar_req_instals_q2,ar_req_instals_q3,ar_req_instals_q4");
            StrQuery.Append(",ar_est_withheld_q1,ar_est_withheld_q2,ar_est_withheld_q3,ar_est_withheld_q4,ar_elrevan_from_overpaid_q2,ar_elrevan_from_overpaid_q3,ar_elrevan_from_overpaid_q4,ar_add_est_with_q2,ar_add_est_with_q3,ar_add_est_with_q4");
            StrQuery.Append(",ar_add_overpayment_q2,ar_add_overpayment_q3,ar_add_overpayment_q4,ar_sub_est_with_over_q1,ar_sub_est_with_over_q2,ar_sub_est_with_over_q3,ar_sub_est_with_over_q4,ar_sub_over_est_with_q2,ar_sub_over_est_with_q3,ar_sub_over_est_with_q4,ar_underpayment_q1,ar_underpayment_q2,ar_underpayment_q3");
            StrQuery.Append(",ar_underpayment_q4,ar_overpayment_q1,ar_overpayment_q2,ar_overpayment_q3,ar_overpayment_q4,ar_no_days_q1,ar_no_days_q2,ar_no_days_q3,ar_no_days_q4,ar_underpay_mul_q1,ar_underpay_mul_q2,ar_underpay_mul_q3,ar_underpay_mul_q4,ar_tot_penalty,ar_pen_no_except from ar_2210");
            dtbl = XMLFormConnect.XMLQuery(StrQuery.ToString());

            if (dtbl.Rows.Count > 0)
            {
                // FormatAmount turns each column's text into a double. Each M variable then keeps
                // that column's value until it is drawn.
                M1 = FormatAmount(dtbl.Rows[0]["ar_current_tax_liab"].ToString());
                M2 = FormatAmount(dtbl.Rows[0]["ar_mul_90_percent"].ToString());
                M3 = FormatAmount(dtbl.Rows[0]["ar_current_tax_withheld"].ToString());
                M4 = FormatAmount(dtbl.Rows[0]["ar_sub_tax_withheld"].ToString());
                M5 = FormatAmount(dtbl.Rows[0]["ar_prev_tax_liab"].ToString());
                M6 = FormatAmount(dtbl.Rows[0]["ar_req_ann_payment"].ToString());
                M7 = FormatAmount(dtbl.Rows[0]["ar_req_instals_q1"].ToString());
                M8 = FormatAmount(dtbl.Rows[0]["ar_req_instals_q2"].ToString());
                M9 = FormatAmount(dtbl.Rows[0]["ar_req_instals_q3"].ToString());
                M10 = FormatAmount(dtbl.Rows[0]["ar_req_instals_q4"].ToString());
                M12 = FormatAmount(dtbl.Rows[0]["ar_est_withheld_q1"].ToString());
                M13 = FormatAmount(dtbl.Rows[0]["ar_est_withheld_q2"].ToString());
                M14 = FormatAmount(dtbl.Rows[0]["ar_est_withheld_q3"].ToString());
                M15 = FormatAmount(dtbl.Rows[0]["ar_est_withheld_q4"].ToString());
                M16 = FormatAmount(dtbl.Rows[0]["ar_elrevan_from_overpaid_q2"].ToString());
                M17 = FormatAmount(dtbl.Rows[0]["ar_elrevan_from_overpaid_q3"].ToString());
                M18 = FormatAmount(dtbl.Rows[0]["ar_elrevan_from_overpaid_q4"].ToString());
                M19 = FormatAmount(dtbl.Rows[0]["ar_add_est_with_q2"].ToString());
                M20 = FormatAmount(dtbl.Rows[0]["ar_add_est_with_q3"].ToString());
                M21 = FormatAmount(dtbl.Rows[0]["ar_add_est_with_q4"].ToString());
                M22 = FormatAmount(dtbl.Rows[0]["ar_add_overpayment_q2"].ToString());
                M23 = FormatAmount(dtbl.Rows[0]["ar_add_overpayment_q3"].ToString());
                M24 = FormatAmount(dtbl.Rows[0]["ar_add_overpayment_q4"].ToString());
                M25 = FormatAmount(dtbl.Rows[0]["ar_sub_est_with_over_q1"].ToString());
                M26 = FormatAmount(dtbl.Rows[0]["ar_sub_est_with_over_q2"].ToString());
                M27 = FormatAmount(dtbl.Rows[0]["ar_sub_est_with_over_q3"].ToString());
                M28 = FormatAmount(dtbl.Rows[0]["ar_sub_est_with_over_q4"].ToString());
                M29 = FormatAmount(dtbl.Rows[0]["ar_sub_over_est_with_q2"].ToString());
                M30 = FormatAmount(dtbl.Rows[0]["ar_sub_over_est_with_q3"].ToString());
                M31 = FormatAmount(dtbl.Rows[0]["ar_sub_over_est_with_q4"].ToString());
                M32 = FormatAmount(dtbl.Rows[0]["ar_underpayment_q1"].ToString());
                M33 = FormatAmount(dtbl.Rows[0]["ar_underpayment_q2"].ToString());
                M34 = FormatAmount(dtbl.Rows[0]["ar_underpayment_q3"].ToString());
                M35 = FormatAmount(dtbl.Rows[0]["ar_underpayment_q4"].ToString());
                M36 = FormatAmount(dtbl.Rows[0]["ar_overpayment_q1"].ToString());
                M37 = FormatAmount(dtbl.Rows[0]["ar_overpayment_q2"].ToString());
                M38 = FormatAmount(dtbl.Rows[0]["ar_overpayment_q3"].ToString());
                M39 = FormatAmount(dtbl.Rows[0]["ar_overpayment_q4"].ToString());
                M40 = FormatAmount(dtbl.Rows[0]["ar_no_days_q1"].ToString());
                M41 = FormatAmount(dtbl.Rows[0]["ar_no_days_q2"].ToString());
                M42 = FormatAmount(dtbl.Rows[0]["ar_no_days_q3"].ToString());
                M43 = FormatAmount(dtbl.Rows[0]["ar_no_days_q4"].ToString());
                M44 = FormatAmount(dtbl.Rows[0]["ar_underpay_mul_q1"].ToString());
                M45 = FormatAmount(dtbl.Rows[0]["ar_underpay_mul_q2"].ToString());
                M46 = FormatAmount(dtbl.Rows[0]["ar_underpay_mul_q3"].ToString());
                M47 = FormatAmount(dtbl.Rows[0]["ar_underpay_mul_q4"].ToString());
                M48 = FormatAmount(dtbl.Rows[0]["ar_tot_penalty"].ToString());
                // This column is read with FormatInt rather than FormatAmount, so it is held and
                // printed as a whole number.
                M105 = FormatInt(dtbl.Rows[0]["ar_pen_no_except"].ToString());
            }
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR2210_3";

                // Drawn only when the count is greater than zero, in a narrower 61-point box. Zero
                // or negative values leave the box blank.
                if (M105 > 0) //Line 19
                    mobjPDF.show_boxed(M105.ToString(), 495, 602, 61, 12, "right", "");
                // The single-value lines go right-aligned in a 100-point box at x = 476, each
                // about 17 points below the one before.
                mobjPDF.show_boxed(M1.ToString(), 476, 517, 100, 12, "right", ""); //Line 5
                mobjPDF.show_boxed(M2.ToString(), 476, 500, 100, 12, "right", ""); //Line 6
                mobjPDF.show_boxed(M3.ToString(), 476, 483, 100, 12, "right", ""); //Line 7
                mobjPDF.show_boxed(M4.ToString(), 476, 466, 100, 12, "right", ""); //Line 8
                mobjPDF.show_boxed(M5.ToString(), 476, 448.5, 100, 12, "right", ""); //Line 9
                mobjPDF.show_boxed(M6.ToString(), 476, 431.2, 100, 12, "right", ""); //Line 10

                // The quarterly lines use four 58-point boxes at x = 340, 399, 459 and 519, one
                // per quarter, all sharing one y. The later lines that start at the 2nd column
                // have no first-quarter value.
                mobjPDF.show_boxed(M7.ToString(), 340, 348, 58, 12, "right", ""); //Line 11a 1st Col
                mobjPDF.show_boxed(M8.ToString(), 399, 348, 58, 12, "right", ""); //Line 11b 2nd Col
                mobjPDF.show_boxed(M9.ToString(), 459, 348, 58, 12, "right", ""); //Line 11c 3rd Col
                mobjPDF.show_boxed(M10.ToString(), 519, 348, 58, 12, "right", ""); //Line 11d 4th Col
                mobjPDF.show_boxed(M12.ToString(), 340, 296.5, 58, 12, "right", ""); //Line 13a 1st Col
                mobjPDF.show_boxed(M13.ToString(), 399, 296.5, 58, 12, "right", ""); //Line 13b 2nd Col
                mobjPDF.show_boxed(M14.ToString(), 459, 296.5, 58, 12, "right", ""); //Line 13c 3rd Col
                mobjPDF.show_boxed(M15.ToString(), 519, 296.5, 58, 12, "right", ""); //Line 13d 4th Col
                mobjPDF.show_boxed(M16.ToString(), 399, 277, 58, 12, "right", ""); //Line 14b 2nd Col
                mobjPDF.show_boxed(M17.ToString(), 459, 277, 58, 12, "right", ""); //Line 14c 3rd Col
                mobjPDF.show_boxed(M18.ToString(), 519, 277, 58, 12, "right", ""); //Line 14d 4th Col
                mobjPDF.show_boxed(M19.ToString(), 399, 258, 58, 12, "right", "");  //Line 15b 2nd Col
                mobjPDF.show_boxed(M20.ToString(), 459, 258, 58, 12, "right", ""); //Line 15c 3rd Col               
                mobjPDF.show_boxed(M21.ToString(), 519, 258, 58, 12, "right", "");//Line 15d 4th Col

                mobjPDF.show_boxed(M25.ToString(), 340, 227, 58, 12, "right", ""); //Line 17a 1st Col
                mobjPDF.show_boxed(M26.ToString(), 399, 227, 58, 12, "right", ""); //Line 17b 2nd Col
                mobjPDF.show_boxed(M27.ToString(), 459, 227, 58, 12, "right", ""); //Line 17c 3rd Col
                mobjPDF.show_boxed(M28.ToString(), 519, 227, 58, 12, "right", ""); //Line 17d 4th Col
                mobjPDF.show_boxed(M29.ToString(), 399, 198.5, 58, 12, "right", ""); //Line 18b 2nd Col
                mobjPDF.show_boxed(M30.ToString(), 459, 198.5, 58, 12, "right", ""); //Line 18c 3rd Col
                mobjPDF.show_boxed(M31.ToString(), 519, 198.5, 58, 12, "right", ""); //Line 18d 4th Col

                mobjPDF.show_boxed(M32.ToString(), 340, 160.5, 58, 12, "right", ""); //Line 21 1st Col
                mobjPDF.show_boxed(M33.ToString(), 399, 160.5, 58, 12, "right", ""); //Line 21 2nd Col
                mobjPDF.show_boxed(M34.ToString(), 459, 160.5, 58, 12, "right", ""); //Line 21 3rd Col
                mobjPDF.show_boxed(M35.ToString(), 519, 160.5, 58, 12, "right", ""); //Line 21 4th Col
                mobjPDF.show_boxed(M36.ToString(), 340, 131, 58, 12, "right", "");  //Line 22 1st Col
                mobjPDF.show_boxed(M37.ToString(), 399, 131, 58, 12, "right", "");  //Line 22 2nd Col
                mobjPDF.show_boxed(M38.ToString(), 459, 131, 58, 12, "right", ""); //Line 22 3rd Col
                mobjPDF.show_boxed(M39.ToString(), 519, 131, 58, 12, "right", ""); //Line 22 4th Col

                // The day counts were read with FormatAmount, so they print as doubles; 30 prints
                // as "30".
                mobjPDF.show_boxed(M40.ToString(), 340, 102, 58, 12, "right", ""); //Line 23 1st Col
                mobjPDF.show_boxed(M41.ToString(), 399, 102, 58, 12, "right", ""); //Line 23 2nd Col
                mobjPDF.show_boxed(M42.ToString(), 459, 102, 58, 12, "right", ""); //Line 23 3rd Col
                mobjPDF.show_boxed(M43.ToString(), 519, 102, 58, 12, "right", ""); //Line 23 4th Col
                mobjPDF.show_boxed(M44.ToString(), 340, 62, 58, 12, "right", "");//Line 25 1st Col
                mobjPDF.show_boxed(M45.ToString(), 399, 62, 58, 12, "right", ""); //Line 25 2nd Col
                mobjPDF.show_boxed(M46.ToString(), 459, 62, 58, 12, "right", ""); //Line 25 3rd Col
                mobjPDF.show_boxed(M47.ToString(), 519, 62, 58, 12, "right", ""); //Line 25 4th Col
                // The total penalty gets a single wider 113-point box near the bottom of the page.
                mobjPDF.show_boxed(M48.ToString(), 465, 35, 113, 12, "right", ""); //Line 33
            }
            catch (Exception ex)
            {
                // An exception here stops any boxes not yet drawn. The page is still ended and
                // closed, and the form is still recorded below.
                MessageBox.Show("AR 2210 Part" + ex.Message);
            }
            // Fixed text is placed near the bottom-left corner of the page (x = 10, y = 5).
            mobjPDF.show_xy("1211", 10, 5);
            // The page is ended first, then the template page handle is released, and only then is
            // the document closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry joins the form label and the output path with '#', for example "AR
            // 2210#...\Returns\123\PAR2210.pdf".
            mstrcolSTForms.Add("AR 2210#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the AR 2210A page as ShowAR2210 does: the name, EIN and, one line each, the
        /// rows of the annualized worksheet (ar_annual_wksht) that arCal2210A stores, with their
        /// four columns.
        /// </summary>
        private void ShowAR2210A()
        {
            // This method follows the same setup order as ShowAR2210: values, paths, CreatePDF,
            // then the template page.
            GetFedValues();
            BraneNo.gstrRegionName = "WELBEZOShowAR2210A_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\AR2210A.pdf";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" + mstrOutPDFPrefix + "AR2210A.pdf";
            CreatePDF();
            try
            {
                // On failure, the message is prefixed "Show2210A" and drawing continues, as in
                // ShowAR2210.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show2210A" + ex.Message);
            }
            FormatPDFPage();
            if (strEstateTrustName.Length > 35)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 35), 50, 647);
            else
                mobjPDF.show_xy(strEstateTrustName, 50, 647);
            mobjPDF.show_xy(strEstateTrustEin, 409, 647);

            BraneNo.gstrRegionName = "WELBEZOShowAR2210A_2";
            // Unlike ShowAR2210, this query uses every row returned, not only the first. An empty
            // result draws only the header.
            DataTable dtbl = XMLFormConnect.XMLQuery("select ar_annual_desc,ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht");
            // The first row is drawn at y = 600, and each later row moves 12 points down, the same
            // as the box height. The third row lands at 576.
            double dblYpos = 600;
            foreach (DataRow drLine in dtbl.Rows)
            {
                // The row's description follows the fixed word "Line " at x = 50, on the same y as
                // its four amounts.
                mobjPDF.show_xy("Line " + drLine["ar_annual_desc"].ToString(), 50, dblYpos);
                // Each amount is parsed by FormatAmount and turned back into text. It goes
                // right-aligned into the same four column positions that ShowAR2210 uses.
                mobjPDF.show_boxed(FormatAmount(drLine["ar_annul_elrevan_A"].ToString()).ToString(), 340, dblYpos, 58, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(drLine["ar_annul_elrevan_B"].ToString()).ToString(), 399, dblYpos, 58, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(drLine["ar_annul_elrevan_C"].ToString()).ToString(), 459, dblYpos, 58, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(drLine["ar_annul_elrevan_D"].ToString()).ToString(), 519, dblYpos, 58, 12, "right", "");
                dblYpos = dblYpos - 12;
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Recorded in the same "label#path" form as AR 2210.
            mstrcolSTForms.Add("AR 2210A#" + mstrOutPDFName);
        }
    }
}
