/*
 * Fills two PDF form templates with values read through XMLFormConnect.XMLQuery and saves each
 * filled copy under the return's output folder. Each method follows the same order: set
 * mstrOriPDFName and mstrOutPDFName, read the first row of its table, call CreatePDF, open a
 * template page from mintPDFpdi into mintPDFPage, call FormatPDFPage, load Arial at size 10, draw
 * the values, end and close that page, and finally close mobjPDF. The one-page worksheet places
 * every value in a single right-hand column. The two-page form adds name, SSN and check-box marks
 * on page one; income columns, preparer details and a signature on page two; and a text bar code
 * on each page. When a form is done, its label and output path are added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the one-page credit worksheet from the first row of ny_selviria72_wksht and adds the
        /// finished file to the form list.
        /// </summary>
        private void ShowSELVIRIA72WK2()
        {
            string strwksht2_line1 = "";
            string strwksht2_line2 = "";
            string strwksht2_line3 = "";
            string strwksht2_line4 = "";
            string strwksht2_line5 = "";
            string strwksht2_line6 = "";
            string strwksht2_line7 = "";
            string strwksht2_line8 = "";
            string strwksht2_line9 = "";
            string strwksht2_line10 = "";
            string strwksht2_line11 = "";
            string strwksht2_line12 = "";
            string strwksht2_line12c = "";
            string strwksht2_line13 = "";
            string strwksht2_line14 = "";
            string strwksht2_line15 = "";
            string strwksht2_line16 = "";
            string strwksht2_line17 = "";
            string strwksht2_line18 = "";
            string strwksht2_line19 = "";
            string strwksht2_line20 = "";
            string strwksht2_line21 = "";
            string strwksht2_line22 = "";
            string strwksht2_line23 = "";
            string strwksht2_line24 = "";
            string strwksht2_line25 = "";
            string strwksht2_line26 = "";
            string strwksht2_line27 = "";
            string strwksht2_line28 = "";
            string strwksht2_line29 = "";
            string strwksht2_line30 = "";
            string strwksht2_line31 = "";
            string strwksht2_line32 = "";
            string strwksht2_line33 = "";
            string strwksht2_line34 = "";
            string strwksht2_line35 = "";
            string strwksht2_line36 = "";

            // Receives the sum drawn at y 572; it does not come from the query.
            double dbltotal = 0;

            // The template path is the start path plus "\Original\" and the file name. The output
            // path adds "\Returns\", then a folder named by mstrPrimarySSN, then mstrOutPDFPrefix
            // before the same file name. Both fields are assigned before CreatePDF is called
            // below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria72_wrksht2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria72_wrksht2.pdf";

            // All 37 worksheet columns are read in one query, but only row 0 is used. Any further
            // rows are ignored.
            DataTable dtXMLWS = XMLFormConnect.XMLQuery("select "
                                                    + "wksht2_line1,wksht2_line2,wksht2_line3,wksht2_line4,wksht2_line5,wksht2_line6,wksht2_line7,wksht2_line8,wksht2_line9,wksht2_line10,wksht2_line11,wksht2_line12,wksht2_line12c,"
                                                    + "wksht2_line13,wksht2_line14,wksht2_line15,wksht2_line16,wksht2_line17,wksht2_line18,wksht2_line19,wksht2_line20,wksht2_line21,wksht2_line22,wksht2_line23,wksht2_line24,wksht2_line25,wksht2_line26,wksht2_line27,"
                                                    + "wksht2_line28,wksht2_line29,wksht2_line30,wksht2_line31,wksht2_line32,wksht2_line33,wksht2_line34,wksht2_line35,wksht2_line36"
                                                    + " from ny_selviria72_wksht");

            // With no rows, every line keeps its empty-string default, so the page is still built
            // and every box receives "".
            if (dtXMLWS.Rows.Count > 0)
            {
                strwksht2_line1 = dtXMLWS.Rows[0]["wksht2_line1"].ToString();
                strwksht2_line2 = dtXMLWS.Rows[0]["wksht2_line2"].ToString();
                strwksht2_line3 = dtXMLWS.Rows[0]["wksht2_line3"].ToString();
                strwksht2_line4 = dtXMLWS.Rows[0]["wksht2_line4"].ToString();
                strwksht2_line5 = dtXMLWS.Rows[0]["wksht2_line5"].ToString();
                strwksht2_line6 = dtXMLWS.Rows[0]["wksht2_line6"].ToString();
                strwksht2_line7 = dtXMLWS.Rows[0]["wksht2_line7"].ToString();
                strwksht2_line8 = dtXMLWS.Rows[0]["wksht2_line8"].ToString();
                strwksht2_line9 = dtXMLWS.Rows[0]["wksht2_line9"].ToString();
                strwksht2_line10 = dtXMLWS.Rows[0]["wksht2_line10"].ToString();
                strwksht2_line11 = dtXMLWS.Rows[0]["wksht2_line11"].ToString();
                strwksht2_line12 = dtXMLWS.Rows[0]["wksht2_line12"].ToString();
                strwksht2_line12c = dtXMLWS.Rows[0]["wksht2_line12c"].ToString();
                strwksht2_line13 = dtXMLWS.Rows[0]["wksht2_line13"].ToString();
                strwksht2_line14 = dtXMLWS.Rows[0]["wksht2_line14"].ToString();
                strwksht2_line15 = dtXMLWS.Rows[0]["wksht2_line15"].ToString();
                strwksht2_line16 = dtXMLWS.Rows[0]["wksht2_line16"].ToString();
                strwksht2_line17 = dtXMLWS.Rows[0]["wksht2_line17"].ToString();
                strwksht2_line18 = dtXMLWS.Rows[0]["wksht2_line18"].ToString();
                strwksht2_line19 = dtXMLWS.Rows[0]["wksht2_line19"].ToString();
                strwksht2_line20 = dtXMLWS.Rows[0]["wksht2_line20"].ToString();
                strwksht2_line21 = dtXMLWS.Rows[0]["wksht2_line21"].ToString();
                strwksht2_line22 = dtXMLWS.Rows[0]["wksht2_line22"].ToString();
                strwksht2_line23 = dtXMLWS.Rows[0]["wksht2_line23"].ToString();
                strwksht2_line24 = dtXMLWS.Rows[0]["wksht2_line24"].ToString();
                strwksht2_line25 = dtXMLWS.Rows[0]["wksht2_line25"].ToString();
                strwksht2_line26 = dtXMLWS.Rows[0]["wksht2_line26"].ToString();
                strwksht2_line27 = dtXMLWS.Rows[0]["wksht2_line27"].ToString();
                strwksht2_line28 = dtXMLWS.Rows[0]["wksht2_line28"].ToString();
                strwksht2_line29 = dtXMLWS.Rows[0]["wksht2_line29"].ToString();
                strwksht2_line30 = dtXMLWS.Rows[0]["wksht2_line30"].ToString();
                strwksht2_line31 = dtXMLWS.Rows[0]["wksht2_line31"].ToString();
                strwksht2_line32 = dtXMLWS.Rows[0]["wksht2_line32"].ToString();
                strwksht2_line33 = dtXMLWS.Rows[0]["wksht2_line33"].ToString();
                strwksht2_line34 = dtXMLWS.Rows[0]["wksht2_line34"].ToString();
                strwksht2_line35 = dtXMLWS.Rows[0]["wksht2_line35"].ToString();
                strwksht2_line36 = dtXMLWS.Rows[0]["wksht2_line36"].ToString();
            }

            // CreatePDF runs after the path fields are set, and before open_pdi_page uses
            // mintPDFpdi and mobjPDF.
            CreatePDF();

            try
            {
                // If opening page 1 throws, the exception message is shown in a box and the method
                // carries on with formatting and drawing; it does not return.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("ShowSELVIRIA72WK2:" + Exc.Message);
            }

            // Called after the template page is opened and before the font is set and any value is
            // drawn.
            FormatPDFPage();

            // The face and size are stored in the shared fields as well as applied, so later code
            // that reads mdblPDFfontSize sees 10.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Every worksheet value goes to x 563 with the same 5.1 and 'R' arguments; only the y
            // position changes, dropping by about 13 per line.
            ShowBoxedValuesNY(563,733, strwksht2_line1, 5.1, 'R');
            ShowBoxedValuesNY(563,720, strwksht2_line2, 5.1, 'R');
            ShowBoxedValuesNY(563,708, strwksht2_line3, 5.1, 'R');
            ShowBoxedValuesNY(563,694, strwksht2_line4, 5.1, 'R');
            ShowBoxedValuesNY(563,680, strwksht2_line5, 5.1, 'R');

            ShowBoxedValuesNY(563,650, strwksht2_line6, 5.1, 'R');
            ShowBoxedValuesNY(563,637, strwksht2_line7, 5.1, 'R');
            ShowBoxedValuesNY(563,623, strwksht2_line8, 5.1, 'R');
            ShowBoxedValuesNY(563,611, strwksht2_line9, 5.1, 'R');
            ShowBoxedValuesNY(563,598, strwksht2_line10, 5.1, 'R');
            ShowBoxedValuesNY(563,585, strwksht2_line11, 5.1, 'R');

            // This box holds a computed sum rather than a query column. For example,
            // dblNycSchTaxCredit 63 plus nyc_sch_rate_redu_cdt 125 gives 188, and 188.ToString()
            // draws "188". A fractional sum such as 10.5 is drawn as "10.5".
            dbltotal = dblNycSchTaxCredit + nyc_sch_rate_redu_cdt;
            ShowBoxedValuesNY(563,572, dbltotal.ToString(), 5.1, 'R');

            ShowBoxedValuesNY(563,559, strwksht2_line12, 5.1, 'R');
            ShowBoxedValuesNY(563,546, strwksht2_line13, 5.1, 'R');
            ShowBoxedValuesNY(563,533, strwksht2_line14, 5.1, 'R');
            ShowBoxedValuesNY(563,520, strwksht2_line15, 5.1, 'R');
            ShowBoxedValuesNY(563,507, strwksht2_line16, 5.1, 'R');
            ShowBoxedValuesNY(563,494, strwksht2_line17, 5.1, 'R');
            ShowBoxedValuesNY(563,481, strwksht2_line18, 5.1, 'R');

            ShowBoxedValuesNY(563,461, strwksht2_line19, 5.1, 'R');
            ShowBoxedValuesNY(563,450, strwksht2_line20, 5.1, 'R');
            ShowBoxedValuesNY(563,435, strwksht2_line21, 5.1, 'R');
            ShowBoxedValuesNY(563,423, strwksht2_line22, 5.1, 'R');
            ShowBoxedValuesNY(563,410, strwksht2_line23, 5.1, 'R');
            ShowBoxedValuesNY(563,397, strwksht2_line24, 5.1, 'R');

            ShowBoxedValuesNY(563,367, strwksht2_line25, 5.1, 'R');
            ShowBoxedValuesNY(563,354, strwksht2_line26, 5.1, 'R');
            ShowBoxedValuesNY(563,340, strwksht2_line27, 5.1, 'R');
            ShowBoxedValuesNY(563,327, strwksht2_line28, 5.1, 'R');
            ShowBoxedValuesNY(563,314, strwksht2_line29, 5.1, 'R');
            ShowBoxedValuesNY(563,301, strwksht2_line30, 5.1, 'R');
            ShowBoxedValuesNY(563,288, strwksht2_line31, 5.1, 'R');
            ShowBoxedValuesNY(563,275, strwksht2_line32, 5.1, 'R');
            ShowBoxedValuesNY(563,262, strwksht2_line33, 5.1, 'R');
            ShowBoxedValuesNY(563,249, strwksht2_line34, 5.1, 'R');
            ShowBoxedValuesNY(563,236, strwksht2_line35, 5.1, 'R');
            ShowBoxedValuesNY(563,218, strwksht2_line36, 5.1, 'R');


            // end_page must come before close_pdi_page, and both must come before mobjPDF.close
            // finishes the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Each entry is a display label, a '#' separator, then the full output path, for
            // example "NY IT 272WK2#" followed by mstrOutPDFName.
            mstrcolSTForms.Add("NY IT 272WK2#" + mstrOutPDFName);

        }


        /// <summary>
        /// Builds the two-page form from the first row of ny_it_280. Page 1 gets identity data,
        /// three yes/no marks and a bar code. Page 2 gets the amount grid, the optional preparer
        /// block, the signature and a second bar code.
        /// </summary>
        private void ShowSELVIRIA80()
        {

            // Despite the "str" prefix, these locals are doubles and ints parsed from the row.
            // They default to 0, so a missing row draws "0" in every amount box.
            double strwage_non_sp = 0;
            double strwage_sp = 0;
            double strwage_joint = 0;
            double stroth_inc_non_sp = 0;
            double stroth_inc_sp = 0;
            double stroth_inc_joint = 0;
            double strtot_inc_non_sp = 0;
            double strtot_inc_sp = 0;
            double strtot_inc_joint = 0;
            double strfed_adj_non_sp = 0;
            double strfed_adj_sp = 0;
            double strfed_adj_joint = 0;
            double strtot_tax_sale = 0;
            double strinc_with_non_sp = 0;
            double strinc_with_sp = 0;
            double strinc_with_joint = 0;
            double strpay_non_sp = 0;
            double strpay_sp = 0;
            double strpay_joint = 0;
            double strtot_pay_non_sp = 0;
            double strtot_pay_with_sp = 0;
            double strtot_pay_with_joint = 0;
            double strmctmt_non_sp = 0;
            double strmctmt_sp = 0;
            double strmctmt_joint = 0;
            int strny_it_280_joint_ind = 0;
            int strnon_oblig_sp = 0;
            int strrec_not_claim = 0;



            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria80.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria80.pdf";


            // The three flag columns come first, then each amount group in the order non_sp, sp,
            // joint; tot_tax_sale has only one column.
            DataTable dtXMLWS = XMLFormConnect.XMLQuery("select ny_it_280_joint_ind,non_oblig_sp,rec_not_claim,"
                                                       + "wage_non_sp,wage_sp,wage_joint,"
                                                       + "oth_inc_non_sp,oth_inc_sp,oth_inc_joint,"
                                                       + "tot_inc_non_sp,tot_inc_sp,tot_inc_joint,"
                                                       + "fed_adj_non_sp,fed_adj_sp,fed_adj_joint,"
                                                       + "tot_tax_sale,"
                                                       + "inc_with_non_sp,inc_with_sp,inc_with_joint,"
                                                       + "pay_non_sp,pay_sp,pay_joint,"
                                                       + "tot_pay_non_sp,tot_pay_with_sp,tot_pay_with_joint,"
                                                       + "mctmt_non_sp,mctmt_sp,mctmt_joint"
                                                       + " from ny_it_280");


            // With no row, all three flags stay 0, so every mark below takes its else branch: X at
            // 535,632, at 323,573 and at 323,477.
            if (dtXMLWS.Rows.Count > 0)
            {
                // The flags are converted with FormatInt and are later tested only for equality
                // with 1. Any other value, including 0, selects the second box.
                strny_it_280_joint_ind = FormatInt(dtXMLWS.Rows[0]["ny_it_280_joint_ind"].ToString());
                strnon_oblig_sp = FormatInt(dtXMLWS.Rows[0]["non_oblig_sp"].ToString());
                strrec_not_claim = FormatInt(dtXMLWS.Rows[0]["rec_not_claim"].ToString());

                // FormatAmount returns a double for each amount, and the drawing code turns it
                // back to text with ToString.
                strwage_non_sp = FormatAmount(dtXMLWS.Rows[0]["wage_non_sp"].ToString());
                strwage_sp = FormatAmount(dtXMLWS.Rows[0]["wage_sp"].ToString());
                strwage_joint = FormatAmount(dtXMLWS.Rows[0]["wage_joint"].ToString());

                stroth_inc_non_sp = FormatAmount(dtXMLWS.Rows[0]["oth_inc_non_sp"].ToString());
                stroth_inc_sp = FormatAmount(dtXMLWS.Rows[0]["oth_inc_sp"].ToString());
                stroth_inc_joint = FormatAmount(dtXMLWS.Rows[0]["oth_inc_joint"].ToString());

                strtot_inc_non_sp = FormatAmount(dtXMLWS.Rows[0]["tot_inc_non_sp"].ToString());
                strtot_inc_sp = FormatAmount(dtXMLWS.Rows[0]["tot_inc_sp"].ToString());
                strtot_inc_joint = FormatAmount(dtXMLWS.Rows[0]["tot_inc_joint"].ToString());

                strfed_adj_non_sp = FormatAmount(dtXMLWS.Rows[0]["fed_adj_non_sp"].ToString());
                strfed_adj_sp = FormatAmount(dtXMLWS.Rows[0]["fed_adj_sp"].ToString());
                strfed_adj_joint = FormatAmount(dtXMLWS.Rows[0]["fed_adj_joint"].ToString());

                strtot_tax_sale = FormatAmount(dtXMLWS.Rows[0]["tot_tax_sale"].ToString());

                strinc_with_non_sp = FormatAmount(dtXMLWS.Rows[0]["inc_with_non_sp"].ToString());
                strinc_with_sp = FormatAmount(dtXMLWS.Rows[0]["inc_with_sp"].ToString());
                strinc_with_joint = FormatAmount(dtXMLWS.Rows[0]["inc_with_joint"].ToString());

                strpay_non_sp = FormatAmount(dtXMLWS.Rows[0]["pay_non_sp"].ToString());
                strpay_sp = FormatAmount(dtXMLWS.Rows[0]["pay_sp"].ToString());
                strpay_joint = FormatAmount(dtXMLWS.Rows[0]["pay_joint"].ToString());

                strtot_pay_non_sp = FormatAmount(dtXMLWS.Rows[0]["tot_pay_non_sp"].ToString());
                strtot_pay_with_sp = FormatAmount(dtXMLWS.Rows[0]["tot_pay_with_sp"].ToString());
                strtot_pay_with_joint = FormatAmount(dtXMLWS.Rows[0]["tot_pay_with_joint"].ToString());
                strmctmt_non_sp = FormatAmount(dtXMLWS.Rows[0]["mctmt_non_sp"].ToString());
                strmctmt_sp = FormatAmount(dtXMLWS.Rows[0]["mctmt_sp"].ToString());
                strmctmt_joint = FormatAmount(dtXMLWS.Rows[0]["mctmt_joint"].ToString());
            }

            // As in the worksheet method, the path fields are set before CreatePDF is called.
            CreatePDF();

            try
            {
                // A failure here shows a message and drawing continues on page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exc)
            {
                // This message carries a different form label from the method name, so a failure
                // on page 1 of this form is reported as ShowSELVIRIA19.
                MessageBox.Show("ShowSELVIRIA19:" + Exc.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The primary name is built as first, initial and last joined by single spaces. An
            // empty initial therefore leaves two spaces between first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 657);
            ShowBoxedValues(350, 657, strSsn, 10, 'L');
            // The spouse name and SSN are drawn only when strFilingStatus is exactly "joint". The
            // comparison is case-sensitive.
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 40, 632);
                ShowBoxedValues(350, 632, StrSpSsn, 10, 'L');
            }


            // Exactly one of the two boxes at x 535 is always marked: y 657 when strnon_oblig_sp
            // is 1, otherwise y 632.
            if (strnon_oblig_sp == 1)
            {
                mobjPDF.show_xy("X", 535, 657);
            }
            else
            {
                mobjPDF.show_xy("X", 535, 632);
            }

            // The same either/or rule applies to the joint indicator. Value 1 marks x 52 and any
            // other value marks x 323, both at y 573.
            if (strny_it_280_joint_ind == 1)
            {
                mobjPDF.show_xy("X", 52, 573);
            }
            else
            {
                mobjPDF.show_xy("X", 323, 573);
            }
            // rec_not_claim follows the same pattern at y 477.
            if (strrec_not_claim == 1)
            {
                mobjPDF.show_xy("X", 52, 477);
            }
            else
            {
                mobjPDF.show_xy("X", 323, 477);
            }
            // The bar-code text is drawn at size 8, and size 10 is restored after the bar code is
            // generated.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarCode = "";
            // The code is "280", then a three-digit page number, then StrNyTaxYear and
            // ny_vendor_code. Page 2 builds the same string with "002", so only that middle part
            // differs between the two pages.
            strBarCode = "280" + "001" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(strBarCode, 67.81, 56);

            // TEXT is assigned the trimmed, upper-cased code immediately before gen_1Dbarcode is
            // called. The readable text drawn above is not trimmed or upper-cased.
            TEXT = strBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 280 PG1", mstrOutPDFPrefix);

            // Resetting to size 10 before end_page leaves the shared font-size field at 10 instead
            // of 8.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Page 2 comes from the same template handle, mintPDFpdi, and replaces
                // mintPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Exc)
            {
                MessageBox.Show("ShowSELVIRIA80:" + Exc.Message);
            }

            // Page 2 is formatted and given its font again because these settings are applied per
            // page, after each open_pdi_page.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The amounts use three columns at x 289, 379 and 469, in the order non_sp, sp, joint.
            // The wage row uses an 88 by 14 box; the other rows use 93 by 13. Each value is
            // right-aligned in its box.
            mobjPDF.show_boxed(strwage_non_sp.ToString(), 289, 629, 88, 14, "right", "");
            mobjPDF.show_boxed(strwage_sp.ToString(), 379, 629, 88, 14, "right", "");
            mobjPDF.show_boxed(strwage_joint.ToString(), 469, 629, 88, 14, "right", "");


            mobjPDF.show_boxed(stroth_inc_non_sp.ToString(), 289, 509, 93, 13, "right", "");
            mobjPDF.show_boxed(stroth_inc_sp.ToString(), 379, 509, 93, 13, "right", "");
            mobjPDF.show_boxed(stroth_inc_joint.ToString(), 469, 509, 93, 13, "right", "");

            mobjPDF.show_boxed(strtot_inc_non_sp.ToString(), 289, 485, 93, 13, "right", "");
            mobjPDF.show_boxed(strtot_inc_sp.ToString(), 379, 485, 93, 13, "right", "");
            mobjPDF.show_boxed(strtot_inc_joint.ToString(), 469, 485, 93, 13, "right", "");

            mobjPDF.show_boxed(strfed_adj_non_sp.ToString(), 289, 449, 93, 13, "right", "");
            mobjPDF.show_boxed(strfed_adj_sp.ToString(), 379, 449, 93, 13, "right", "");
            mobjPDF.show_boxed(strfed_adj_joint.ToString(), 469, 449, 93, 13, "right", "");

            // The mctmt row is drawn above tot_tax_sale, which has a value only in the third
            // column, at x 469.
            mobjPDF.show_boxed(strmctmt_non_sp.ToString(), 289, 413, 93, 13, "right", "");
            mobjPDF.show_boxed(strmctmt_sp.ToString(), 379, 413, 93, 13, "right", "");
            mobjPDF.show_boxed(strmctmt_joint.ToString(), 469, 413, 93, 13, "right", "");
            mobjPDF.show_boxed(strtot_tax_sale.ToString(), 469, 377, 93, 13, "right", "");

            mobjPDF.show_boxed(strinc_with_non_sp.ToString(), 289, 341, 93, 13, "right", "");
            mobjPDF.show_boxed(strinc_with_sp.ToString(), 379, 341, 93, 13, "right", "");
            mobjPDF.show_boxed(strinc_with_joint.ToString(), 469, 341, 93, 13, "right", "");

            mobjPDF.show_boxed(strpay_non_sp.ToString(), 289, 257, 93, 13, "right", "");
            mobjPDF.show_boxed(strpay_sp.ToString(), 379, 257, 93, 13, "right", "");
            mobjPDF.show_boxed(strpay_joint.ToString(), 469, 257, 93, 13, "right", "");

            mobjPDF.show_boxed(strtot_pay_non_sp.ToString(), 289, 233, 93, 13, "right", "");
            mobjPDF.show_boxed(strtot_pay_with_sp.ToString(), 379, 233, 93, 13, "right", "");
            mobjPDF.show_boxed(strtot_pay_with_joint.ToString(), 469, 233, 93, 13, "right", "");



            // The preparer block is skipped only when self_prep_return_ind equals "1". Any other
            // value, including an empty string, draws it.
            if (self_prep_return_ind != "1")
            {
                // These defaults stay empty unless the product-key query below finds a row. In
                // that case every identifier check below fails, and only the name, address and
                // email lines are drawn, from blanks.
                string strprepFirstName = "";
                string strprepMiddleIni = "";
                string strprepLastName = "";
                string strprepSSN = "";
                string strprepPTIN = "";
                string strprepEmailAddr = "";
                string strprepAddress1 = "";
                string strprepCity = "";
                string strprepState = "";
                string strprepZip = "";

                string strfirmName = "";
                string strfirmAddress1 = "";
                string strfirmCity = "";
                string strfirmState = "";
                string strfirmZip = "";
                string strfirmEmailAddr = "";
                string strfirmFedEIN = "";
                string strprepNYTPRIN = "";
                string strprepNYTPREXCODE = "";
                string strOltproPrefIdInd = "";

                // Preparer data is read only for the exact product key "PRODSK". For any other
                // key, the block prints blank lines.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    DataTable dtXMLPrep = XMLFormConnect.XMLQuery("select "
                                                                  + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"
                                                                  + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"
                                                                  + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,"
                                                                  + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prepNYTPRIN,prepNYTPREXCODE"
                                                                  + " from OLTPRODSK_prep_info");

                    // Only row 0 of OLTPRODSK_prep_info is used. Many of the columns read here go
                    // into locals that are not drawn on this page.
                    if (dtXMLPrep.Rows.Count > 0)
                    {
                        strprepSSN = dtXMLPrep.Rows[0]["prepSSN"].ToString();
                        strprepPTIN = dtXMLPrep.Rows[0]["prepPTIN"].ToString();
                        strprepFirstName = dtXMLPrep.Rows[0]["prepFirstName"].ToString();
                        strprepMiddleIni = dtXMLPrep.Rows[0]["prepMiddleIni"].ToString();
                        strprepLastName = dtXMLPrep.Rows[0]["prepLastName"].ToString();
                        strprepEmailAddr = dtXMLPrep.Rows[0]["prepEmailAddr"].ToString();
                        string strprepAreaCode = dtXMLPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                        string strprepPhoneNum = dtXMLPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strOltproPrefIdInd = dtXMLPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        string strprep_or_firm_ind = dtXMLPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strprepAddress1 = dtXMLPrep.Rows[0]["prepAddress1"].ToString();
                        string strprepAddress2 = dtXMLPrep.Rows[0]["prepAddress2"].ToString();
                        strprepCity = dtXMLPrep.Rows[0]["prepCity"].ToString();
                        strprepState = dtXMLPrep.Rows[0]["prepState"].ToString();
                        strprepZip = dtXMLPrep.Rows[0]["prepZip"].ToString();
                        string strprepZipExt = dtXMLPrep.Rows[0]["prepZipExt"].ToString();
                        string strprepDesignation = dtXMLPrep.Rows[0]["prepDesignation"].ToString();
                        string strprepCAFNumber = dtXMLPrep.Rows[0]["prepCAFNumber"].ToString();
                        string strprepJurisdiction = dtXMLPrep.Rows[0]["prepJurisdiction"].ToString();


                        strfirmName = dtXMLPrep.Rows[0]["firmName"].ToString();
                        string strfirmContactName = dtXMLPrep.Rows[0]["firmContactName"].ToString();
                        strfirmAddress1 = dtXMLPrep.Rows[0]["firmAddress1"].ToString();
                        string strfirmAddress2 = dtXMLPrep.Rows[0]["firmAddress2"].ToString();
                        strfirmCity = dtXMLPrep.Rows[0]["firmCity"].ToString();
                        strfirmState = dtXMLPrep.Rows[0]["firmState"].ToString();

                        strfirmZip = dtXMLPrep.Rows[0]["firmZip"].ToString();
                        strfirmEmailAddr = dtXMLPrep.Rows[0]["firmEmailAddr"].ToString();
                        strfirmFedEIN = dtXMLPrep.Rows[0]["firmFedEIN"].ToString();
                        string strfirmStIDNum = dtXMLPrep.Rows[0]["firmStIDNum"].ToString();
                        string strfirmEFIN = dtXMLPrep.Rows[0]["firmEFIN"].ToString();

                        string strfirmAreaCode = dtXMLPrep.Rows[0]["firmAreaCode"].ToString();
                        string strfirmPhoneNum = dtXMLPrep.Rows[0]["firmPhoneNum"].ToString();
                        string strprepSelfEmpInd = dtXMLPrep.Rows[0]["prepSelfEmpInd"].ToString();
                        strOltproPrefIdInd = dtXMLPrep.Rows[0]["oltproPrefIdInd"].ToString();

                        strprepNYTPRIN = dtXMLPrep.Rows[0]["prepNYTPRIN"].ToString();
                        strprepNYTPREXCODE = dtXMLPrep.Rows[0]["prepNYTPREXCODE"].ToString();
                    }

                }

                // The registration number is drawn only when it has exactly 8 characters and does
                // not start with "0".
                if (strprepNYTPRIN.Length == 8 && strprepNYTPRIN.Substring(0, 1) != "0")
                {
                    ShowBoxedValues(256, 144, strprepNYTPRIN, 7.3, 'L');
                }

                // The two-character exclusion code is drawn only when no registration number was
                // read at all. An 8-character number starting with "0" therefore prints neither
                // value.
                if (strprepNYTPRIN == "" && strprepNYTPREXCODE.Length == 2)
                {
                    showNYBoxVal(320, 126, strprepNYTPREXCODE, 14);
                }

                // A 9-character EIN is split after two characters. For example, "123456789"
                // becomes "12-3456789". Other lengths are not drawn.
                if (strfirmFedEIN.Length == 9)
                {
                    ShowBoxedValues(248, 108, strfirmFedEIN.Substring(0, 2) + "-" + strfirmFedEIN.Substring(2, 7), 7.3, 'L');
                }

                // oltproPrefIdInd chooses which identifier goes at 248,126. "0" selects the SSN
                // and "1" the PTIN; any other value draws neither.
                if (strOltproPrefIdInd == "0")
                {
                    if (strprepSSN.Length == 9)
                    {
                        // A 9-character SSN is grouped 3-2-4. For example, "123456789" becomes
                        // "123-45-6789".
                        ShowBoxedValues(248, 126, strprepSSN.Substring(0, 3) + "-" + strprepSSN.Substring(3, 2) + "-" + strprepSSN.Substring(5, 4), 7.3, 'L');
                    }

                }
                else if (strOltproPrefIdInd == "1")
                {
                    if (strprepPTIN.Length == 9)
                    {
                        // A 9-character PTIN is split after its first character. For example,
                        // "P12345678" becomes "P-12345678".
                        ShowBoxedValues(248, 126, strprepPTIN.Substring(0, 1) + "-" + strprepPTIN.Substring(1, 8), 7.3, 'L');
                    }
                }

                string strShowname = "";
                string strShowaddress1 = "";
                string strShowaddress2 = "";
                string strShowemail = "";

                // A non-blank firm name wins. Otherwise the preparer's first name, initial and
                // last name are joined with spaces.
                if (strfirmName.Trim() != "")
                    strShowname = strfirmName;
                else
                    strShowname = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;

                if (strfirmAddress1.Trim() != "")
                {
                    strShowaddress1 = strfirmAddress1;
                    strShowaddress2 = strfirmCity + " " + strfirmState + " " + strfirmZip;
                    strShowemail = strfirmEmailAddr;
                }
                else
                {
                    strShowaddress1 = strprepAddress1;
                    strShowaddress2 = strprepCity + " " + strprepState + " " + strprepZip;
                    strShowemail = strprepEmailAddr;
                }


                // The name and both address lines are trimmed and cut to 30 characters only when
                // longer than that. For example, a 35-character name keeps its first 30. Shorter
                // values are drawn untrimmed.
                if (strShowname.Trim().Length > 30)
                    strShowname = strShowname.Trim().Substring(0, 30);

                mobjPDF.show_xy(strShowname, 41, 126);

                if (strShowaddress1.Trim().Length > 30)
                    strShowaddress1 = strShowaddress1.Trim().Substring(0, 30);

                mobjPDF.show_xy(strShowaddress1, 41, 106);

                if (strShowaddress2.Trim().Length > 30)
                    strShowaddress2 = strShowaddress2.Trim().Substring(0, 30);

                mobjPDF.show_xy(strShowaddress2, 41, 93);

                // The email line has no length limit and is drawn as read.
                mobjPDF.show_xy(strShowemail, 62, 77);

            }

            string strloc;
            string strloc2;
            string strloc3;

            // strloc is always "110#143". The second position "465#148" goes into strloc2 when
            // strnon_oblig_sp is 1, otherwise into strloc3, so exactly one of the two is
            // non-empty.
            strloc = "110#143";
            strloc2 = "";
            strloc3 = "";
            if (strnon_oblig_sp == 1)
            {
                strloc2 = "465#148";
            }
            else
            {
                strloc3 = "465#148";
            }
            // The signature is placed on page 2 whether or not the preparer block was drawn.
            PrintSignatureImage("", strloc, strloc2, strloc3);

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarCode = "";
            // This reuses the page-1 pattern with page "002". TEXT is overwritten just before the
            // second gen_1Dbarcode call.
            strBarCode = "280" + "002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarCode, 67.81, 56);

            TEXT = strBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 280 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 is ended and released before mobjPDF.close writes the finished two-page file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The form is registered under the label "NY IT 280" with its output path, after the
            // file has been closed.
            mstrcolSTForms.Add("NY IT 280#" + mstrOutPDFName);


        }


    }
}
