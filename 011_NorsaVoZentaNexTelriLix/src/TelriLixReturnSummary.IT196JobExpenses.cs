/*
 * Fills a two-page PDF template with job-expense worksheet values from the form data store and
 * writes the result into the taxpayer's returns folder. ShowIT196JobWK first reads one summary row
 * and stamps it onto template page 1. It then reads one row per vehicle and stamps them, two to a
 * page, onto as many copies of template page 2 as needed. It works through shared fields of the
 * partial class: dtResData holds each query result in turn, the PDF object and imported-template
 * handle are opened by CreatePDF and closed at the end, and the finished file's path is appended
 * to mstrcolSTForms.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{

	public partial class OLTSTNYPDFAuditReturnSummary
	{







        /// <summary>
        /// Runs as one fixed sequence: summary query, file names, CreatePDF, page 1, vehicle pages,
        /// then closing and registering the document. Every box is drawn right-aligned with
        /// ShowBoxedValuesNY except the vehicle date. The indicators are drawn as plain X marks
        /// with show_xy.
        /// </summary>
        private void ShowIT196JobWK()
        {
            // Every field starts as an empty string, so if the summary query returns no row, page
            // 1 is still produced and each box is given an empty value.
            string strElrevan1 = "";
            string strElrevan2 = "";
            string strElrevan3 = "";
            string strElrevan4 = "";
            string strElrevan5 = "";
            string strTxPyrFEINCA = "";
            string strTxPyrFEINCB = "";
            string strVehExpElrevan1CA = "";
            string strVehExpElrevan1CB = "";
            string strVehExpElrevan2CA = "";
            string strVehExpElrevan2CB = "";
            string strVehExpElrevan3CA = "";
            string strVehExpElrevan3CB = "";
            string strElrevan4i = "";
            string strElrevan5i = "";
            string strElrevan6i = "";
            string strElrevan7i = "";
            string strVehExpElrevan4CB = "";
            string strMRA4CB = "";
            string strElrevan22 = "";
            string strVehExpDateMo = "";
            string strVehExpDateDay = "";
            string strVehExpDateYr = "";
            string strElrevan12 = "";
            string strElrevan13 = "";
            string strElrevan14 = "";
            string strElrevan15 = "";
            string strElrevan16 = "";
            string strElrevan17 = "";
            string strElrevan24a = "";
            string strElrevan24b = "";
            string strElrevan24c = "";
            string strElrevan25 = "";
            string strElrevan26 = "";
            string strElrevan27 = "";
            string strElrevan28 = "";
            string strElrevan29 = "";
            string strElrevan30 = "";
            string strElrevan31 = "";
            string strElrevan32 = "";
            string strElrevan33 = "";
            string strElrevan34 = "";
            string strElrevan35 = "";
            string strElrevan36 = "";
            string strElrevan37 = "";
            string strElrevan38 = "";

            // intJWCtr is the running row index into the vehicle results and carries over from
            // page to page. intCtr counts the vehicles placed on the current page and is reset for
            // each page.
            int intMod = 0;
            int intJWMaxPg = 0;
            int intJWMaxRow = 0;
            int intJWCtr = 0;
            int intCtr = 0;

            string strSQL = "";
            // The order of the select list does not matter to the reads below, which look each
            // value up by column name.
            strSQL = "select ny_jobexp_wkln1,ny_jobexp_wkln2,ny_jobexp_wkln3,ny_jobexp_wkln4,ny_jobexp_wkln5,ny_jobexp_wkln6_cola,ny_jobexp_wkln6_colb,";
            strSQL += "ny_jobexp_wkln7_cola,ny_jobexp_wkln7_colb,ny_jobexp_wkln8_cola,ny_jobexp_wkln8_colb,";
            strSQL += "ny_jobexp_wkln18_ind,ny_jobexp_wkln19_ind,ny_jobexp_wkln20_ind,ny_jobexp_wkln21_ind,";
            strSQL += "ny_jobexp_wkln9_cola,ny_jobexp_wkln9_colb,ny_jobexp_wkln10,ny_jobexp_wkln22 from ny_jobexp_wk";

            dtResData = XMLFormConnect.XMLQuery(strSQL);

            // Only the first row is used; any further rows are ignored. wkln2 to wkln5 and both
            // wkln7 columns pass through BraneNo.FormatAmount, while the other columns are copied
            // as stored.
            if(dtResData.Rows.Count > 0)
            {
                strElrevan1 = dtResData.Rows[0]["ny_jobexp_wkln1"].ToString();
                strElrevan2 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_jobexp_wkln2"].ToString()).ToString();
                strElrevan3 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_jobexp_wkln3"].ToString()).ToString();
                strElrevan4 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_jobexp_wkln4"].ToString()).ToString();
                strElrevan5 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_jobexp_wkln5"].ToString()).ToString();
                strTxPyrFEINCA = dtResData.Rows[0]["ny_jobexp_wkln6_cola"].ToString();
                strTxPyrFEINCB = dtResData.Rows[0]["ny_jobexp_wkln6_colb"].ToString();
                strVehExpElrevan1CA = BraneNo.FormatAmount(dtResData.Rows[0]["ny_jobexp_wkln7_cola"].ToString()).ToString();
                strVehExpElrevan1CB = BraneNo.FormatAmount(dtResData.Rows[0]["ny_jobexp_wkln7_colb"].ToString()).ToString();
                strVehExpElrevan2CA = dtResData.Rows[0]["ny_jobexp_wkln8_cola"].ToString();
                strVehExpElrevan2CB = dtResData.Rows[0]["ny_jobexp_wkln8_colb"].ToString();
                strVehExpElrevan3CA = dtResData.Rows[0]["ny_jobexp_wkln9_cola"].ToString();
                strVehExpElrevan3CB = dtResData.Rows[0]["ny_jobexp_wkln9_colb"].ToString();
                strVehExpElrevan4CB = dtResData.Rows[0]["ny_jobexp_wkln10"].ToString();
                // The wkln18 to wkln21 indicators are not drawn on page 1; they are kept for the X
                // marks repeated on every vehicle page.
                strElrevan4i = dtResData.Rows[0]["ny_jobexp_wkln18_ind"].ToString();
                strElrevan5i = dtResData.Rows[0]["ny_jobexp_wkln19_ind"].ToString();
                strElrevan6i = dtResData.Rows[0]["ny_jobexp_wkln20_ind"].ToString();
                strElrevan7i = dtResData.Rows[0]["ny_jobexp_wkln21_ind"].ToString();
                strElrevan22 = dtResData.Rows[0]["ny_jobexp_wkln22"].ToString();
            }

            // The template is read from the Original folder under the start path. The output goes
            // to a Returns subfolder named after the primary SSN, with mstrOutPDFPrefix put before
            // the file name. Both names are assigned before CreatePDF, which takes no arguments.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it196_jobwk.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it196_jobwk.pdf";

            CreatePDF();

            try
            {
                // Page 1 of the imported template is opened for the first output page. If opening
                // it throws, the message is shown in a message box and execution continues into
                // the drawing steps.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT196JobWk:" + ex.Message);
            }

            //format page
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            // Arial is loaded with PDFlib's host encoding and set at 10 points before any value is
            // drawn.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Part A
            ShowBoxedValuesNY(493, 593, strElrevan1, 7.3, 'R');
            ShowBoxedValuesNY(493, 571, strElrevan2, 7.3, 'R');
            ShowBoxedValuesNY(493, 550, strElrevan3, 7.3, 'R');
            ShowBoxedValuesNY(493, 528, strElrevan4, 7.3, 'R');
            ShowBoxedValuesNY(572, 516, strElrevan5, 7.3, 'R');
            ShowBoxedValuesNY(493, 495, strTxPyrFEINCA, 7.3, 'R');
            ShowBoxedValuesNY(572, 495, strTxPyrFEINCB, 7.3, 'R');

            // Each column pair shares a y and differs only in x: 493 for the first column and 572
            // for the second. The single boxes for wkln5 and wkln10 use the 572 column.
            ShowBoxedValuesNY(493, 419, strVehExpElrevan1CA, 7.3, 'R');
            ShowBoxedValuesNY(572, 419, strVehExpElrevan1CB, 7.3, 'R');

            ShowBoxedValuesNY(493, 362, strVehExpElrevan2CA, 7.3, 'R');
            ShowBoxedValuesNY(572, 362, strVehExpElrevan2CB, 7.3, 'R');

            ShowBoxedValuesNY(493, 300, strVehExpElrevan3CA, 7.3, 'R');
            ShowBoxedValuesNY(572, 300, strVehExpElrevan3CB, 7.3, 'R');

            ShowBoxedValuesNY(572, 256, strVehExpElrevan4CB, 7.3, 'R');

            // Output page 1 is finished before its template page handle is closed; the same open,
            // end, close order repeats for each vehicle page.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);


            //****************************************************
            // Each vehicle  - There will be 2 entries per page
            //*****************************************************

            intJWMaxPg = 0;
            intJWMaxRow = 0;
            intJWCtr = 0;
            intCtr = 0;

            strSQL = "select ny_vehexp_wkln11_mon,ny_vehexp_wkln11_day,ny_vehexp_wkln11_yr,ny_vehexp_wkln12,ny_vehexp_wkln13,";
            strSQL += "ny_vehexp_wkln14,ny_vehexp_wkln15,ny_vehexp_wkln16,ny_vehexp_wkln17,";
            strSQL += "ny_vehexp_stdact_ind,ny_vehexp_depmet_ind,ny_vehexp_splalw_ind,";
            strSQL += "ny_vehexp_soldty_ind,ny_vehexp_disp_mon,ny_vehexp_wkln23,ny_vehexp_wkln24a,ny_vehexp_wkln24b,";
            strSQL += "ny_vehexp_wkln24c,ny_vehexp_wkln25,ny_vehexp_wkln26,ny_vehexp_wkln27,ny_vehexp_wkln28,ny_vehexp_wkln29,ny_vehexp_wkln30,";
            strSQL += "ny_vehexp_wkln31,ny_vehexp_wkln32,ny_vehexp_wkln33,ny_vehexp_wkln34,ny_vehexp_wkln35,ny_vehexp_wkln36,ny_vehexp_wkln37,ny_vehexp_wkln38";
            strSQL += " from ny_vehexp_wk";

            dtResData = XMLFormConnect.XMLQuery(strSQL);

            //determine how many pages will be needed
            if (dtResData.Rows.Count > 0)
            {
                // Page count is the row count divided by two, rounded up. For 5 rows, intMod is 1
                // and (5 - 1) / 2 + 1 gives 3 pages. For 4 rows, intMod is 0 and the result is 2.
                intMod = dtResData.Rows.Count % 2;
                intJWMaxPg = ((dtResData.Rows.Count - intMod) / 2) + intMod;

                for (int i = 0; i < intJWMaxPg; i++)
                {
                    // The per-page vehicle count restarts, so the check after each drawn vehicle
                    // stops the loop after two.
                    intCtr = 0;

                    try
                    {
                        // Every vehicle page starts from template page 2, so the indicator marks
                        // and the wkln22 box below are drawn again on each page.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowIT196JobWk:" + ex.Message);
                    }

                    //format page
                    FormatPDFPage();

                    // Each indicator puts an X at x 520 when it equals "1" and at x 562 for any
                    // other value. That includes the empty string left when no summary row was
                    // found, so one of the two positions is marked in every case.
                    if (strElrevan4i == "1")
                    {
                        mobjPDF.show_xy("X", 520, 544);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 562, 544);
                    }
                    if (strElrevan5i == "1")
                    {
                        mobjPDF.show_xy("X", 520, 526);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 562, 526);
                    }
                    if (strElrevan6i == "1")
                    {
                        mobjPDF.show_xy("X", 520, 508);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 562, 508);
                    }
                    if (strElrevan7i == "1")
                    {
                        mobjPDF.show_xy("X", 520, 490);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 562, 490);
                    }
                    // wkln22 comes from the summary row, so the same value appears on every
                    // vehicle page.
                    ShowBoxedValuesNY(572, 451, strElrevan22, 7.3, 'R');

                    // These are the starting x positions for the first vehicle on a page. They are
                    // set again for each page because the loop below moves them right for the
                    // second vehicle.
                    int intXB = 337;
                    int intXA = 415;
                    int intSelfX = 337;
                    int intSelfDateX = 380;

                    // The for statement has no initializer, so it resumes at the row where the
                    // previous page stopped. With 3 rows, page 1 draws rows 0 and 1, and page 2
                    // draws row 2 and stops when the counter reaches the row count.
                    for (; intJWCtr < dtResData.Rows.Count; intJWCtr++)
                    {
                        strVehExpDateMo = dtResData.Rows[intJWCtr]["ny_vehexp_wkln11_mon"].ToString();
                        strVehExpDateDay = dtResData.Rows[intJWCtr]["ny_vehexp_wkln11_day"].ToString();
                        strVehExpDateYr = dtResData.Rows[intJWCtr]["ny_vehexp_wkln11_yr"].ToString();
                        strElrevan12 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln12"].ToString();
                        strElrevan13 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln13"].ToString();
                        strElrevan14 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln14"].ToString();
                        strElrevan15 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln15"].ToString();
                        strElrevan16 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln16"].ToString();
                        strElrevan17 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln17"].ToString();
                        dtResData.Rows[intJWCtr]["ny_vehexp_stdact_ind"].ToString();
                        dtResData.Rows[intJWCtr]["ny_vehexp_depmet_ind"].ToString();
                        dtResData.Rows[intJWCtr]["ny_vehexp_splalw_ind"].ToString();
                        dtResData.Rows[intJWCtr]["ny_vehexp_soldty_ind"].ToString();
                        dtResData.Rows[intJWCtr]["ny_vehexp_disp_mon"].ToString();
                        strElrevan24a = dtResData.Rows[intJWCtr]["ny_vehexp_wkln23"].ToString();
                        strElrevan24b = dtResData.Rows[intJWCtr]["ny_vehexp_wkln24a"].ToString();
                        strElrevan24c = dtResData.Rows[intJWCtr]["ny_vehexp_wkln24b"].ToString();
                        strElrevan25 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln24c"].ToString();
                        strElrevan26 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln25"].ToString();
                        strElrevan27 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln26"].ToString();
                        strElrevan28 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln27"].ToString();
                        strElrevan29 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln28"].ToString();
                        strElrevan30 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln29"].ToString();
                        strElrevan31 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln30"].ToString();
                        strElrevan32 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln31"].ToString();
                        strElrevan33 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln32"].ToString();
                        strElrevan34 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln33"].ToString();
                        strElrevan35 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln34"].ToString();
                        strElrevan36 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln35"].ToString();
                        strElrevan37 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln36"].ToString();
                        strElrevan38 = dtResData.Rows[intJWCtr]["ny_vehexp_wkln37"].ToString();
                        strMRA4CB = dtResData.Rows[intJWCtr]["ny_vehexp_wkln38"].ToString();

                        // Month, day and year are joined with no separator into one string. It is
                        // placed left-aligned with ShowBoxedValues instead of the NY variant used
                        // for every other box.
                        ShowBoxedValues(intSelfDateX, 666, strVehExpDateMo + strVehExpDateDay + strVehExpDateYr, 7.3, 'L');
                        ShowBoxedValuesNY(intXA, 648, strElrevan12, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 630, strElrevan13, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 612, strElrevan14, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 594, strElrevan15, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 576, strElrevan16, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 558, strElrevan17, 7.3, 'R');

                        // Each box uses either the 337 or the 415 starting column. It keeps that
                        // column when the positions shift for the second vehicle.
                        ShowBoxedValuesNY(intSelfX, 400, strElrevan24a, 7.3, 'R');
                        ShowBoxedValuesNY(intXB, 388, strElrevan24b, 7.3, 'R');
                        ShowBoxedValuesNY(intXB, 376, strElrevan24c, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 364, strElrevan25, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 333, strElrevan26, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 321, strElrevan27, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 309, strElrevan28, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 297, strElrevan29, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 284, strElrevan30, 7.3, 'R');
                        ShowBoxedValuesNY(intXB, 240, strElrevan31, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 219, strElrevan32, 7.3, 'R');
                        ShowBoxedValuesNY(intXB, 188, strElrevan33, 7.3, 'R');
                        ShowBoxedValuesNY(intXB, 166, strElrevan34, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 153, strElrevan35, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 140, strElrevan36, 7.3, 'R');
                        ShowBoxedValuesNY(intXB, 120, strElrevan37, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 108, strElrevan38, 7.3, 'R');
                        ShowBoxedValuesNY(intXA, 68, strMRA4CB, 7.3, 'R');

                        // The count reaches 2 only after the second vehicle on a page, so an odd
                        // final row leaves the loop by reaching the row count instead.
                        intCtr += 1;
                        //stop, if printed all
                        if (intCtr == 2)
                        {
                            // break skips the loop's own increment, so the counter is advanced
                            // here. Without it, the second vehicle would be drawn again at the top
                            // of the next page.
                            intJWCtr += 1;
                            break;
                        }

                        //else, position values for the next row on page
                        intSelfX += 157;
                        // For the second vehicle, each column moves 157 points right: 337 becomes
                        // 494 and 415 becomes 572. The date moves 100 points, from 380 to 480, so
                        // the second vehicle lands beside the first.
                        intXA += 157;
                        intXB += 157;
                        intSelfDateX += 100;
                    }

                    // The page is ended whether it holds one vehicle or two; a half-filled last
                    // page keeps its second column empty.
                    mobjPDF.end_page();

                    mobjPDF.close_pdi_page(mintPDFPage);

                }
            }
            // The document is closed once all pages are written. This also happens when there are
            // no vehicle rows and the file holds only page 1.
            mobjPDF.close();

            // The entry joins a display label and the output path with a '#' between them.
            mstrcolSTForms.Add("NY IT 196 JOB WK#" + mstrOutPDFName);

        }

	}

}
