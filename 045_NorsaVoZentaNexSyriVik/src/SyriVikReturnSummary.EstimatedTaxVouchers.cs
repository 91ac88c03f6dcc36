/*
 * Fills in one quarter of a state estimated-tax voucher PDF, in one of two layouts, and records
 * the finished file in the class's form list. Each method reads the first row of in_form_1040ES
 * through XMLFormConnect.XMLQuery and keeps every quarter's values in locals. For a quarter index
 * of 1 to 4, it sets a template path under Original and an output path under Returns\<primary
 * SSN>, calls CreatePDF, opens page 1, draws that quarter's amounts and county codes at fixed
 * coordinates, and closes the document. Any other index draws nothing and adds no entry. Both
 * methods depend on state shared across the partial class: the pdf object and its handles, the
 * path fields, the filing status, and the taxpayer name and SSN fields.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws one quarter of the IN_1040ES voucher, with tmpvalind (1 to 4) picking the quarter.
        /// If the query returns no row, every amount stays 0.0 and the county strings keep their
        /// initial values.
        /// </summary>
        private void Show_IN1040ES(int tmpvalind)
        {
            // strpricnty starts as null and strspcnty as an empty string. Both are replaced only
            // when the query returns a row.
            string strsql = null;
            string strpricnty = null;
            string strspcnty = "";
            double dblq1amt = 0.0, dblq2amt = 0.0, dblq3amt = 0.0, dblq4amt = 0.0;
            double dblq1statetax = 0.0, dblq1pricnty = 0.0, dblq1spcnty = 0.0;
            double dblq2statetax = 0.0, dblq2pricnty = 0.0, dblq2spcnty = 0.0;
            double dblq3statetax = 0.0, dblq3pricnty = 0.0, dblq3spcnty = 0.0;
            double dblq4statetax = 0.0, dblq4pricnty = 0.0, dblq4spcnty = 0.0;

            // One query fetches the columns for all four quarters, so the row is read once
            // whichever quarter is drawn. Only row 0 is used, even if the table holds more rows.
            strsql = "select in_method_ind,in_est_elrevan_quarter1,in_est_elrevan_quarter2,in_est_elrevan_quarter3,in_est_elrevan_quarter4";
            strsql += ",in_port_estd_tax,in_port_pri_county_tax,in_port_sp_county_tax,in_es_st_tax_due,in_es_pri_cunty_tax,in_es_sp_cunty_tax,in_est_pri_cnty,in_est_sp_cnty,in_q1_state_tax,in_q1_pri_cnty_tax,in_q1_sp_cnty_tax,in_q2_state_tax,in_q2_pri_cnty_tax,in_q2_sp_cnty_tax,in_q3_state_tax,in_q3_pri_cnty_tax,in_q3_sp_cnty_tax,in_q4_state_tax,in_q4_pri_cnty_tax,in_q4_sp_cnty_tax";
            strsql += " from in_form_1040ES";
            DataTable dtResin = XMLFormConnect.XMLQuery(strsql);
            // With zero rows nothing below is assigned, including the class fields, which then
            // keep whatever they held before this call.
            if (dtResin.Rows.Count > 0)
            {
                // These assignments write class fields, not locals, so they stay set after the
                // method returns. They are filled before fnComEsValues is called further down.
                intInMethodInd = BraneNo.FormatInt(dtResin.Rows[0]["in_method_ind"].ToString());
                // FormatAmount turns each column's text into a double. The quarter totals, state
                // taxes and county taxes go into separate locals so that each quarter branch uses
                // only its own four values.
                dblq1amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter1"].ToString());
                dblq2amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter2"].ToString());
                dblq3amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter3"].ToString());
                dblq4amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter4"].ToString());
                dblInPortEstdTax = FormatAmount(dtResin.Rows[0]["in_port_estd_tax"].ToString());
                dblInPortPriCountyTax = FormatAmount(dtResin.Rows[0]["in_port_pri_county_tax"].ToString());
                dblInPortSpCountyTax = FormatAmount(dtResin.Rows[0]["in_port_sp_county_tax"].ToString());
                dblInEsStTaxDue = FormatAmount(dtResin.Rows[0]["in_es_st_tax_due"].ToString());
                dblInEsPriCuntyTax = FormatAmount(dtResin.Rows[0]["in_es_pri_cunty_tax"].ToString());
                dblInEsSpCuntyTax = FormatAmount(dtResin.Rows[0]["in_es_sp_cunty_tax"].ToString());
                // County values are kept as the raw column text and printed as-is, without
                // parsing.
                strpricnty = dtResin.Rows[0]["in_est_pri_cnty"].ToString();
                strspcnty = dtResin.Rows[0]["in_est_sp_cnty"].ToString();
                dblq1statetax = FormatAmount(dtResin.Rows[0]["in_q1_state_tax"].ToString());
                dblq1pricnty = FormatAmount(dtResin.Rows[0]["in_q1_pri_cnty_tax"].ToString());
                dblq1spcnty = FormatAmount(dtResin.Rows[0]["in_q1_sp_cnty_tax"].ToString());
                dblq2statetax = FormatAmount(dtResin.Rows[0]["in_q2_state_tax"].ToString());
                dblq2pricnty = FormatAmount(dtResin.Rows[0]["in_q2_pri_cnty_tax"].ToString());
                dblq2spcnty = FormatAmount(dtResin.Rows[0]["in_q2_sp_cnty_tax"].ToString());
                dblq3statetax = FormatAmount(dtResin.Rows[0]["in_q3_state_tax"].ToString());
                dblq3pricnty = FormatAmount(dtResin.Rows[0]["in_q3_pri_cnty_tax"].ToString());
                dblq3spcnty = FormatAmount(dtResin.Rows[0]["in_q3_sp_cnty_tax"].ToString());
                dblq4statetax = FormatAmount(dtResin.Rows[0]["in_q4_state_tax"].ToString());
                dblq4pricnty = FormatAmount(dtResin.Rows[0]["in_q4_pri_cnty_tax"].ToString());
                dblq4spcnty = FormatAmount(dtResin.Rows[0]["in_q4_sp_cnty_tax"].ToString());
            }

            // The four branches differ only in the file-name suffix, the boxed-amount x offset,
            // the quarter's amounts, the X mark position and the form label. A layout change
            // therefore has to be repeated in each branch.
            if (tmpvalind == 1)
            {
                // For quarter 1 with prefix P, the output is <start path>\Returns\<primary
                // SSN>\PIN_1040ES-1.pdf and the template is <start path>\Original\IN_1040ES.pdf.
                // The quarter number in the name keeps the four output files apart.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "IN_1040ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IN_1040ES-" + tmpvalind + ".pdf";
                // Both path fields are set before CreatePDF runs. Page 1 is opened only after that
                // call, against the mintPDFpdi handle.
                CreatePDF();

                // A failure opening page 1 is shown in a message box prefixed with the form name
                // and is not rethrown. FormatPDFPage and the drawing calls still run afterwards.
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_1040ES" + eee0.Message);
                }
                FormatPDFPage();

                // fnComEsValues runs after FormatPDFPage and after the class fields above are
                // filled, but before any quarter amount is placed.
                fnComEsValues();

                // show_boxed right-aligns text in an 80-by-12 box whose lower-left corner is at
                // the given point. PDF y grows upward, so from top to bottom the rows are state
                // tax (471), primary county tax (423), spouse county tax (375) and quarter total
                // (339). Amounts use double.ToString, so 125.5 prints as 125.5 and 0 as 0.
                pdf.show_boxed(dblq1statetax.ToString(), (double)474.4, 471, 80, 12, "right", "");
                pdf.show_boxed(dblq1pricnty.ToString(), (double)474.4, 423, 80, 12, "right", "");
                // The primary county text sits at x 360.005, just above its tax box.
                pdf.show_xy(strpricnty, (double)360.005, 435);
                // The spouse county code and tax are drawn only when the status is exactly
                // "joint". Any other value leaves those two fields blank.
                if (strFilingStatus == "joint")
                {
                    pdf.show_xy(strspcnty, (double)360.005, 387);
                    pdf.show_boxed(dblq1spcnty.ToString(), (double)474.4, 375, 80, 12, "right", "");
                }
                pdf.show_boxed(dblq1amt.ToString(), (double)474.4, 339, 80, 12, "right", "");
                // The X marks the quarter on a two-by-two grid. Its x is 223.21 for quarters 1 and
                // 3 and 475.21 for quarters 2 and 4. Its y is 231 for quarters 1 and 2 and 195 for
                // quarters 3 and 4.
                pdf.show_xy("X", (double)223.21, 231);
                // The page is ended first, then the imported page handle is released, then the
                // document is closed.
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                // Each list entry is a label and the output path joined by '#', e.g. IN Form ES-40
                // Quarter1#<output path>.
                mstrcolForms.Add("IN Form ES-40 Quarter1#" + mstrOutPDFName);
            }

            if (tmpvalind == 2)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "IN_1040ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IN_1040ES-" + tmpvalind + ".pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_1040ES" + eee0.Message);
                }
                FormatPDFPage();

                fnComEsValues();
                // Quarters 2 to 4 place their boxed amounts at x 474.38 rather than quarter 1's
                // 474.4.
                pdf.show_boxed(dblq2statetax.ToString(), (double)474.38, 471, 80, 12, "right", "");
                pdf.show_boxed(dblq2pricnty.ToString(), (double)474.38, 423, 80, 12, "right", "");
                pdf.show_xy(strpricnty, (double)360.005, 435);
                if (strFilingStatus == "joint")
                {
                    pdf.show_xy(strspcnty, (double)360.005, 387);
                    pdf.show_boxed(dblq2spcnty.ToString(), (double)474.38, 375, 80, 12, "right", "");
                }
                pdf.show_boxed(dblq2amt.ToString(), (double)474.38, 339, 80, 12, "right", "");
                // Quarter 2 puts its X in the right column of the top row.
                pdf.show_xy("X", (double)475.21, 231);
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                // The label carries the quarter number so the four entries stay distinct.
                mstrcolForms.Add("IN Form ES-40 Quarter2#" + mstrOutPDFName);
            }

            if (tmpvalind == 3)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "IN_1040ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IN_1040ES-" + tmpvalind + ".pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_1040ES" + eee0.Message);
                }

                FormatPDFPage();

                fnComEsValues();
                pdf.show_boxed(dblq3statetax.ToString(), (double)474.38, 471, 80, 12, "right", "");
                pdf.show_boxed(dblq3pricnty.ToString(), (double)474.38, 423, 80, 12, "right", "");
                pdf.show_xy(strpricnty, (double)360.005, 435);
                if (strFilingStatus == "joint")
                {
                    pdf.show_xy(strspcnty, (double)360.005, 387);
                    pdf.show_boxed(dblq3spcnty.ToString(), (double)474.38, 375, 80, 12, "right", "");
                }
                pdf.show_boxed(dblq3amt.ToString(), (double)474.38, 339, 80, 12, "right", "");
                // Quarter 3 puts its X in the left column of the lower row.
                pdf.show_xy("X", (double)223.21, 195);
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                mstrcolForms.Add("IN Form ES-40 Quarter3#" + mstrOutPDFName);
            }

            if (tmpvalind == 4)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "IN_1040ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IN_1040ES-" + tmpvalind + ".pdf";

                CreatePDF();

                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_1040ES" + eee0.Message);
                }
                FormatPDFPage();

                fnComEsValues();
                pdf.show_boxed(dblq4statetax.ToString(), (double)474.38, 471, 80, 12, "right", "");
                pdf.show_boxed(dblq4pricnty.ToString(), (double)474.38, 423, 80, 12, "right", "");
                pdf.show_xy(strpricnty, (double)360.005, 435);
                if (strFilingStatus == "joint")
                {
                    pdf.show_xy(strspcnty, (double)360.005, 387);
                    pdf.show_boxed(dblq4spcnty.ToString(), (double)474.38, 375, 80, 12, "right", "");
                }
                pdf.show_boxed(dblq4amt.ToString(), (double)474.38, 339, 80, 12, "right", "");
                // Quarter 4 puts its X in the right column of the lower row.
                pdf.show_xy("X", (double)475.21, 195);
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                // This entry is added only after the document has been closed.
                mstrcolForms.Add("IN Form ES-40 Quarter4#" + mstrOutPDFName);
            }

        }

        //-> function to show indiana es booklets
        private void ShowINIT40ES(int tmpvalind)
        {
            // Draws one quarter of the in_it40_es voucher: names, SSNs, a quarter line, OCR-A
            // amounts and a generated scan line. tmpvalind picks the quarter. Values the query
            // does not supply stay at 0.0 or empty strings.
            string strsql = "";
            string strpricnty = "";
            string strspcnty = "";
            string addprifullname = "";
            string addspfullname = "";
            string dependssn = "";
            double dblq1amt = 0.0, dblq2amt = 0.0, dblq3amt = 0.0, dblq4amt = 0.0;
            double dblq1statetax = 0.0, dblq1pricnty = 0.0, dblq1spcnty = 0.0;
            double dblq2statetax = 0.0, dblq2pricnty = 0.0, dblq2spcnty = 0.0;
            double dblq3statetax = 0.0, dblq3pricnty = 0.0, dblq3spcnty = 0.0;
            double dblq4statetax = 0.0, dblq4pricnty = 0.0, dblq4spcnty = 0.0;

            // Unlike Show_IN1040ES, this query reads no in_method_ind or port/es columns and sets
            // no class fields. Only locals are filled.
            strsql = "select in_est_elrevan_quarter1,in_est_elrevan_quarter2,in_est_elrevan_quarter3,in_est_elrevan_quarter4,in_est_pri_cnty,in_est_sp_cnty,in_q1_state_tax,in_q1_pri_cnty_tax,in_q1_sp_cnty_tax,in_q2_state_tax,in_q2_pri_cnty_tax,in_q2_sp_cnty_tax,in_q3_state_tax,in_q3_pri_cnty_tax,in_q3_sp_cnty_tax,in_q4_state_tax,in_q4_pri_cnty_tax,in_q4_sp_cnty_tax from in_form_1040ES";
            DataTable dtResin = XMLFormConnect.XMLQuery(strsql);
            if (dtResin.Rows.Count > 0)
            {
                strpricnty = dtResin.Rows[0]["in_est_pri_cnty"].ToString();
                strspcnty = dtResin.Rows[0]["in_est_sp_cnty"].ToString();
                dblq1amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter1"].ToString());
                dblq2amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter2"].ToString());
                dblq3amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter3"].ToString());
                dblq4amt = FormatAmount(dtResin.Rows[0]["in_est_elrevan_quarter4"].ToString());
                dblq1statetax = FormatAmount(dtResin.Rows[0]["in_q1_state_tax"].ToString());
                dblq1pricnty = FormatAmount(dtResin.Rows[0]["in_q1_pri_cnty_tax"].ToString());
                dblq1spcnty = FormatAmount(dtResin.Rows[0]["in_q1_sp_cnty_tax"].ToString());
                dblq2statetax = FormatAmount(dtResin.Rows[0]["in_q2_state_tax"].ToString());
                dblq2pricnty = FormatAmount(dtResin.Rows[0]["in_q2_pri_cnty_tax"].ToString());
                dblq2spcnty = FormatAmount(dtResin.Rows[0]["in_q2_sp_cnty_tax"].ToString());
                dblq3statetax = FormatAmount(dtResin.Rows[0]["in_q3_state_tax"].ToString());
                dblq3pricnty = FormatAmount(dtResin.Rows[0]["in_q3_pri_cnty_tax"].ToString());
                dblq3spcnty = FormatAmount(dtResin.Rows[0]["in_q3_sp_cnty_tax"].ToString());
                dblq4statetax = FormatAmount(dtResin.Rows[0]["in_q4_state_tax"].ToString());
                dblq4pricnty = FormatAmount(dtResin.Rows[0]["in_q4_pri_cnty_tax"].ToString());
                dblq4spcnty = FormatAmount(dtResin.Rows[0]["in_q4_sp_cnty_tax"].ToString());
            }

            // The name pieces are joined with single spaces, runs of whitespace are collapsed to
            // one, and the result is cut to 15 characters. For example, first ABC, an empty middle
            // initial, last DEF and an empty suffix give "ABC  DEF ", then "ABC DEF " (8
            // characters). The trailing space stays because nothing trims it.
            addprifullname = strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix;
            addprifullname = System.Text.RegularExpressions.Regex.Replace(addprifullname, @"\s+", " ");
            if (addprifullname.Length > 15) addprifullname = addprifullname.Substring(0, 15);

            if (strFilingStatus == "joint")
            {
                // The spouse name is built the same way, but only for "joint". For any other
                // status addspfullname stays empty and is never drawn.
                addspfullname = strSfirstname + " " + strSmidinitial + " " + strSlastname + " " + strspousesuffix;
                addspfullname = System.Text.RegularExpressions.Regex.Replace(addspfullname, @"\s+", " ");
                if (addspfullname.Length > 15) addspfullname = addspfullname.Substring(0, 15);
            }

            // The second SSN slot is filled only for joint and separate filers. For other statuses
            // dependssn stays empty.
            if (strFilingStatus == "joint" || strFilingStatus == "separate")
            {
                string w7_itin = "";
                string selnono_itin = "";
                // dtResData is a class field, so this query overwrites whatever it held for other
                // members. Only the first customer row with relation 'S' is used.
                strsql = "select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,ssn from customer where relation='S'";
                dtResData = XMLFormConnect.XMLQuery(strsql);
                if (dtResData.Rows.Count > 0)
                {
                    w7_itin = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    selnono_itin = dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    // The SSN is taken only when neither indicator equals "1". An empty indicator
                    // does not block it.
                    if (w7_itin != "1" && selnono_itin != "1")
                    {
                        dependssn = dtResData.Rows[0]["ssn"].ToString();
                    }
                }
                // For a separate 1040NR filer with status MARRIEDNR, a 9-character strInSpouseSsn
                // replaces the customer-row value. This applies even when that row was rejected or
                // absent.
                if (strFilingStatus == "separate" && strForm1040Ind == "1040NR" && strFilingStatusNR == "MARRIEDNR" && strInSpouseSsn.Length == 9)
                {
                    dependssn = strInSpouseSsn;
                }
            }

            // Template in_it40_es.pdf produces <prefix>in_it40_es-<n>.pdf under the return's
            // folder. The open-page error handling matches the other voucher.
            if (tmpvalind == 1)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "in_it40_es.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it40_es-" + tmpvalind + ".pdf";

                CreatePDF();
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_IT-40ES " + eee0.Message);
                }
                FormatPDFPage();

                // The groups 12, 31 and TaxYear+1 are placed along y 240 at x 108.003, 129.900 and
                // 151.800. Each call passes 6.78 as splitspace's last argument.
                splitspace("12", 108.003, 240, 6.78);
                splitspace("31", 129.900, 240, 6.78);
                splitspace((BraneNo.TaxYear + 1).ToString(), 151.800, 240, 6.78);

                // The primary name goes on y 228.08. The spouse name goes on y 216, and only for
                // joint filers.
                splitspace(addprifullname, 108.010, 228.080, 7.222);
                if (strFilingStatus == "joint")
                    splitspace(addspfullname, 107.740, 216, 7.222);

                // The quarter digit is drawn at (36, 168.65), followed on the same line by two
                // two-digit groups and a year.
                pdf.show_xy("1", (double)36, 168.65);
                splitspace("04", 165.600, 168.650, 6.90);
                splitspace("15", 187.860, 168.650, 6.66);
                splitspace((BraneNo.TaxYear + 1).ToString(), 209.400, 168.650, 6.66);

                // The SSN is split 3-2-4, so 123456789 gives 123, 45 and 6789 at x 36, 64.68 and
                // 86.58. Any length other than 9 skips all three groups, which also keeps
                // Substring from throwing.
                if (taxpayerSsn.Length == 9)
                {
                    splitspace(taxpayerSsn.Substring(0, 3), 36.000, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(3, 2), 64.680, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(5, 4), 86.580, 120.650, 6.78);
                }

                // The second SSN uses the same split at x 165.6, 194.28 and 216.18. An empty
                // dependssn leaves those fields blank.
                if (dependssn.Length == 9)
                {
                    splitspace(dependssn.Substring(0, 3), 165.6, 120.650, 6.78);
                    splitspace(dependssn.Substring(3, 2), 194.28, 120.650, 6.78);
                    splitspace(dependssn.Substring(5, 4), 216.18, 120.650, 6.78);
                }

                // The font switches to 12-point OCR-A only after the names, quarter line and SSNs.
                // Everything drawn after this point, including the scan line, uses it.
                mintPDFfont = BraneNo.OLTgetPDFfont(pdf, "OCR-A", "host", "");
                pdf.setfont(mintPDFfont, (double)12);
                // All money fields share x 547.202 and step down the page: state tax at 194.217,
                // primary county at 158.216, spouse county at 122.217 and the quarter total at
                // 86.217.
                scan_money_val(dblq1statetax.ToString(), 547.202, 194.217, 7.200);
                // County codes go at x 374.407, on the same rows as their taxes.
                splitspace(strpricnty, 374.407, 158.216, 7.86);
                scan_money_val(dblq1pricnty.ToString(), 547.202, 158.216, 7.200);
                if (strFilingStatus == "joint")
                {
                    splitspace(strspcnty, 374.407, 122.217, 7.86);
                    scan_money_val(dblq1spcnty.ToString(), 547.202, 122.217, 7.200);
                }
                scan_money_val(dblq1amt.ToString(), 547.202, 86.217, 7.200);

                string a1, a2, a3, a4;
                a1 = System.Convert.ToString((BraneNo.TaxYear + 1));
                // The scan line is "08", then the SSN right-padded with '0' to 13 characters, then
                // a fixed 18-character block whose tenth character is the quarter digit, then
                // TaxYear+1. For SSN 123456789 it starts 081234567890000 and is 37 characters long
                // with a four-digit year. PadRight never shortens, so an SSN longer than 13
                // characters lengthens the line; an empty SSN becomes 13 zeros.
                a2 = "08" + taxpayerSsn.PadRight(13, '0') + "020100000112111231" + a1;
                // INFindDigit's result is left-padded with '0' to two characters and appended, so
                // 7 becomes 07. A result of two or more characters is appended unchanged.
                a3 = INFindDigit(a2).ToString();
                a4 = a3.PadLeft(2, '0');
                // The full line, 39 characters in the example above, is drawn at (295.2, 36), the
                // lowest text on the page.
                splitspace(a2 + a4, 295.2, 36, 07.188);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                // The entry uses the same label#path form, e.g. IN IT-40ES Quarter1#<output path>.
                mstrcolForms.Add("IN IT-40ES Quarter1#" + mstrOutPDFName);
            }

            if (tmpvalind == 2)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "in_it40_es.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it40_es-" + tmpvalind + ".pdf";

                CreatePDF();
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_IT-40ES " + eee0.Message);
                }
                FormatPDFPage();

                splitspace("12", 108.003, 240, 6.78);
                splitspace("31", 129.900, 240, 6.78);
                splitspace((BraneNo.TaxYear + 1).ToString(), 151.800, 240, 6.78);

                splitspace(addprifullname, 108.010, 228.080, 7.222);
                if (strFilingStatus == "joint")
                    splitspace(addspfullname, 107.740, 216, 7.222);

                // Quarter 2 draws digit 2 followed by the groups 06 and 17.
                pdf.show_xy("2", (double)36, 168.65);
                splitspace("06", 165.600, 168.650, 6.90);
                splitspace("17", 187.860, 168.650, 6.66);
                splitspace((BraneNo.TaxYear + 1).ToString(), 209.400, 168.650, 6.66);

                if (taxpayerSsn.Length == 9)
                {
                    splitspace(taxpayerSsn.Substring(0, 3), 36.000, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(3, 2), 64.680, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(5, 4), 86.580, 120.650, 6.78);
                }

                if (dependssn.Length == 9)
                {
                    splitspace(dependssn.Substring(0, 3), 165.6, 120.650, 6.78);
                    splitspace(dependssn.Substring(3, 2), 194.28, 120.650, 6.78);
                    splitspace(dependssn.Substring(5, 4), 216.18, 120.650, 6.78);
                }

                mintPDFfont = BraneNo.OLTgetPDFfont(pdf, "OCR-A", "host", "");
                pdf.setfont(mintPDFfont, (double)12);
                scan_money_val(dblq2statetax.ToString(), 547.202, 194.217, 7.200);
                splitspace(strpricnty, 374.407, 158.216, 7.86);
                scan_money_val(dblq2pricnty.ToString(), 547.202, 158.216, 7.200);
                if (strFilingStatus == "joint")
                {
                    splitspace(strspcnty, 374.407, 122.217, 7.86);
                    scan_money_val(dblq2spcnty.ToString(), 547.202, 122.217, 7.200);
                }
                scan_money_val(dblq2amt.ToString(), 547.202, 86.217, 7.200);

                string a1, a2, a3, a4;
                a1 = System.Convert.ToString((BraneNo.TaxYear + 1));
                // In this block the tenth character is 2, marking quarter 2.
                a2 = "08" + taxpayerSsn.PadRight(13, '0') + "020100000212111231" + a1;
                a3 = INFindDigit(a2).ToString();
                a4 = a3.PadLeft(2, '0');
                splitspace(a2 + a4, 295.2, 36, 07.188);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                mstrcolForms.Add("IN IT-40ES Quarter2#" + mstrOutPDFName);
            }

            if (tmpvalind == 3)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "in_it40_es.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it40_es-" + tmpvalind + ".pdf";

                CreatePDF();
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_IT-40ES " + eee0.Message);
                }
                FormatPDFPage();

                splitspace("12", 108.003, 240, 6.78);
                splitspace("31", 129.900, 240, 6.78);
                splitspace((BraneNo.TaxYear + 1).ToString(), 151.800, 240, 6.78);

                splitspace(addprifullname, 108.010, 228.080, 7.222);
                if (strFilingStatus == "joint")
                    splitspace(addspfullname, 107.740, 216, 7.222);

                // Quarter 3 draws digit 3 followed by the groups 09 and 16.
                pdf.show_xy("3", (double)36, 168.65);
                splitspace("09", 165.600, 168.650, 6.90);
                splitspace("16", 187.860, 168.650, 6.66);
                splitspace((BraneNo.TaxYear + 1).ToString(), 209.400, 168.650, 6.66);

                if (taxpayerSsn.Length == 9)
                {
                    splitspace(taxpayerSsn.Substring(0, 3), 36.000, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(3, 2), 64.680, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(5, 4), 86.580, 120.650, 6.78);
                }

                if (dependssn.Length == 9)
                {
                    splitspace(dependssn.Substring(0, 3), 165.6, 120.650, 6.78);
                    splitspace(dependssn.Substring(3, 2), 194.28, 120.650, 6.78);
                    splitspace(dependssn.Substring(5, 4), 216.18, 120.650, 6.78);
                }

                mintPDFfont = BraneNo.OLTgetPDFfont(pdf, "OCR-A", "host", "");
                pdf.setfont(mintPDFfont, (double)12);
                scan_money_val(dblq3statetax.ToString(), 547.202, 194.217, 7.200);
                splitspace(strpricnty, 374.407, 158.216, 7.86);
                scan_money_val(dblq3pricnty.ToString(), 547.202, 158.216, 7.200);
                if (strFilingStatus == "joint")
                {
                    splitspace(strspcnty, 374.407, 122.217, 7.86);
                    scan_money_val(dblq3spcnty.ToString(), 547.202, 122.217, 7.200);
                }
                scan_money_val(dblq3amt.ToString(), 547.202, 86.217, 7.200);

                string a1, a2, a3, a4;
                a1 = System.Convert.ToString((BraneNo.TaxYear + 1));
                // In this block the tenth character is 3, marking quarter 3.
                a2 = "08" + taxpayerSsn.PadRight(13, '0') + "020100000312111231" + a1;
                a3 = INFindDigit(a2).ToString();
                a4 = a3.PadLeft(2, '0');
                splitspace(a2 + a4, 295.2, 36, 07.188);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();



                // Quarter 3's entry is added after its document is closed, as in the other
                // branches.
                mstrcolForms.Add("IN IT-40ES Quarter3#" + mstrOutPDFName);
            }

            if (tmpvalind == 4)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "in_it40_es.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_it40_es-" + tmpvalind + ".pdf";

                CreatePDF();
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception eee0)
                {
                    System.Windows.Forms.MessageBox.Show("IN_IT-40ES " + eee0.Message);
                }
                FormatPDFPage();

                splitspace("12", 108.003, 240, 6.78);
                splitspace("31", 129.900, 240, 6.78);
                splitspace((BraneNo.TaxYear + 1).ToString(), 151.800, 240, 6.78);

                splitspace(addprifullname, 108.010, 228.080, 7.222);
                if (strFilingStatus == "joint")
                    splitspace(addspfullname, 107.740, 216, 7.222);

                // Quarter 4 draws digit 4 followed by the groups 01 and 15.
                pdf.show_xy("4", (double)36, 168.65);
                splitspace("01", 165.600, 168.650, 6.90);
                splitspace("15", 187.860, 168.650, 6.66);
                // This year is TaxYear+2, one more than the year printed on this line in quarters
                // 1 to 3. With TaxYear N, it prints N+2.
                splitspace((BraneNo.TaxYear + 2).ToString(), 209.400, 168.650, 6.66);

                if (taxpayerSsn.Length == 9)
                {
                    splitspace(taxpayerSsn.Substring(0, 3), 36.000, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(3, 2), 64.680, 120.650, 6.78);
                    splitspace(taxpayerSsn.Substring(5, 4), 86.580, 120.650, 6.78);
                }

                if (dependssn.Length == 9)
                {
                    splitspace(dependssn.Substring(0, 3), 165.6, 120.650, 6.78);
                    splitspace(dependssn.Substring(3, 2), 194.28, 120.650, 6.78);
                    splitspace(dependssn.Substring(5, 4), 216.18, 120.650, 6.78);
                }

                mintPDFfont = BraneNo.OLTgetPDFfont(pdf, "OCR-A", "host", "");
                pdf.setfont(mintPDFfont, (double)12);
                scan_money_val(dblq4statetax.ToString(), 547.202, 194.217, 7.200);
                splitspace(strpricnty, 374.407, 158.216, 7.86);
                scan_money_val(dblq4pricnty.ToString(), 547.202, 158.216, 7.200);
                if (strFilingStatus == "joint")
                {
                    splitspace(strspcnty, 374.407, 122.217, 7.86);
                    scan_money_val(dblq4spcnty.ToString(), 547.202, 122.217, 7.200);
                }
                scan_money_val(dblq4amt.ToString(), 547.202, 86.217, 7.200);

                string a1, a2, a3, a4;
                a1 = System.Convert.ToString((BraneNo.TaxYear + 1));
                // In this block the tenth character is 4, marking quarter 4.
                a2 = "08" + taxpayerSsn.PadRight(13, '0') + "020100000412111231" + a1;
                a3 = INFindDigit(a2).ToString();
                a4 = a3.PadLeft(2, '0');
                splitspace(a2 + a4, 295.2, 36, 07.188);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();

                // This is the last branch; a tmpvalind above 4 falls through with no file and no
                // entry.
                mstrcolForms.Add("IN IT-40ES Quarter4#" + mstrOutPDFName);
            }

        }



    }
}
