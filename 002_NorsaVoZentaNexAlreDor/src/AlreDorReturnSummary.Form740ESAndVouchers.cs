/*
 * Fills PDF templates for the 740-ES worksheet, its four vouchers and a pension worksheet with
 * values queried from form tables, and writes each result into the return's output folder. Each
 * method follows the same sequence: query into the shared dtResData, put template and output paths
 * in shared fields, call CreatePDF, open a template page, call FormatPDFPage, draw text, end and
 * close the page, close the document, then add a "label#path" entry to mstrcolForms. The four
 * voucher methods differ only in the quarter column they read and the file they write, and hand
 * all drawing to Show_KY740ESVOC. Every method records its current stage in O.gstrRegionName and,
 * on any exception, shows a draveLia dialog instead of rethrowing.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using O = NorsaVo.TalviRel.BraneNo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the two-page worksheet PDF. Page 1 holds the line items in two right-aligned
        /// columns: x=381, width 66 for the inner amounts and x=477, width 77 for the outer totals.
        /// Page 2 holds the four quarter rows, each with an amount, an optional installment value
        /// and an optional date, followed by a total.
        /// </summary>
        private void Show_KY740ES()
        {
            try
            {
                // The region name is updated before each stage so that the error dialog in the
                // catch block names the last stage the method reached.
                O.gstrRegionName = "MELRIRIOShow_KY740ES_1";
                // Every amount starts at 0, so when the query returns no row the worksheet still
                // prints "0" in each box instead of failing.
                double ky_form_740ES_estwages = 0, ky_form_740ES_taxableinc = 0, ky_form_740ES_est_adj = 0,
                     ky_form_740ES_item_ded = 0, ky_form_740ES_tax_crd = 0, ky_form_740ES_fstc = 0,
                       ky_form_740ES_tax_whld = 0, ky_form_740ES_add12 = 0, ky_form_740ES_sub43 = 0,
                     ky_form_740ES_est_netinc = 0, ky_form_740ES_tax_fromln7 = 0, ky_form_740ES_tot_9_10_11 = 0,
                    ky_form_740ES_sub_from8 = 0, ky_form_740ES_ins_elrevan = 0, ky_est_elrevan_quarter1 = 0, ky_est_elrevan_quarter2 = 0,
                     ky_est_elrevan_quarter3 = 0, ky_est_elrevan_quarter4 = 0, ky_est_elrevan_colb = 0, ky_est_elrevan_cold = 0;
                // The date parts start empty. On an empty result set this makes every date
                // condition on page 2 false, so no date is printed.
                string ky_740ES_mon_1qtr = "", ky_740ES_day_1qtr = "", ky_740ES_year_1qtr = "",
                    ky_740ES_mon_2qtr = "", ky_740ES_day_2qtr = "", ky_740ES_year_2qtr = "", ky_740ES_mon_3qtr = "",
                     ky_740ES_day_3qtr = "", ky_740ES_year_3qtr = "", ky_740ES_mon_4qtr = "", ky_740ES_day_4qtr = "",
                     ky_740ES_year_4qtr = "";
                int ky_method_ind = 0;
                double ky_far_fish_inc_tax = 0, ky_tax_liability = 0, ky_req_annual_pay = 0;
                // The select list is split across several concatenations. Only the columns listed
                // here can be read from dtResData.Rows[0] below, so a new field must be added both
                // here and in the reads.
                string strSql = "select ky_form_740ES_estwages,ky_form_740ES_taxableinc,ky_form_740ES_est_adj,ky_form_740ES_item_ded,ky_form_740ES_tax_crd,ky_form_740ES_fstc,ky_form_740ES_tax_whld,";
                strSql += "ky_form_740ES_add12,ky_form_740ES_sub43,ky_form_740ES_est_netinc,ky_form_740ES_tax_fromln7,ky_form_740ES_tot_9_10_11,ky_form_740ES_sub_from8,ky_form_740ES_ins_elrevan,";
                strSql += "ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4,ky_740ES_mon_1qtr,ky_740ES_day_1qtr,";
                strSql += "ky_740ES_year_1qtr,ky_740ES_mon_2qtr,ky_740ES_day_2qtr,ky_740ES_year_2qtr,ky_740ES_mon_3qtr,ky_740ES_day_3qtr,";
                strSql += "ky_740ES_year_3qtr,ky_740ES_mon_4qtr,ky_740ES_day_4qtr,ky_740ES_year_4qtr,ky_740ES_total_colb,ky_740ES_total_cold,ky_method_ind";
                strSql += ",ky_far_fish_inc_tax,ky_tax_liability,ky_req_annual_pay from ky_form_740ES";
                // dtResData is a shared field that later queries overwrite, so all values are
                // copied out of it right away.
                dtResData = XMLFormConnect.XMLQuery(strSql);

                // Only the first row is used. Any extra rows in the table are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    ky_form_740ES_estwages = FormatAmount(dtResData.Rows[0]["ky_form_740ES_estwages"].ToString());
                    ky_form_740ES_taxableinc = FormatAmount(dtResData.Rows[0]["ky_form_740ES_taxableinc"].ToString());
                    ky_form_740ES_est_adj = FormatAmount(dtResData.Rows[0]["ky_form_740ES_est_adj"].ToString());
                    ky_form_740ES_item_ded = FormatAmount(dtResData.Rows[0]["ky_form_740ES_item_ded"].ToString());
                    ky_form_740ES_tax_crd = FormatAmount(dtResData.Rows[0]["ky_form_740ES_tax_crd"].ToString());
                    ky_form_740ES_fstc = FormatAmount(dtResData.Rows[0]["ky_form_740ES_fstc"].ToString());
                    ky_form_740ES_tax_whld = FormatAmount(dtResData.Rows[0]["ky_form_740ES_tax_whld"].ToString());
                    ky_form_740ES_add12 = FormatAmount(dtResData.Rows[0]["ky_form_740ES_add12"].ToString());
                    ky_form_740ES_sub43 = FormatAmount(dtResData.Rows[0]["ky_form_740ES_sub43"].ToString());
                    ky_form_740ES_est_netinc = FormatAmount(dtResData.Rows[0]["ky_form_740ES_est_netinc"].ToString());
                    ky_form_740ES_tax_fromln7 = FormatAmount(dtResData.Rows[0]["ky_form_740ES_tax_fromln7"].ToString());
                    ky_form_740ES_tot_9_10_11 = FormatAmount(dtResData.Rows[0]["ky_form_740ES_tot_9_10_11"].ToString());
                    ky_form_740ES_sub_from8 = FormatAmount(dtResData.Rows[0]["ky_form_740ES_sub_from8"].ToString());
                    ky_form_740ES_ins_elrevan = FormatAmount(dtResData.Rows[0]["ky_form_740ES_ins_elrevan"].ToString());
                    ky_method_ind = O.FormatInt(dtResData.Rows[0]["ky_method_ind"].ToString());
                    ky_740ES_mon_1qtr = dtResData.Rows[0]["ky_740ES_mon_1qtr"].ToString();
                    ky_740ES_day_1qtr = dtResData.Rows[0]["ky_740ES_day_1qtr"].ToString();
                    ky_740ES_year_1qtr = dtResData.Rows[0]["ky_740ES_year_1qtr"].ToString();
                    ky_740ES_mon_2qtr = dtResData.Rows[0]["ky_740ES_mon_2qtr"].ToString();
                    ky_740ES_day_2qtr = dtResData.Rows[0]["ky_740ES_day_2qtr"].ToString();
                    ky_740ES_year_2qtr = dtResData.Rows[0]["ky_740ES_year_2qtr"].ToString();
                    ky_740ES_mon_3qtr = dtResData.Rows[0]["ky_740ES_mon_3qtr"].ToString();
                    ky_740ES_day_3qtr = dtResData.Rows[0]["ky_740ES_day_3qtr"].ToString();
                    ky_740ES_year_3qtr = dtResData.Rows[0]["ky_740ES_year_3qtr"].ToString();
                    ky_740ES_mon_4qtr = dtResData.Rows[0]["ky_740ES_mon_4qtr"].ToString();
                    ky_740ES_day_4qtr = dtResData.Rows[0]["ky_740ES_day_4qtr"].ToString();
                    ky_740ES_year_4qtr = dtResData.Rows[0]["ky_740ES_year_4qtr"].ToString();
                    ky_est_elrevan_quarter1 = FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
                    ky_est_elrevan_quarter2 = FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
                    ky_est_elrevan_quarter3 = FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
                    ky_est_elrevan_quarter4 = FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
                    ky_est_elrevan_cold = FormatAmount(dtResData.Rows[0]["ky_740ES_total_cold"].ToString());
                    ky_est_elrevan_colb = FormatAmount(dtResData.Rows[0]["ky_740ES_total_colb"].ToString());
                    ky_far_fish_inc_tax = FormatAmount(dtResData.Rows[0]["ky_far_fish_inc_tax"].ToString());
                    ky_tax_liability = FormatAmount(dtResData.Rows[0]["ky_tax_liability"].ToString());
                    ky_req_annual_pay = FormatAmount(dtResData.Rows[0]["ky_req_annual_pay"].ToString());
                }

                // The output path is start path + "\Returns\" + mstrPrimarySSN + "\" +
                // mstrOutPDFPrefix + file name. Both paths are stored in shared fields just before
                // CreatePDF, which takes no arguments.
                mstrOriPDFName = O.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = O.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_es_wksht.pdf";
                mstrOutPDFName +=mstrOutPDFPrefix +"ky_es_wksht.pdf";
                // Everything after this uses mobjPDF and mintPDFpdi, so CreatePDF must run before
                // any page is opened.
                CreatePDF();

                O.gstrRegionName = "MELRIRIOShow_KY740ES_2";
                // PDFlib pages are numbered from 1. FormatPDFPage runs right after the page opens
                // and before any text is drawn on it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // PDFlib measures y upward from the bottom of the page. Each box below sits at a
                // fixed offset beneath this base: for example, estimated wages go at 757 - 59 =
                // 698.
                int intPDFYLine = 757;
                // The combined name is cut to its first 58 characters so it does not run into the
                // SSN printed at x=450 on the same line.
                if (mstrPrimarySpouseName.Length > 58)
                    mobjPDF.show_xy("NAME : " + mstrPrimarySpouseName.Substring(0, 58), 50, 745);
                else
                    mobjPDF.show_xy("NAME : " + mstrPrimarySpouseName, 50, 745);
                // The SSN is printed only when it is exactly 9 characters, and then in 3-2-4
                // groups: "123456789" becomes "123-45-6789". Any other length leaves the SSN off
                // the page.
                if (ssn.Length == 9)
                    mobjPDF.show_xy("SSN : " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 450, 745);

                //worksheet data
                mobjPDF.show_boxed((ky_form_740ES_estwages).ToString(), 477, intPDFYLine - 59, 77, 12, "right", "");
                // double.ToString() uses the general format, so 1500 prints as "1500" and 12.5 as
                // "12.5". No thousands separators or fixed decimals are added here.
                mobjPDF.show_boxed((ky_form_740ES_taxableinc).ToString(), 477, intPDFYLine - 71, 77, 12, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_add12).ToString(), 477, intPDFYLine - 83, 77, 12, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_est_adj).ToString(), 477, intPDFYLine - 95, 77, 12, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_sub43).ToString(), 477, intPDFYLine - 107, 77, 12, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_item_ded).ToString(), 477, intPDFYLine - 131, 77, 12, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_est_netinc).ToString(), 477, intPDFYLine - 143, 77, 12, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_tax_fromln7).ToString(), 477, intPDFYLine - 167, 77, 12, "right", "");
                // These boxes move to the left column (x=381, width 66) and are 18 points tall
                // instead of 12.
                mobjPDF.show_boxed((ky_form_740ES_tax_crd).ToString(), 381, intPDFYLine - 193, 66, 18, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_fstc).ToString(), 381, intPDFYLine - 217, 66, 18, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_tax_whld).ToString(), 381, intPDFYLine - 241, 66, 18, "right", "");
                // This total goes in the right column at nearly the same height as the withholding
                // box at 757 - 241, so the two sit side by side.
                mobjPDF.show_boxed((ky_form_740ES_tot_9_10_11).ToString(), 477, intPDFYLine - 243, 77, 20, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_sub_from8).ToString(), 477, intPDFYLine - 269, 77, 20, "right", "");
                mobjPDF.show_boxed((ky_far_fish_inc_tax).ToString(), 381, intPDFYLine - 291, 66, 18, "right", "");
                mobjPDF.show_boxed((ky_tax_liability).ToString(), 381, intPDFYLine - 316, 66, 18, "right", "");
                mobjPDF.show_boxed((ky_req_annual_pay).ToString(), 381, intPDFYLine - 328, 66, 18, "right", "");
                mobjPDF.show_boxed((ky_form_740ES_ins_elrevan).ToString(), 477, intPDFYLine - 352, 77, 20, "right", "");
                // The page must be ended before its imported template page is closed. The document
                // stays open here because page 2 follows.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                O.gstrRegionName = "MELRIRIOShow_KY740ES_2";
                // Page 2 of the same template is opened into the same document, so both pages end
                // up in one output file.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                // The base for page 2 is 1014, so quarter 1 lands at 1014 - 678 = 336, and
                // quarters 2 to 4 at 321, 305 and 290.
                intPDFYLine = 757 + 257;
                // All four quarter amounts are printed even when zero. The per-quarter extras
                // below depend on each amount being positive.
                mobjPDF.show_boxed((ky_est_elrevan_quarter1).ToString(), 505, intPDFYLine - 678, 72, 12, "right", "");
                mobjPDF.show_boxed((ky_est_elrevan_quarter2).ToString(), 505, intPDFYLine - 693, 72, 12, "right", "");
                mobjPDF.show_boxed((ky_est_elrevan_quarter3).ToString(), 505, intPDFYLine - 709, 72, 12, "right", "");
                mobjPDF.show_boxed((ky_est_elrevan_quarter4).ToString(), 505, intPDFYLine - 724, 72, 12, "right", "");

                // The same installment value from ky_form_740ES_ins_elrevan is repeated beside
                // each quarter whose amount is above zero. A zero or negative quarter leaves that
                // cell blank.
                if (ky_est_elrevan_quarter1 > 0)
                    mobjPDF.show_boxed((ky_form_740ES_ins_elrevan).ToString(), 362, intPDFYLine - 678, 67, 12, "right", "");
                if (ky_est_elrevan_quarter2 > 0)
                    mobjPDF.show_boxed((ky_form_740ES_ins_elrevan).ToString(), 362, intPDFYLine - 693, 67, 12, "right", "");
                if (ky_est_elrevan_quarter3 > 0)
                    mobjPDF.show_boxed((ky_form_740ES_ins_elrevan).ToString(), 362, intPDFYLine - 709, 67, 12, "right", "");
                if (ky_est_elrevan_quarter4 > 0)
                    mobjPDF.show_boxed((ky_form_740ES_ins_elrevan).ToString(), 362, intPDFYLine - 724, 67, 12, "right", "");

                // The column total is printed on its own row at 1014 - 738 = 276, below the four
                // quarter rows.
                mobjPDF.show_boxed((ky_est_elrevan_cold).ToString(), 505, intPDFYLine - 738, 72, 12, "right", "");

                // A date is drawn only if the quarter amount is positive and all three parts are
                // non-empty. The year keeps only its third and fourth characters, so parts "M",
                // "D", "YYZZ" print as "M/D/ZZ".
                if (ky_est_elrevan_quarter1 > 0 && ky_740ES_mon_1qtr != "" && ky_740ES_day_1qtr != "" && ky_740ES_year_1qtr != "")
                {
                    string x;
                    x = ky_740ES_mon_1qtr + "/" + ky_740ES_day_1qtr + "/" + ky_740ES_year_1qtr.Substring(2, 2);
                    // The date goes at x=312.5, left of the installment column. It is raised 2
                    // points above the row base (336 + 2 = 338 for quarter 1).
                    mobjPDF.show_xy(x, 312.5, intPDFYLine - 678 + 2);
                }
                if (ky_est_elrevan_quarter2 > 0 && ky_740ES_mon_2qtr != "" && ky_740ES_day_2qtr != "" && ky_740ES_year_2qtr != "")
                {
                    string x;
                    x = ky_740ES_mon_2qtr + "/" + ky_740ES_day_2qtr + "/" + ky_740ES_year_2qtr.Substring(2, 2);
                   mobjPDF.show_xy(x, 312.5, intPDFYLine - 693 + 2);
                }
                if (ky_est_elrevan_quarter3 > 0 && ky_740ES_mon_3qtr != "" && ky_740ES_day_3qtr != "" && ky_740ES_year_3qtr != "")
                {
                    string x;
                    x = ky_740ES_mon_3qtr + "/" + ky_740ES_day_3qtr + "/" + ky_740ES_year_3qtr.Substring(2, 2);
                    // Quarter 3's date is placed at an absolute offset: 1014 - 707 = 307, which is
                    // 2 points above that row's base of 305.
                    mobjPDF.show_xy(x, 312.5, intPDFYLine - 707);
                }
                if (ky_est_elrevan_quarter4 > 0 && ky_740ES_mon_4qtr != "" && ky_740ES_day_4qtr != "" && ky_740ES_year_4qtr != "")
                {
                    string x;
                    x = ky_740ES_mon_4qtr + "/" + ky_740ES_day_4qtr + "/" + ky_740ES_year_4qtr.Substring(2, 2);
                  // Quarter 4's date lands at 1014 - 722 = 292, 2 points above its row base of
                  // 290.
                  mobjPDF.show_xy(x, 312.5, intPDFYLine - 722);
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Closing the document finishes the output file. The form is registered only after
                // this succeeds, because an exception jumps past the Add.
                mobjPDF.close();
                // Entries are stored as a display label and an output path joined by "#".
                mstrcolForms.Add("KY Form 740-ES-Wksh#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                // The trace is cut after its last backslash so that only the tail, from the last
                // file name on, is shown. If there is no backslash, LastIndexOf returns -1 and
                // Substring(0) keeps the whole trace.
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                // The dialog receives the stage name, the trimmed trace, XMLConnect.gstrFileName
                // and the exception message. ShowDialog blocks until the user closes it, and the
                // method then returns normally.
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }
        /// <summary>
        //Show 740ESVOC1 Form 
        /// </summary>
        private void Show_KY740ESVOC1()
        {
            try
            {
                // Each voucher method reads only its own quarter column from the same table that
                // the worksheet uses.
                O.gstrRegionName = "MELRIRIOShow_KY740ESVOC1_1";
                double ky_est_elrevan_quarter1 = 0;
                string strSql = "select ky_est_elrevan_quarter1 from ky_form_740ES";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                // If no row exists, the amount stays 0 and the voucher is still produced with 0 in
                // its amount box.
                if (dtResData.Rows.Count > 0)
                {
                    ky_est_elrevan_quarter1 = O.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
                }

                mstrOriPDFName = O.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = O.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740es_voc1.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_740es_voc1.pdf";
                // Each voucher is written to its own single-page file rather than being added to
                // the worksheet document.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // If Show_KY740ESVOC throws, its own handler reports the error and returns. This
                // method then still ends the page, closes the document and registers the voucher.
                Show_KY740ESVOC("voc1",ky_est_elrevan_quarter1);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("KY Form 740-ES Voucher1#" + mstrOutPDFName);

            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }
        /// <summary>
        //Show 740ESVOC2 Form 
        /// </summary>
        private void Show_KY740ESVOC2()
        {
            try
            {
                O.gstrRegionName = "MELRIRIOShow_KY740ESVOC2_1";
                double ky_est_elrevan_quarter2 = 0;
                string strSql = "select ky_est_elrevan_quarter2 from ky_form_740ES";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    // Same flow as voucher 1, but it reads ky_est_elrevan_quarter2 and writes
                    // ky_740es_voc2.pdf.
                    ky_est_elrevan_quarter2 = O.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
                }
                mstrOriPDFName = O.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = O.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740es_voc2.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_740es_voc2.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // Show_KY740ESVOC does not use the voc label, so the four vouchers are laid out
                // identically and differ only in the amount passed in.
                Show_KY740ESVOC("voc2",ky_est_elrevan_quarter2);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("KY Form 740-ES Voucher2#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }
        /// <summary>
        //Show 740ESVOC3 Form 
        /// </summary>
        private void Show_KY740ESVOC3()
        {
            try
            {
                O.gstrRegionName = "MELRIRIOShow_KY740ESVOC3_1";
                double ky_est_elrevan_quarter3 = 0;
                string strSql = "select ky_est_elrevan_quarter3 from ky_form_740ES";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    // Same flow as voucher 1, but it reads ky_est_elrevan_quarter3 and writes
                    // ky_740es_voc3.pdf.
                    ky_est_elrevan_quarter3 = O.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
                }

                mstrOriPDFName = O.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = O.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740es_voc3.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_740es_voc3.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                Show_KY740ESVOC("voc3",ky_est_elrevan_quarter3);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("KY Form 740-ES Voucher3#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }
        /// <summary>
        //Show 740ESVOC4 Form 
        /// </summary>
        private void Show_KY740ESVOC4()
        {
            try
            {
                O.gstrRegionName = "MELRIRIOShow_KY740ESVOC4_1";
                double ky_est_elrevan_quarter4 = 0;
                string strSql = "select ky_est_elrevan_quarter4 from ky_form_740ES";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    // Same flow as voucher 1, but it reads ky_est_elrevan_quarter4 and writes
                    // ky_740es_voc4.pdf.
                    ky_est_elrevan_quarter4 = O.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
                }

                mstrOriPDFName = O.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = O.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740es_voc4.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_740es_voc4.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                Show_KY740ESVOC("voc4",ky_est_elrevan_quarter4);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The label differs per voucher, so each of the four files appears as its own
                // entry in mstrcolForms.
                mstrcolForms.Add("KY Form 740-ES Voucher4#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }
        /// <summary>
        //Show 740ES Voucher Forms
        /// </summary>
        private void Show_KY740ESVOC(string voc,double ky_est_elrevan_quarter)
        {
            // Draws the taxpayer block and the amount on whatever page is currently open. It does
            // not open, end or close pages, so the caller must bracket it with
            // open_pdi_page/FormatPDFPage and end_page/close_pdi_page. It reads shared fields such
            // as ssn, sssn, the name and address fields, and ky_filing_status.
            try
            {
                O.gstrRegionName = "MELRIRIOShow_KY740ESVOC11_1";
                string vocid = "1211";
                O.gstrRegionName = "MELRIRIOShow_KY740ESVOC11_2";
                int intPDFYLine = 0;

                // The base here is 920. The SSN row sits at 929, the name row at 894, the street
                // row at 860 and the city row at 827.
                intPDFYLine = 1052 - 132;
                if (ssn.Length == 9)
                {
                    // The SSN is passed to splitspace as "123 45 6789", with spaces between the
                    // groups. As on the worksheet, it is skipped unless it is exactly 9 characters
                    // long.
                    splitspace(ssn.Substring(0, 3) + " " + ssn.Substring(3, 2) + " " + ssn.Substring(5, 4), 65, intPDFYLine + 9, 7);
                }
                // The spouse SSN and spouse name are added only for the "joint" and "sep_combined"
                // statuses. These comparisons are exact and case-sensitive.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    if (sssn.Length == 9)
                    {
                        splitspace(sssn.Substring(0, 3) + " " + sssn.Substring(3, 2) + " " + sssn.Substring(5, 4), 394, intPDFYLine + 9, 7);
                    }

                }
                // The last name is cut to 14 characters and the first name to 18, so each fits its
                // box. The suffix and middle initial are then appended after a space without
                // further trimming.
                if (last_name.Length > 14)
                    pr_last_name = last_name.Substring(0, 14);
                else
                    pr_last_name = last_name;
                if (first_name.Length > 18)
                    pr_first_name = first_name.Substring(0, 18);
                else
                    pr_first_name = first_name;
                splitspace(pr_last_name + " " + suffix, 60, intPDFYLine - 26, 7);
                splitspace(pr_first_name + " " + middle_initial, 192, intPDFYLine - 26, 7);
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    string x="";
                    x = mstrKYSpouseFullName;
                    // The spouse name is limited to its first 32 characters.
                    if (x.Length > 32) x = x.Substring(0, 32);
                    splitspace(x, 374, intPDFYLine - 26, 7);
                }
                // Only a foreign_address_ind of exactly 1 selects the foreign layout. Any other
                // value uses the domestic fields address, city and state.
                if (foreign_address_ind == 1)
                {
                    if (addr1.Length > 35)
                    {
                        splitspace(addr1.Substring(0, 35), 65, intPDFYLine - 60, 7);
                    }
                    else
                    {
                        splitspace(addr1, 65, intPDFYLine - 60, 7);
                    }
                    string x = "";
                    // For foreign addresses, the city and country share the 15-character city box.
                    // "CITYNAME COUNTRY" is 16 characters and is cut to "CITYNAME COUNTR".
                    x = city + " " + foreign_country;
                    if (x.Length > 15)
                    {
                        splitspace(x.Substring(0, 15), 65, intPDFYLine - 93, 7);
                    }
                    else
                    {
                        splitspace(x, 65, intPDFYLine - 93, 7);
                    }
                    // The foreign state is cut to 5 characters and the zip to 5 in the foreign
                    // layout. The domestic branch below prints the zip at full length.
                    if (foreign_state.Length > 5) splitspace(foreign_state.Substring(0, 5), 187, intPDFYLine - 93, 7); else splitspace(foreign_state, 187, intPDFYLine - 93, 7);
                    if (zip.Length > 5) splitspace(zip.Substring(0, 5), 225, intPDFYLine - 93, 7); else splitspace(zip, 225, intPDFYLine - 93, 7);
                }
                else
                {
                    if (address.Length > 35)
                    {
                        splitspace(address.Substring(0, 35), 65, intPDFYLine - 60, 7);
                    }
                    else
                    {
                        splitspace(address, 65, intPDFYLine - 60, 7);
                    }
                    if (city.Length > 15)
                    {
                        splitspace(city.Substring(0, 15), 65, intPDFYLine - 93, 7);
                    }
                    else
                    {
                        splitspace(city, 65, intPDFYLine - 93, 7);
                    }
                    // A domestic state is printed only when it is exactly two characters. Any
                    // other length leaves the state box empty.
                    if (state.Length == 2) splitspace(state, 187, intPDFYLine - 93, 7);
                    splitspace(zip, 225, intPDFYLine - 93, 7);
                }
                string strString = "";

                // The rounded amount is converted to text. If that text is longer than 7
                // characters, only its first 7 are kept. A "." is always appended, so a string
                // such as "1234" prints as "1234.".
                strString = O.JALVOTIXRound(ky_est_elrevan_quarter).ToString();
                if (strString.Length > 7)
                {
                    mobjPDF.show_boxed(strString.Substring(0, 7) + ".", 463, intPDFYLine - 63, 82, 11, "right", "");

                }
                else
                {
                    mobjPDF.show_boxed(strString + ".", 463, intPDFYLine - 63, 82, 11, "right", "");
                }
                // Courier is loaded only after all other fields are drawn, so only the final
                // splitspace call for vocid follows the switch to it.
                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                // The fixed vocid string goes at an absolute position near the bottom of the page
                // (y=29), independent of intPDFYLine.
                splitspace(vocid, 432.3, 29, 7);
            }
            catch (Exception e)
            {
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }
        /// <summary>
        //Show KY_Pen_Wksh PDF
        /// </summary>
        private void ShowKY_Pen_Wksh()
        {
            // Fills the single-page pension worksheet. The primary column is at x=500 and the
            // spouse column at x=414, and check marks show which step-3 box applies. It runs three
            // queries in turn against the shared dtResData and copies values out of each before
            // the next query overwrites it.
            try
            {
                O.gstrRegionName = "MELRIRIOShowKY_Pen_Wksh_1";
                // All line amounts default to 0 and the indicators to empty strings. With no row,
                // the primary column prints zeros.
                double ky_penexcluwk_ln1_p = 0, ky_penexcluwk_ln1_s = 0, ky_penexcluwk_ln2_p = 0, ky_penexcluwk_ln2_s = 0,
                    ky_penexcluwk_ln3_p = 0, ky_penexcluwk_ln3_s = 0, ky_penexcluwk_ln4_p = 0, ky_penexcluwk_ln4_s = 0;
                string ky_PEW_pri_amtexceed_ind = "", ky_PEW_sp_amtexceed_ind = "";
                string strSql = "select ky_penexcluwk_ln1_p,ky_penexcluwk_ln1_s,ky_penexcluwk_ln2_p,ky_penexcluwk_ln2_s,";
                strSql += "ky_penexcluwk_ln3_p,ky_penexcluwk_ln3_s,ky_penexcluwk_ln4_p,ky_penexcluwk_ln4_s,";
                strSql += "ky_PEW_pri_amtexceed_ind,ky_PEW_sp_amtexceed_ind";
                strSql += " from ky_pension_wksh";
                dtResData = XMLFormConnect.XMLQuery(strSql);

                if (dtResData.Rows.Count > 0)
                {
                    ky_penexcluwk_ln1_p = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln1_p"].ToString());
                    ky_penexcluwk_ln1_s = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln1_s"].ToString());
                    ky_penexcluwk_ln2_p = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln2_p"].ToString());
                    ky_penexcluwk_ln2_s = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln2_s"].ToString());
                    ky_penexcluwk_ln3_p = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln3_p"].ToString());
                    ky_penexcluwk_ln3_s = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln3_s"].ToString());
                    ky_penexcluwk_ln4_p = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln4_p"].ToString());
                    ky_penexcluwk_ln4_s = FormatAmount(dtResData.Rows[0]["ky_penexcluwk_ln4_s"].ToString());
                    ky_PEW_pri_amtexceed_ind = dtResData.Rows[0]["ky_PEW_pri_amtexceed_ind"].ToString();
                    ky_PEW_sp_amtexceed_ind = dtResData.Rows[0]["ky_PEW_sp_amtexceed_ind"].ToString();
                }
                // This local ky_filing_status hides the field of the same name that
                // Show_KY740ESVOC uses. It is re-read from ky_740 and trimmed, so trailing spaces
                // do not break the comparison below.
                string ky_filing_status="";
                strSql = "select ky_filing_status from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
                }
                mstrOriPDFName = O.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = O.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_pension_wksh.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_pension_wksh.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                O.gstrRegionName = "MELRIRIOShowKY_Pen_Wksh_2";
                // The name is cut to its first 58 characters as on the 740-ES worksheet, but it is
                // printed at y=730 with "NAME:" (no space before the colon).
                if (mstrPrimarySpouseName.Length > 58)
                    mobjPDF.show_xy("NAME: " + mstrPrimarySpouseName.Substring(0, 58), 50, 730);
                else
                    mobjPDF.show_xy("NAME: " + mstrPrimarySpouseName, 50, 730);
                // Unlike the other forms, the SSN is printed here as stored, with no length check
                // or dashes.
                mobjPDF.show_xy("SSN: " + ssn, 450, 730);
                string strstep3_pri_ind = "", strstep3_sp_ind = "";
                // This third query reads the step-3 indicators from a different table,
                // ky_pen_inc_wksht.
                dtResData = XMLFormConnect.XMLQuery("select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht");
                if (dtResData.Rows.Count > 0)
                {
                    strstep3_pri_ind = dtResData.Rows[0]["ky_wksh_step3_pri_ind"].ToString().Trim();
                    strstep3_sp_ind = dtResData.Rows[0]["ky_wksh_step3_sp_ind"].ToString().Trim();
                }

                // Only the value "1" marks the box at x=506. Any other value, including an empty
                // string when no row exists, marks the box at x=543, so one of the two is always
                // checked.
                if (strstep3_pri_ind == "1")
                    mobjPDF.show_xy("x", 506, 514);
                else
                    mobjPDF.show_xy("x", 543, 514);
                // The spouse column and spouse check mark are drawn only for "sep_combined" or
                // "joint". For other statuses the spouse amounts are read but not printed.
                if (ky_filing_status == "sep_combined" || ky_filing_status=="joint")
                {
                    // The four spouse lines step down from y=619 through 598, 577 and 558. Each
                    // box is 70 wide and 15 tall, with right-aligned text.
                    mobjPDF.show_boxed(System.Convert.ToString(ky_penexcluwk_ln1_s), 414, 619, 70, 15, "right", "");
                    mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln2_s), 414, 598, 70, 15, "right", "");
                    mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln3_s), 414, 577, 70, 15, "right", "");
                    mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln4_s), 414, 558, 70, 15, "right", "");

                    // As for the primary, only "1" marks the box at x=421.5, and any other value
                    // marks x=458.
                    if (strstep3_sp_ind == "1") //sp
                        mobjPDF.show_xy("x", 421.5, 514);
                    else
                        mobjPDF.show_xy("x", 458, 514);
                }
                // The primary column is always printed, at the same four heights as the spouse
                // column but at x=500.
                mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln1_p), 500, 619, 70, 15, "right", "");
                mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln2_p), 500, 598, 70, 15, "right", "");
                mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln3_p), 500, 577, 70, 15, "right", "");
                mobjPDF.show_boxed(System.Convert.ToString( ky_penexcluwk_ln4_p), 500, 558, 70, 15, "right", "");
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The entry uses the same "label#path" form and is added only after close
                // succeeds.
                mstrcolForms.Add("KY Pension-Wksh#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                // Same handling as the other methods: the stage held in O.gstrRegionName and the
                // trace tail after the last backslash are shown in a modal draveLia dialog.
                string stackTrace = e.StackTrace;
                int lastOccurrence = stackTrace.LastIndexOf("\\");
                stackTrace = stackTrace.Substring(lastOccurrence + 1);
                draveLia obj = new draveLia(O.gstrRegionName, stackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                obj.ShowDialog();
            }
        }

    }

}
