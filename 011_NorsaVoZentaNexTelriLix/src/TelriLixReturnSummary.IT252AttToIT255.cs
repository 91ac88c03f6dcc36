/*
 * Fills three single-page NY credit forms (IT-252 attachment, IT-253 and IT-255) with stored
 * values that are read through XMLFormConnect.XMLQuery. Each method uses the same sequence of
 * shared fields in the partial class. It sets mstrOriPDFName to a template under Original and
 * mstrOutPDFName to a file under Returns in a folder named by mstrPrimarySSN, then calls
 * CreatePDF. It opens page 1 of the template into mintPDFPage, calls FormatPDFPage, then loads and
 * sets the font. Next it draws values at fixed page coordinates, prints the barcode string and
 * calls gen_1Dbarcode. Finally it ends the page, releases the template page, closes the document
 * and appends a label, a '#' and the output path to mstrcolSTForms; IT-253 can also move extra
 * schedule rows into a separate statement through mstrcolSTStmtContent and GenerateStmt.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region - New NY 1120S -
        /// <summary>
        /// Fills the IT-252 attachment PDF from the single row of ny_selviria52att. Every field starts
        /// as an empty string, so with no stored row the form is still produced and carries only
        /// the header, the name and ID, and the barcode line.
        /// </summary>
        private void ShowSELVIRIA52ATT()
        {
            string strTypeOfBusiness = "";
            string strColAYear = "";
            string strColBYear = "";
            string strColAMar31 = "";
            string strColAJun30 = "";
            string strColASep30 = "";
            string strColADec31 = "";
            string strColBMar31 = "";
            string strColBJun30 = "";
            string strColBSep30 = "";
            string strColBDec31 = "";
            string strColATotal = "";
            string strColAAvg = "";
            string strColBTotal = "";
            string strColBAvg = "";
            string strColPercent = "";
            string strColBTotalElrevan = "";
            string strColBAvgElrevan = "";
            string strColPercentElrevan = "";
            string strColCTotals = "";

            // The query has no WHERE clause, and only Rows[0] of its result is read, so the table
            // is treated as holding one attachment record.
            string strQuery = "select ny_att_type_business,ny_att_cola1_year,ny_att_cola2_year,ny_att_colb3_year,ny_att_colb4_year,ny_att_cola1_mar31,";
            strQuery += "ny_att_cola1_jun30,ny_att_cola1_sep30,ny_att_cola1_dec31,ny_att_cola2_mar31,ny_att_cola2_jun30,ny_att_cola2_sep30,";
            strQuery += "ny_att_cola2_dec31,ny_att_colb3_mar31,ny_att_colb3_jun30,ny_att_colb3_sep30,ny_att_colb3_dec31,ny_att_colb4_mar31,";
            strQuery += "ny_att_colb4_jun30,ny_att_colb4_sep30,ny_att_colb4_dec31,ny_att_fir_elrevan_inv_crd,ny_att_sec_elrevan_inv_crd,";
            strQuery += "ny_att_cola1_total,ny_att_cola1_average,ny_att_cola2_total,ny_att_cola2_average,ny_att_cola_percent,ny_att_colb3_total,";
            strQuery += "ny_att_colb3_average,ny_att_colb4_total,ny_att_colb4_average,ny_att_colb_percent,ny_att_fir_emp_inc_crd,";
            strQuery += "ny_att_sec_emp_inc_crd,ny_att_add_colc_elrevan,ny_att_fir_tax_crd_all,ny_att_sec_tax_crd_all";
            strQuery += " from ny_selviria52att";
            DataTable dtSELVIRIA52Disp = XMLFormConnect.XMLQuery(strQuery);
            if (dtSELVIRIA52Disp.Rows.Count > 0)
            {
                strTypeOfBusiness = dtSELVIRIA52Disp.Rows[0]["ny_att_type_business"].ToString();
                // Column A on the form is filled from the colb3 fields and column B from the colb4
                // fields; years and the business type are printed as stored, quarter amounts and
                // totals pass through FormatAmount, and the averages and the percentage pass
                // through FormatDouble instead.
                strColAYear = dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_year"].ToString();
                strColBYear = dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_year"].ToString();
                strColAMar31 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_mar31"].ToString()).ToString();
                strColAJun30 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_jun30"].ToString()).ToString();
                strColASep30 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_sep30"].ToString()).ToString();
                strColADec31 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_dec31"].ToString()).ToString();
                strColATotal = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_total"].ToString()).ToString();
                strColAAvg = BraneNo.FormatDouble(dtSELVIRIA52Disp.Rows[0]["ny_att_colb3_average"].ToString()).ToString();
                strColBMar31 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_mar31"].ToString()).ToString();
                strColBJun30 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_jun30"].ToString()).ToString();
                strColBSep30 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_sep30"].ToString()).ToString();
                strColBDec31 = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_dec31"].ToString()).ToString();
                strColBTotal = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_total"].ToString()).ToString();
                strColBAvg = BraneNo.FormatDouble(dtSELVIRIA52Disp.Rows[0]["ny_att_colb4_average"].ToString()).ToString();
                strColPercent = BraneNo.FormatDouble(dtSELVIRIA52Disp.Rows[0]["ny_att_colb_percent"].ToString()).ToString();
                // These four values feed the lower credit lines: the first three share the row at
                // y 243, and the additional column C value sits alone at y 218.
                strColBTotalElrevan = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_sec_tax_crd_all"].ToString()).ToString();
                strColBAvgElrevan = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_sec_elrevan_inv_crd"].ToString()).ToString();
                strColPercentElrevan = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_sec_emp_inc_crd"].ToString()).ToString();
                strColCTotals = BraneNo.FormatAmount(dtSELVIRIA52Disp.Rows[0]["ny_att_add_colc_elrevan"].ToString()).ToString();
            }
            // Both paths are assigned to the shared fields before CreatePDF is called, and the
            // same output path is the one recorded in mstrcolSTForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria52att.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria52att.pdf";
            CreatePDF();
            try
            {
                // PDFlib opens page 1 of the imported template; if this throws, the message is
                // only shown in a message box and drawing continues with whatever mintPDFPage
                // already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowSELVIRIA52ATT:" + Ex.Message);
            }
            // FormatPDFPage runs before any text, and Arial is then loaded from the host system
            // fonts at size 10, which is the size used for all header and amount fields.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDFlib points measured from the lower-left corner, so the header
            // line at y 645 sits near the top; the name is joined with single spaces, so a blank
            // initial leaves two spaces between first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 645);
            // The primary SSN is placed by ShowBoxedValues with 'L', while every amount below uses
            // ShowBoxedValuesNY with 'R'.
            ShowBoxedValues(475, 645, strPrimarySsn, 7.3, 'L');
            mobjPDF.show_xy(strTypeOfBusiness, 294, 645);
            // Each year label is drawn 11–12 points above its row of amounts (447 over 435, 423
            // over 412), and the quarters step across at x 278, 320, 362 and 404.
            mobjPDF.show_xy(strColAYear, 90, 447);
            ShowBoxedValuesNY(278, 435, strColAMar31, 7.3, 'R');
            ShowBoxedValuesNY(320, 435, strColAJun30, 7.3, 'R');
            ShowBoxedValuesNY(362, 435, strColASep30, 7.3, 'R');
            ShowBoxedValuesNY(404, 435, strColADec31, 7.3, 'R');
            ShowBoxedValuesNY(454, 435, strColATotal, 7.3, 'R');
            ShowBoxedValuesNY(520, 435, strColAAvg, 7.3, 'R');
            mobjPDF.show_xy(strColBYear, 90, 423);
            ShowBoxedValuesNY(278, 412, strColBMar31, 7.3, 'R');
            ShowBoxedValuesNY(320, 412, strColBJun30, 7.3, 'R');
            ShowBoxedValuesNY(362, 412, strColBSep30, 7.3, 'R');
            ShowBoxedValuesNY(404, 412, strColBDec31, 7.3, 'R');
            ShowBoxedValuesNY(454, 412, strColBTotal, 7.3, 'R');
            ShowBoxedValuesNY(520, 412, strColBAvg, 7.3, 'R');
            // Only the column B row has a value at x 572, the percentage column.
            ShowBoxedValuesNY(572, 412, strColPercent, 7.3, 'R');
            ShowBoxedValuesNY(300, 243, strColBTotalElrevan, 7.3, 'R');
            ShowBoxedValuesNY(446, 243, strColBAvgElrevan, 7.3, 'R');
            ShowBoxedValuesNY(560, 243, strColPercentElrevan, 7.3, 'R');
            ShowBoxedValuesNY(560, 218, strColCTotals, 7.3, 'R');
            // The barcode caption is drawn at size 8, below the 10-point size used for the form
            // fields.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string TextToBarcode = "";
            // The string is a fixed six-digit prefix for this form followed by StrNyTaxYear and
            // ny_vendor_code; the same pattern with other prefixes is used for IT-253 and IT-255.
            TextToBarcode = "245001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TextToBarcode, 67.81, 56);
            // TEXT is a shared field that is set to the trimmed, upper-cased caption immediately
            // before gen_1Dbarcode is called, so the caption and this value come from one string.
            TEXT = TextToBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 252ATT", mstrOutPDFPrefix);
            // The size is put back to 10 before the page is finished, so the font state of mobjPDF
            // is left as it was before the barcode step.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended first, then the template page is released and the document is
            // closed, the same order that all three methods follow.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The '#' separates the form label from the output path in each mstrcolSTForms entry.
            mstrcolSTForms.Add("NY IT 252ATT#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the IT-253 PDF from the first row of ny_it_253 and from up to three rows of
        /// ny_it_253_schb on the form itself; schedule rows from the fourth onward are written to a
        /// separate statement.
        /// </summary>
        private void ShowVALVIREL253()
        {
            string strCarryOverCredit = "";
            string strTaxDueCredit = "";
            string strTaxWithLine3Credit = "";
            string strTypeOfBusiness = "";
            string strSubLine3Line2 = "";
            string strTotalCreditToBeRecaptured = "";
            string strTotalCreditToBeClaimed = "";
            string strRecycleToAlternative = "";
            string strTotalPartRecapture = "";
            string strTotalFuelCredit = "";
            // Holds the current schedule row's percentage as a number so that it can be scaled
            // before printing; it is overwritten on each pass of the row loop.
            double dblRecapperce = 0;
            string strQuery = "select ny_selviria53_car_ove_crdt,ny_selviria53_tax_due_crdt,ny_selviria53_tax_cla_crdt";
            strQuery += ",ny_selviria53_business_type,ny_selviria53_sub_ln3_ln2,ny_selviria53_crdt_cur_year,ny_selviria53_crdt_nxt_year";
            strQuery += ",ny_selviria53_rec_alt_fuel,ny_selviria53_tot_fuel_crdt,ny_selviria53_par_recap_crdt";
            strQuery += " from ny_it_253";
            DataTable dtVALVIREL253Disp = XMLFormConnect.XMLQuery(strQuery);
            if (dtVALVIREL253Disp.Rows.Count > 0)
            {
                // The business type is printed as stored; every other header value passes through
                // FormatAmount, and all of them stay empty strings when ny_it_253 returns no row.
                strTypeOfBusiness = dtVALVIREL253Disp.Rows[0]["ny_selviria53_business_type"].ToString();
                strCarryOverCredit = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_car_ove_crdt"].ToString()).ToString();
                strTaxDueCredit = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_tax_due_crdt"].ToString()).ToString();
                strTaxWithLine3Credit = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_tax_cla_crdt"].ToString()).ToString();
                strSubLine3Line2 = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_sub_ln3_ln2"].ToString()).ToString();
                strTotalCreditToBeRecaptured = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_crdt_cur_year"].ToString()).ToString();
                strTotalCreditToBeClaimed = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_crdt_nxt_year"].ToString()).ToString();
                strRecycleToAlternative = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_rec_alt_fuel"].ToString()).ToString();
                strTotalPartRecapture = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_par_recap_crdt"].ToString()).ToString();
                strTotalFuelCredit = BraneNo.FormatAmount(dtVALVIREL253Disp.Rows[0]["ny_selviria53_tot_fuel_crdt"].ToString()).ToString();
            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria53.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria53.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowSELVIRIA53:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The header row here is at y 676, and this form uses strSsn in a boxed field at x
            // 480.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 676);
            mobjPDF.show_xy(strTypeOfBusiness, 226, 676);
            ShowBoxedValues(480, 676, strSsn, 7.3, 'L');
            // The six summary lines share the right-hand column at x 559 and step down by 12
            // points, from y 614 to y 554.
            ShowBoxedValuesNY(559, 614, strCarryOverCredit, 7.3, 'R');
            ShowBoxedValuesNY(559, 602, strTaxDueCredit, 7.3, 'R');
            ShowBoxedValuesNY(559, 590, strTaxWithLine3Credit, 7.3, 'R');
            ShowBoxedValuesNY(559, 578, strSubLine3Line2, 7.3, 'R');
            ShowBoxedValuesNY(559, 566, strTotalCreditToBeRecaptured, 7.3, 'R');
            ShowBoxedValuesNY(559, 554, strTotalCreditToBeClaimed, 7.3, 'R');

            // y is the baseline of the first schedule row and drops 12 per row, so rows 0, 1 and 2
            // land at y 482, 470 and 458.
            int y = 482;
            // selectQuery and dtResdata are shared fields rather than locals, so after this method
            // they still hold the schedule query and its rows.
            selectQuery = "select ny_selviria53_taxyr_cdtallow,ny_selviria53_tot_recperiod,ny_selviria53_yrs_prioryr,ny_selviria53_ori_cdtallow";
            selectQuery += ",ny_selviria53_yrs_recapture,ny_selviria53_recap_percent,ny_selviria53_cdt_recapture";
            selectQuery += " from ny_it_253_schb";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                for (int i = 0; i < dtResdata.Rows.Count; i++)
                {
                    string taxyears = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_selviria53_taxyr_cdtallow"].ToString()).ToString();
                    string ReccaptureYear = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_selviria53_tot_recperiod"].ToString()).ToString();
                    string PriorYr = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_selviria53_yrs_prioryr"].ToString()).ToString();
                    // OriCrd is read from yrs_recapture and printed at x 275, while Recapperce is
                    // read from ori_cdtallow and printed at x 457; the header labels in the
                    // statement below follow the same column order.
                    string OriCrd = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_selviria53_yrs_recapture"].ToString()).ToString();
                    dblRecapperce = BraneNo.FormatDouble(dtResdata.Rows[i]["ny_selviria53_recap_percent"].ToString());
                    string Recapperce = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_selviria53_ori_cdtallow"].ToString()).ToString();
                    string CdtRecapture = BraneNo.FormatAmount(dtResdata.Rows[i]["ny_selviria53_cdt_recapture"].ToString()).ToString();
                    ShowBoxedValuesNY(77, y, taxyears, 7.3, 'R');
                    ShowBoxedValuesNY(129, y, ReccaptureYear, 7.3, 'R');
                    ShowBoxedValuesNY(197, y, PriorYr, 7.3, 'R');
                    ShowBoxedValuesNY(275, y, OriCrd, 7.3, 'R');
                    // The stored percentage is divided by 100 before display, so a stored 75
                    // prints as 0.75; it is drawn with PDFlib show_boxed in a right-aligned box 59
                    // points wide and 10 high at x 295, using the default culture formatting of
                    // double.ToString.
                    dblRecapperce = dblRecapperce / 100;
                    mobjPDF.show_boxed(dblRecapperce.ToString(), 295, y, 59, 10, "right", "");
                    ShowBoxedValuesNY(457, y, Recapperce, 7.3, 'R');
                    ShowBoxedValuesNY(560, y, CdtRecapture, 7.3, 'R');
                    y = y - 12;
                    // The loop stops after index 2, so at most three schedule rows appear on the
                    // form; with five rows, rows 0–2 go on the page and rows 3–4 go to the
                    // statement.
                    if (i == 2)
                        break;
                }
            }
            // Only more than three rows produce a statement; with exactly three the form alone
            // holds the whole schedule.
            if (dtResdata.Rows.Count > 3)
            {
                // The statement starts with a title line padded to 74 by FormatStmtContent and a
                // header line whose seven column widths add up to 83.
                string Text = FormatStmtContent("IT-253 Recapture of alternative-fuel vehicle refueling property credit", 74);
                mstrcolSTStmtContent.Add(Text);
                Text = FormatStmtContent("TaxYrCdt All", 15);
                Text += FormatStmtContent("Tot Rec per", 12);
                Text += FormatStmtContent("Yrs in Serv", 12);
                Text += FormatStmtContent("Recap Yrs", 10);
                Text += FormatStmtContent("Recap Perc", 12);
                Text += FormatStmtContent("OriCrd", 10);
                Text += FormatStmtContent("Cdt Recap", 12);
                mstrcolSTStmtContent.Add(Text);
                if (dtResdata.Rows.Count > 3)
                {
                    for (int i = 3; i < dtResdata.Rows.Count; i++)
                    {
                        // Statement rows use the raw stored values, without the FormatAmount and
                        // percentage scaling applied to the rows on the form.
                        Text = FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_taxyr_cdtallow"].ToString(), 15);
                        Text += FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_tot_recperiod"].ToString(), 12);
                        Text += FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_yrs_prioryr"].ToString(), 12);
                        Text += FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_yrs_recapture"].ToString(), 10);
                        Text += FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_recap_percent"].ToString(), 12);
                        Text += FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_ori_cdtallow"].ToString(), 10);
                        Text += FormatStmtContent(dtResdata.Rows[i]["ny_selviria53_cdt_recapture"].ToString(), 12);
                        mstrcolSTStmtContent.Add(Text);
                    }
                    // The statement is generated while the IT-253 document is still open, and the
                    // shared list is then cleared so that later statements do not repeat these
                    // lines.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
            // The three closing lines are drawn after the schedule rows, at y 434, 410 and 398 in
            // the same x 559 column as the summary lines.
            ShowBoxedValuesNY(559, 434, strRecycleToAlternative, 7.3, 'R');
            ShowBoxedValuesNY(559, 410, strTotalPartRecapture, 7.3, 'R');
            ShowBoxedValuesNY(559, 398, strTotalFuelCredit, 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string TextToBarcode = "";
            // Same caption and barcode sequence as the attachment, with this form's own prefix and
            // label.
            TextToBarcode = "253001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TextToBarcode, 67.81, 56);
            TEXT = TextToBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 253 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The output path registered here is the IT-253 file, whether or not a statement was
            // also generated.
            mstrcolSTForms.Add("NY IT 253#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the IT-255 PDF from the first row of ny_it_255, reading values straight from the
        /// row instead of copying them into local strings first.
        /// </summary>
        private void ShowSELVIRIA55()
        {
            // Same template and output path pattern as the other forms, with the ny_selviria55.pdf
            // name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria55.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria55.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Show IT - 255:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name and the SSN are both drawn as plain text at y 651; this form does not use
            // ShowBoxedValues for the SSN.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 651);
            mobjPDF.show_xy(strSsn, 480, 651);

            // ny_it_255 must return at least one row, because every value below is read from
            // Rows[0].
            DataTable dtITDisp = XMLFormConnect.XMLQuery("select sep_equip_placed_date,sep_qual_expediture,sep_mul_colb_colcamt,current_solar_equip_cdt"
                                                        + ",unused_carryover_equip_cdt,selviria55_solarequip_cdt,selviria55_tax_due_bfr_cdt,selviria55_cdt_again_tax,selviria55_scheduleb_line6,selviria55_cdt_used_cur_yr,selviria55_scheduleb_line8,selviria55_cdt_used_pri_yr,selviria55_cdt_carry_fwd"
                                                        + ",ny_selviria55_ppa_date,ny_selviria55_ppa_qul_elrevan,ny_selviria55_ppa_colc_elrevan,ny_selviria55_ppa_cold_elrevan,ny_selviria55_lease_date,ny_selviria55_lease_qul_elrevan,ny_selviria55_lease_colc_elrevan,ny_selviria55_lease_curyr_elrevan,ny_selviria55_lease_cole_elrevan"
                                                        + " from ny_it_255");
            // A non-empty date must have at least four characters for Substring(2, 2); the three
            // pieces are joined without separators, so a value of 123456 prints as "12" + "34" +
            // "56", unchanged.
            if (dtITDisp.Rows[0]["sep_equip_placed_date"].ToString() != "")
            {
                mobjPDF.show_xy(dtITDisp.Rows[0]["sep_equip_placed_date"].ToString().Substring(0, 2)
                    + dtITDisp.Rows[0]["sep_equip_placed_date"].ToString().Substring(2, 2)
                    + dtITDisp.Rows[0]["sep_equip_placed_date"].ToString().Substring(4), 150, 542);
            }
            // Some amounts pass through the unqualified FormatAmount, while others, such as
            // sep_mul_colb_colcamt here, are printed exactly as stored.
            ShowBoxedValuesNY(400, 542, (FormatAmount(dtITDisp.Rows[0]["sep_qual_expediture"].ToString())).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 542, dtITDisp.Rows[0]["sep_mul_colb_colcamt"].ToString(), 7.3, 'R');

            // On the PPA row the date baseline is y 484 while its three amounts sit at y 482.
            if (dtITDisp.Rows[0]["ny_selviria55_ppa_date"].ToString() != "")
            {
                mobjPDF.show_xy(dtITDisp.Rows[0]["ny_selviria55_ppa_date"].ToString().Substring(0, 2)
                    + dtITDisp.Rows[0]["ny_selviria55_ppa_date"].ToString().Substring(2, 2)
                    + dtITDisp.Rows[0]["ny_selviria55_ppa_date"].ToString().Substring(4), 130, 484);
            }
            ShowBoxedValuesNY(322, 482, (FormatAmount(dtITDisp.Rows[0]["ny_selviria55_ppa_qul_elrevan"].ToString())).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(440, 482, dtITDisp.Rows[0]["ny_selviria55_ppa_colc_elrevan"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 482, (FormatAmount(dtITDisp.Rows[0]["ny_selviria55_ppa_cold_elrevan"].ToString())).ToString(), 7.3, 'R');

            // The lease row places its date and four amounts on one baseline at y 410, with the
            // fourth amount at x 558.
            if (dtITDisp.Rows[0]["ny_selviria55_lease_date"].ToString() != "")
            {
                mobjPDF.show_xy(dtITDisp.Rows[0]["ny_selviria55_lease_date"].ToString().Substring(0, 2)
                    + dtITDisp.Rows[0]["ny_selviria55_lease_date"].ToString().Substring(2, 2)
                    + dtITDisp.Rows[0]["ny_selviria55_lease_date"].ToString().Substring(4), 110, 410);
            }
            ShowBoxedValuesNY(275, 410, (FormatAmount(dtITDisp.Rows[0]["ny_selviria55_lease_qul_elrevan"].ToString())).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(390, 410, dtITDisp.Rows[0]["ny_selviria55_lease_colc_elrevan"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(476, 410, (FormatAmount(dtITDisp.Rows[0]["ny_selviria55_lease_curyr_elrevan"].ToString())).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(558, 410, (FormatAmount(dtITDisp.Rows[0]["ny_selviria55_lease_cole_elrevan"].ToString())).ToString(), 7.3, 'R');
            // The remaining lines share x 562, with 23–24 points between lines from y 385 to 338,
            // then a gap, then 24 points per line from y 278 down to 134.
            ShowBoxedValuesNY(562, 385, dtITDisp.Rows[0]["current_solar_equip_cdt"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 362, (FormatAmount(dtITDisp.Rows[0]["unused_carryover_equip_cdt"].ToString())).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 338, dtITDisp.Rows[0]["selviria55_solarequip_cdt"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 278, dtITDisp.Rows[0]["selviria55_tax_due_bfr_cdt"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 254, dtITDisp.Rows[0]["selviria55_cdt_again_tax"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 230, dtITDisp.Rows[0]["selviria55_scheduleb_line6"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 206, dtITDisp.Rows[0]["selviria55_cdt_used_cur_yr"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 182, dtITDisp.Rows[0]["selviria55_scheduleb_line8"].ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 158, (FormatAmount(dtITDisp.Rows[0]["selviria55_cdt_used_pri_yr"].ToString())).ToString(), 7.3, 'R');
            ShowBoxedValuesNY(562, 134, dtITDisp.Rows[0]["selviria55_cdt_carry_fwd"].ToString(), 7.3, 'R');
            // The barcode step is the same as on the other forms, so TEXT and the font size end in
            // the same state.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string TextToBarcode = "";
            TextToBarcode = "255001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TextToBarcode, 67.81, 56);
            TEXT = TextToBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 255", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Only the IT-255 file is recorded; this form has no statement step.
            mstrcolSTForms.Add("NY IT 255#" + mstrOutPDFName);
        }
        #endregion New NY 1120S
    }
}
