/*
 * Fills two New York form PDFs, IT-645 and IT-646, from the return's stored data and records where
 * each finished file was written. Each method reads the first row of its form table through
 * XMLFormConnect.XMLQuery into the shared dtResData field and sets the template and output paths
 * in shared fields. It then calls CreatePDF and opens each template page in turn. On each page it
 * draws plain text and boxed amounts at fixed coordinates, stamps a barcode, then ends and closes
 * the page. After the last page the document is closed and a "label#path" entry is appended to
 * mstrcolSTForms. Both methods rely on class state being ready beforehand, including mobjPDF,
 * mintPDFpdi, the taxpayer name and SSN fields, StrNyTaxYear and ny_vendor_code.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region "Procedure to Generate PDF forms and Return Summary"
        /// <summary>
        /// IT-645
        /// </summary>
        private void ShowIT645()
        {
            #region "Variable Declaration and Initialization"
            // Builds the four-page IT-645 output. Every field starts empty, so when ny_it_645 has
            // no row each value prints as an empty string. In that case strOInd matches neither
            // "0" nor "1", and the indicator-dependent sections on pages 1 and 2 are skipped.
            string strNyCertNum = "";
            string strNyBusinessEIN = "";
            string strMoBeg = "";
            string strDyBeg = "";
            string strYrBeg = "";
            string strMoEnd = "";
            string strDyEnd = "";
            string strYrEnd = "";
            string strOInd = "";
            string strBenmark = "";
            string strNewJob = "";
            string strL4L3 = "";
            string strL5L3 = "";
            string strCredit = "";
            string strL7L8 = "";
            string strTClaimElrevan = "";
            string strL10L11 = "";
            string strPayRolExp = "";
            string strL13L14 = "";
            string strCrdClaimed = "";
            string strL16L17 = "";
            string strTransTxExt = "";
            string strL19L20 = "";
            string strTotElrevan = "";
            string strSCredit = "";
            string strSTClaim = "";
            string strMctmt = "";
            string strSalesTx = "";
            string strrealTrans = "";
            string strwList = "";
            string strTotrecap = "";
            string strLine35 = "";
            string strOtherElrevan = "";
            string strTotcdt = "";
            string strCredElrevan = "";
            string strRecapElrevan = "";
            string strStaup = "";
            string strStartCdt = "";
            string strAddTot = "";
            #endregion

            #region "Selecting records from IT_645 Table"
            // The column list is assembled by concatenation; each continuation starts with a
            // comma, so the pieces join into one valid select list.
            string strSQLCmd = "select ";
            strSQLCmd += "ny_certi_num,ny_busi_ein,ny_prop_beg_mth,ny_prop_beg_dt,ny_prop_beg_yr,ny_prop_end_mth,ny_prop_end_dt";
            strSQLCmd += ",ny_prop_end_yr,ny_benmrk_newjobs,ny_newjobs_created,ny_sub_ln4_ln3,ny_crdt_claim";
            strSQLCmd += ",ny_div_ln5_ln3,ny_mul_ln7_ln8,ny_telcom_crdclaim,ny_mul_ln10_ln11";
            strSQLCmd += ",ny_mctmt_payrolexp,ny_mul_ln13_ln14,ny_crdt_claimed,ny_mul_ln16_ln17,ny_trans_taxexmpt";
            strSQLCmd += ",ny_mctmt,ny_sales_usetx,ny_realest_transtx,ny_wage_excl,ny_totrecap,ny_schd_share_cdt";
            strSQLCmd += ",ny_schd_share_recap,ny_ln35,ny_schc_tot_elrevan,ny_sche_totrecap_elrevan,ny_startup_prd,ny_mul_ln19_ln20,ny_total,ny_startup_crdt_eli,ny_startup_telcm_crdt,ny_schc_addi_elrevan,ny_schd_tot,ny_schda_schdb_ind";
            strSQLCmd += " from ny_it_645";
            // dtResData is shared class state and is overwritten here. Only row 0 is read below
            // and any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strSQLCmd);
            if (dtResData.Rows.Count > 0)
            {
                // Identifiers, date parts, job counts and the two line-ratio columns are taken as
                // raw strings. Monetary columns go through FormatAmount before being stored.
                strNyCertNum = dtResData.Rows[0]["ny_certi_num"].ToString();
                strNyBusinessEIN = dtResData.Rows[0]["ny_busi_ein"].ToString();
                strMoBeg = dtResData.Rows[0]["ny_prop_beg_mth"].ToString();
                strDyBeg = dtResData.Rows[0]["ny_prop_beg_dt"].ToString();
                strYrBeg = dtResData.Rows[0]["ny_prop_beg_yr"].ToString();
                strMoEnd = dtResData.Rows[0]["ny_prop_end_mth"].ToString();
                strDyEnd = dtResData.Rows[0]["ny_prop_end_dt"].ToString();
                strYrEnd = dtResData.Rows[0]["ny_prop_end_yr"].ToString();
                strBenmark = dtResData.Rows[0]["ny_benmrk_newjobs"].ToString();
                strNewJob = dtResData.Rows[0]["ny_newjobs_created"].ToString();
                strL4L3 = dtResData.Rows[0]["ny_sub_ln4_ln3"].ToString();
                strL5L3 = dtResData.Rows[0]["ny_div_ln5_ln3"].ToString();
                strCredit = FormatAmount(dtResData.Rows[0]["ny_crdt_claim"].ToString()).ToString();
                strL7L8 = FormatAmount(dtResData.Rows[0]["ny_mul_ln7_ln8"].ToString()).ToString();
                strTClaimElrevan = FormatAmount(dtResData.Rows[0]["ny_telcom_crdclaim"].ToString()).ToString();
                strL10L11 = FormatAmount(dtResData.Rows[0]["ny_mul_ln10_ln11"].ToString()).ToString();
                strPayRolExp = FormatAmount(dtResData.Rows[0]["ny_mctmt_payrolexp"].ToString()).ToString();
                strL13L14 = FormatAmount(dtResData.Rows[0]["ny_mul_ln13_ln14"].ToString()).ToString();
                strCrdClaimed = FormatAmount(dtResData.Rows[0]["ny_crdt_claimed"].ToString()).ToString();
                strL16L17 = FormatAmount(dtResData.Rows[0]["ny_mul_ln16_ln17"].ToString()).ToString();
                strTransTxExt = FormatAmount(dtResData.Rows[0]["ny_trans_taxexmpt"].ToString()).ToString();
                strL19L20 = FormatAmount(dtResData.Rows[0]["ny_mul_ln19_ln20"].ToString()).ToString();
                strTotElrevan = FormatAmount(dtResData.Rows[0]["ny_total"].ToString()).ToString();
                strSCredit = FormatAmount(dtResData.Rows[0]["ny_startup_crdt_eli"].ToString()).ToString();
                strSTClaim = FormatAmount(dtResData.Rows[0]["ny_startup_telcm_crdt"].ToString()).ToString();
                strMctmt = FormatAmount(dtResData.Rows[0]["ny_mctmt"].ToString()).ToString();
                strSalesTx = FormatAmount(dtResData.Rows[0]["ny_sales_usetx"].ToString()).ToString();
                strrealTrans = FormatAmount(dtResData.Rows[0]["ny_realest_transtx"].ToString()).ToString();
                strwList = FormatAmount(dtResData.Rows[0]["ny_wage_excl"].ToString()).ToString();
                strTotrecap = FormatAmount(dtResData.Rows[0]["ny_totrecap"].ToString()).ToString();
                strOtherElrevan = FormatAmount(dtResData.Rows[0]["ny_schc_addi_elrevan"].ToString()).ToString();
                strTotcdt = FormatAmount(dtResData.Rows[0]["ny_schc_tot_elrevan"].ToString()).ToString();
                strAddTot = FormatAmount(dtResData.Rows[0]["ny_schd_tot"].ToString()).ToString();
                strCredElrevan = FormatAmount(dtResData.Rows[0]["ny_schd_share_cdt"].ToString()).ToString();
                strRecapElrevan = FormatAmount(dtResData.Rows[0]["ny_schd_share_recap"].ToString()).ToString();
                strLine35 = FormatAmount(dtResData.Rows[0]["ny_ln35"].ToString()).ToString();
                strStaup = FormatAmount(dtResData.Rows[0]["ny_sche_totrecap_elrevan"].ToString()).ToString();
                // ny_startup_prd is kept unformatted, and ny_schda_schdb_ind becomes strOInd,
                // which decides what pages 1 and 2 print.
                strStartCdt = dtResData.Rows[0]["ny_startup_prd"].ToString();
                strOInd = dtResData.Rows[0]["ny_schda_schdb_ind"].ToString();
            }
            #endregion
            #region "PDF Generation"
            #region "To create PDF"
            // The template comes from the Original folder under the application start path. The
            // output goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix placed before the
            // file name. Both paths must be set before CreatePDF runs, since that call takes no
            // arguments.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it645.pdf";//pdf form filename
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it645.pdf";//pdflib

            CreatePDF();
            try
            {
                // If the template page cannot be opened, the error is only shown in a message box.
                // Execution then continues into FormatPDFPage and drawing with whatever
                // mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowIT633:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial"; mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // First name, initial and last name are joined with single spaces, so an empty initial
            // leaves two spaces between the names.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 652);
            mobjPDF.show_xy(strPrimarySsn, 475, 652);


            mobjPDF.show_xy(strNyCertNum, 450, 617);

            mobjPDF.show_xy(strNyBusinessEIN, 498, 580);

            // strL5L3 is converted from a percentage-style figure. FormatDouble parses it, the
            // result is divided by 100, and the quotient is passed with 4 to JALVOTIXRound. For
            // example, "25" becomes 0.25. The rewritten string is reused on pages 1 and 2.
            double temp = BraneNo.FormatDouble(strL5L3);
            strL5L3 = JALVOTIXRound((temp / 100), 4).ToString();
            if (strOInd == "0")//new code added on 1-Nov-10
            {
                // Month, day and year are concatenated with no separators, for example "01" + "15"
                // + "10" gives "011510". The date is drawn only if at least one part is non-empty.
                if (strMoBeg != "" || strDyBeg != "" || strYrBeg != "")
                {
                    mobjPDF.show_xy(strMoBeg + strDyBeg + strYrBeg, 398, 508);
                }
                if (strMoEnd != "" || strDyEnd != "" || strYrEnd != "")
                {
                    mobjPDF.show_xy(strMoEnd + strDyEnd + strYrEnd, 509, 506);
                }


                mobjPDF.show_xy(strStartCdt, 558, 471);

                ShowBoxedValuesNY(427, 424, strBenmark, 7.3, 'R');
                ShowBoxedValuesNY(427, 400, strNewJob, 7.3, 'R');
                ShowBoxedValuesNY(427, 374, strL4L3, 7.3, 'R');
                // The converted ratio is drawn three times on this page (y 350, 266 and 158)
                // through ShowBoxedValues. The other boxes on the page use ShowBoxedValuesNY.
                ShowBoxedValues(500, 350, strL5L3, 7.3, 'R');
                ShowBoxedValuesNY(417, 290, strCredit, 7.3, 'R');
                ShowBoxedValues(390, 266, strL5L3, 7.3, 'R');
                ShowBoxedValuesNY(561, 243, strL7L8, 7.3, 'R');
                ShowBoxedValuesNY(417, 183, strTClaimElrevan, 7.3, 'R');
                ShowBoxedValues(390, 158, strL5L3, 7.3, 'R');
                ShowBoxedValuesNY(561, 135, strL10L11, 7.3, 'R');

            }
            #region "SplineData"
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string BarcodeValue = "";
            // The barcode value is "645" plus a three-digit page number (001 to 004 across the
            // pages), followed by the tax year and vendor code. It is drawn as readable text in 8
            // pt, and its trimmed, upper-cased form is put in TEXT just before gen_1Dbarcode is
            // called.
            BarcodeValue = "645001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarcodeValue, 67.81, 56);
            TEXT = BarcodeValue.Trim().ToUpper(); //for pdflib
            gen_1Dbarcode(36, 36, "NY 645 PG1", mstrOutPDFPrefix);
            // Restores the 10 pt size after the smaller barcode caption.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mobjPDF.end_page();
            // The output page is ended before the imported template page handle is released. This
            // leaves mintPDFPage free to be reopened for the next page.
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region "Second Page"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowIT633:" + Ex.Message);
            }
            FormatPDFPage();
            // Each page repeats the font load and setfont before drawing, so a page's text does
            // not depend on settings left by the previous page.
            mstrPDFfontFace = "Arial"; mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strOInd == "0")//new code added on 1-Nov-10
            {
                // Each trailing number is the form line the box fills. strL5L3 appears again here
                // at y 638, 530 and 422, this time through ShowBoxedValuesNY.
                ShowBoxedValuesNY(417, 662, strPayRolExp, 7.3, 'R');//35
                ShowBoxedValuesNY(417, 638, strL5L3, 7.3, 'R');//36
                ShowBoxedValuesNY(561, 614, strL13L14, 7.3, 'R');//37
                ShowBoxedValuesNY(417, 554, strCrdClaimed, 7.3, 'R');//38
                ShowBoxedValuesNY(417, 530, strL5L3, 7.3, 'R');//39
                ShowBoxedValuesNY(561, 506, strL16L17, 7.3, 'R');//40
                ShowBoxedValuesNY(417, 446, strTransTxExt, 7.3, 'R');//41
                ShowBoxedValuesNY(417, 422, strL5L3, 7.3, 'R');//42
                ShowBoxedValuesNY(561, 398, strL19L20, 7.3, 'R');//43
                ShowBoxedValuesNY(561, 362, strTotElrevan, 7.3, 'R');//44
            }
            else if (strOInd == "1")
            {
                ShowBoxedValuesNY(561, 254, strSCredit, 7.3, 'R');//46
                ShowBoxedValuesNY(561, 230, strSTClaim, 7.3, 'R');//47
                ShowBoxedValuesNY(561, 206, strMctmt, 7.3, 'R');//48
                ShowBoxedValuesNY(561, 181, strSalesTx, 7.3, 'R');//49
                ShowBoxedValuesNY(561, 158, strrealTrans, 7.3, 'R');//50
                ShowBoxedValuesNY(561, 134, strwList, 7.3, 'R');//51
                ShowBoxedValuesNY(561, 110, strTotrecap, 7.3, 'R');//52
            }
            #region "SplineData"
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BarcodeValue = "";
            BarcodeValue = "645002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarcodeValue, 67.81, 56);
            TEXT = BarcodeValue.Trim().ToUpper(); //for pdflib
            gen_1Dbarcode(36, 36, "NY 645 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #endregion
            #region "third page"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowIT633:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial"; mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            DataTable dtsharedetails;
            // Rows are filtered by form name '645', so entries belonging to other forms in the
            // same table are excluded.
            dtsharedetails = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap,ny_othcorp_cert_num from ny_othcr_corp_info where ny_othcorp_form_name='645'");
            if (dtsharedetails.Rows.Count>0)
            {
                int sharetop = 625;
                // PDF coordinates count upward from the bottom, so subtracting 24 moves each row
                // down the page. The i>3 guard stops after four rows, at y 625, 601, 577 and 553.
                for (int i = 0; i < dtsharedetails.Rows.Count; i++)//modified the loop structure inorder to restrict the number of entries to 4
                {//as startup form has space only for 4 entries - on 1-Nov-10
                    if (i>3)
                    {
                        break;
                    }
                    // Names longer than 20 characters are cut to their first 20 so they fit the
                    // column. Shorter names print unchanged.
                    if (dtsharedetails.Rows[i]["ny_othcorp_name"].ToString().Length > 20)
                        mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_name"].ToString().Substring(0, 20), 40, sharetop);
                    else
                        mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_name"].ToString(), 40, sharetop);
                    mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_type"].ToString(), 201, sharetop);

                    // The EIN is drawn only when it has more than two characters, so empty or very
                    // short values leave the box blank.
                    if (dtsharedetails.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_ein"].ToString(), 245, sharetop);

                    mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_cert_num"].ToString(), 351, sharetop);
                    // The right-hand box in each row shows the formatted recapture column,
                    // ny_othcorp_crd_recap.
                    ShowBoxedValuesNY(561, sharetop, FormatAmount(dtsharedetails.Rows[i]["ny_othcorp_crd_recap"].ToString()).ToString(), 7.3, 'R');
                    sharetop = sharetop - 24;
                   
                }
            }

            // These three schedule totals print on page 3 whatever strOInd holds.
            ShowBoxedValuesNY(561, 519, strOtherElrevan, 7.3, 'R');//new code to repl totrec_crd
            ShowBoxedValuesNY(561, 495, strTotcdt, 7.3, 'R');//new code to repl orgcurr_cdt
            ShowBoxedValuesNY(561, 387, strAddTot, 7.3, 'R');//new code to repl schdb_sharecdt
            // The fiduciary list starts at y 327 and moves down 24 points per row. Names are cut
            // at 32 characters.
            int topfidi = 327;
            string fidiname = "";
            string fidiid = "";
            string fidiprop = "";
            DataTable dtsharedetailsfidi;
            dtsharedetailsfidi = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='645'");
            if (dtsharedetailsfidi.Rows.Count > 0)
            {
                for (int i = 0; i < dtsharedetailsfidi.Rows.Count; i++)//modified the loop structure inorder to restrict the number of entries to 4
                {
                    fidiname = dtsharedetailsfidi.Rows[i]["ny_othfidi_name"].ToString();
                    fidiid = dtsharedetailsfidi.Rows[i]["ny_othfidi_id_no"].ToString();
                    fidiprop = FormatAmount(dtsharedetailsfidi.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();


                    if (fidiname.ToString().Length > 32)
                        mobjPDF.show_xy(fidiname.Substring(0, 32), 40, topfidi);
                    else
                        mobjPDF.show_xy(fidiname, 40, topfidi);
                    mobjPDF.show_xy(fidiid, 375, topfidi);
                    ShowBoxedValuesNY(560, topfidi, fidiprop, 7.3, 'R');
                    topfidi = topfidi - 24;
                    // The break comes after the fourth row has been drawn (i == 3), so at most
                    // four rows appear, at y 327, 303, 279 and 255.
                    if(i==3)
                    { break; }
                }
            }
            // These two boxes pass 6.5 where the others on this page pass 7.3.
            ShowBoxedValuesNY(561, 219, strCredElrevan, 6.5, 'R');//new code to repl totrec_crd
            ShowBoxedValuesNY(561, 196, strRecapElrevan, 6.5, 'R');//new code to repl orgcurr_cdt
            #region "SplineData"
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BarcodeValue = "";
            BarcodeValue = "645003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarcodeValue, 67.81, 56);
            TEXT = BarcodeValue.Trim().ToUpper(); //for pdflib
            gen_1Dbarcode(36, 36, "NY 645 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region "Fourth Page"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowIT645:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial"; mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 4 prints its totals no matter what the schedule indicator is. strTotcdt and
            // strRecapElrevan also appear on page 3.
            ShowBoxedValuesNY(561, 687, strLine35, 7.3, 'R');//35
            // strTotcdt and strRecapElrevan are the same values already drawn on page 3, so the
            // two pages always show matching figures.
            ShowBoxedValuesNY(561, 664, strTotcdt, 7.3, 'R');//36
            ShowBoxedValuesNY(561, 639, strRecapElrevan, 7.3, 'R');//37
            // strStaup holds the formatted ny_sche_totrecap_elrevan column.
            ShowBoxedValuesNY(561, 615, strStaup, 7.3, 'R');//38

            #region "SplineData"
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BarcodeValue = "";
            BarcodeValue = "645004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarcodeValue, 67.81, 56);
            TEXT = BarcodeValue.Trim().ToUpper(); //for pdflib
            gen_1Dbarcode(36, 36, "NY 645 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #endregion

            #endregion
            #region "close PDF"
            // The document is closed only after all four pages are ended. The path is recorded
            // afterward, so the list entry points to a finished file.
            mobjPDF.close();
            #endregion
            #endregion
            #region "Add PDF to Array"
            // The label and the output path are joined with '#', for example "NY IT
            // 645#...\Returns\<SSN>\<prefix>ny_it645.pdf".
            mstrcolSTForms.Add("NY IT 645#" + mstrOutPDFName);
            #endregion
            #endregion
        }
        #region code added on 10 Nov 2010
        /// <summary>
        /// IT-646
        /// </summary>
        private void ShowIT646()
        {
            #region "Variable Declaration and Initialization"
            // Builds the two-page IT-646 output using the same sequence as IT-645: query, paths,
            // CreatePDF, then draw, barcode and close for each page. Unlike IT-645, no indicator
            // gates any section here, so every value prints whenever it is non-empty.
            string strBusinessName = "";
            string strNyBusinessEIN = "";
            string strEligibleProject = "";
            string strTotalEmployee = "";
            string strTotalIntern = "";
            string strInnovCorpCertificationNo = "";
            string strRemainingCarry = "";
            string strTotAllcNYS = "";
            string strAddAllcNYS = "";
            string strTotAllcElrevan = "";
            string strTotcdt = "";
            string strAddElrevan = "";
            string strCurrCdtElrevan = "";
            string strTotCrdElrevan = "";

            #endregion

            #region "Selecting records from IT_646 Table"
            string strSQLCmd = "select ";
            strSQLCmd += "ny_busi_name,ny_busi_ein,ny_etip_proj_num,ny_total_employee,ny_total_inter,ny_it_646_cert_num,ny_schb_tot_elrevan";
            strSQLCmd += ",ny_schb_add_elrevan,ny_schc_tot_elrevan,ny_schc_add_elrevan,ny_schc_share_cdt,ny_etip_tax_crdt,ny_tot_crdt_elrevan,ny_schc_tot";
            strSQLCmd += " from ny_it_646";
            // Only row 0 of ny_it_646 is read, and with no row every field stays empty. The
            // repeated ToString calls return the same text.
            dtResData = XMLFormConnect.XMLQuery(strSQLCmd);
            if (dtResData.Rows.Count > 0)
            {
                strBusinessName = dtResData.Rows[0]["ny_busi_name"].ToString().ToString();
                strNyBusinessEIN = dtResData.Rows[0]["ny_busi_ein"].ToString().ToString();
                strEligibleProject = dtResData.Rows[0]["ny_etip_proj_num"].ToString().ToString();
                strTotalEmployee = dtResData.Rows[0]["ny_total_employee"].ToString().ToString();
                strTotalIntern = dtResData.Rows[0]["ny_total_inter"].ToString().ToString();
                strInnovCorpCertificationNo = dtResData.Rows[0]["ny_it_646_cert_num"].ToString().ToString();
                // Monetary columns here are formatted through the fully qualified
                // BraneNo.FormatAmount. strRemainingCarry comes from ny_etip_tax_crdt and is
                // printed on both pages.
                strRemainingCarry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_etip_tax_crdt"].ToString()).ToString();
                strTotAllcNYS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schb_tot_elrevan"].ToString()).ToString();
                strTotcdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_tot"].ToString()).ToString();
                strTotAllcElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_tot_elrevan"].ToString()).ToString();
                strAddElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_add_elrevan"].ToString()).ToString();
                strCurrCdtElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schc_share_cdt"].ToString()).ToString();
                strAddAllcNYS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_schb_add_elrevan"].ToString()).ToString();
                strTotCrdElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ny_tot_crdt_elrevan"].ToString()).ToString();
            }
            #endregion
            #region "PDF Generation"
            #region "To create PDF"
            // The paths follow the same pattern as IT-645, with ny_it646.pdf as both the template
            // name and the output file suffix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it646.pdf";//pdf form filename
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it646.pdf";//pdflib

            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // A failure to open the page is only reported in a message box, and drawing
                // continues afterward.
                MessageBox.Show("ShowIT633:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial"; mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 579);
            mobjPDF.show_xy(strPrimarySsn, 480, 579);
            // The "X" is drawn unconditionally at this fixed position on every IT-646 output.
            mobjPDF.show_xy("X", 564, 688);
            // Business names longer than 30 characters are cut to their first 30. Shorter names
            // print as they are.
            if (strBusinessName.Length > 30)
                mobjPDF.show_xy(strBusinessName.Substring(0, 30), 340, 519);
            else
                mobjPDF.show_xy(strBusinessName, 340, 519);
            mobjPDF.show_xy(strNyBusinessEIN, 498, 495);
            mobjPDF.show_xy(strEligibleProject, 465, 470);
            mobjPDF.show_xy(strTotalEmployee, 535, 446);
            mobjPDF.show_xy(strTotalIntern, 535, 423);
            mobjPDF.show_xy(strInnovCorpCertificationNo, 465, 398);

            ShowBoxedValuesNY(561, 363, strRemainingCarry, 7.3, 'R');//18

            DataTable dtsharedetails;
            // Only rows tagged '646' are used. This query omits the certificate-number column that
            // the IT-645 version reads.
            dtsharedetails = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='646'");
            if (dtsharedetails.Rows.Count > 0)
            {
                // Rows start at y 214 and step down 24 points each. The i>2 guard limits the list
                // to three rows, at y 214, 190 and 166.
                int sharetop = 214;
                for (int i = 0; i < dtsharedetails.Rows.Count; i++)
                {
                    if (i > 2)
                    {
                        break;
                    }
                    // Unlike the IT-645 page, corporation names here are printed without
                    // truncation.
                    mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_name"].ToString(), 42, sharetop);
                    mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_type"].ToString(), 309, sharetop);

                    // As in IT-645, the EIN is drawn only when it is longer than two characters.
                    if (dtsharedetails.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        mobjPDF.show_xy(dtsharedetails.Rows[i]["ny_othcorp_ein"].ToString(), 370, sharetop);

                    // This list shows the current-credit column, ny_othcorp_cur_crdt, in a 6.5
                    // box, whereas IT-645 shows the recapture column.
                    ShowBoxedValuesNY(561, sharetop, FormatAmount(dtsharedetails.Rows[i]["ny_othcorp_cur_crdt"].ToString()).ToString(), 6.5, 'R');
                    sharetop = sharetop - 24;

                }
            }

            ShowBoxedValuesNY(561, 132, strTotAllcNYS, 7.3, 'R');//35
            ShowBoxedValuesNY(561, 96, strAddAllcNYS, 7.3, 'R');//36
            #region "SplineData"
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string BarcodeValue = "";
            // The page-1 barcode value is "646001" plus the tax year and vendor code, and page 2
            // uses "646002".
            BarcodeValue = "646001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarcodeValue, 67.81, 56);
            TEXT = BarcodeValue.Trim().ToUpper(); //for pdflib
            gen_1Dbarcode(36, 36, "NY 646 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #region "Second Page"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowIT633:" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial"; mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // strTotcdt comes from ny_schc_tot and heads page 2.
            ShowBoxedValuesNY(561, 686, strTotcdt, 7.3, 'R');//18
            // Fiduciary rows start at y 627 and step down 24 points each. The break after i == 3
            // allows at most four rows: 627, 603, 579 and 555.
            int topfidi = 627;
            string fidiname = "";
            string fidiid = "";
            string fidiprop = "";
            DataTable dtsharedetailsfidi;
            dtsharedetailsfidi = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='646'");
            if (dtsharedetailsfidi.Rows.Count > 0)
            {
                for (int i = 0; i < dtsharedetailsfidi.Rows.Count; i++)
                {
                    fidiname = dtsharedetailsfidi.Rows[i]["ny_othfidi_name"].ToString();
                    fidiid = dtsharedetailsfidi.Rows[i]["ny_othfidi_id_no"].ToString();
                    fidiprop = FormatAmount(dtsharedetailsfidi.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();


                    // Names over 32 characters are cut to 32 so they fit the column.
                    if (fidiname.ToString().Length > 32)
                        mobjPDF.show_xy(fidiname.Substring(0, 32), 44, topfidi);
                    else
                        mobjPDF.show_xy(fidiname, 44, topfidi);
                    mobjPDF.show_xy(fidiid, 370, topfidi);
                    ShowBoxedValuesNY(561, topfidi, fidiprop, 6.5, 'R');
                    topfidi = topfidi - 24;
                    if (i == 3)
                    { break; }
                }
            }
            ShowBoxedValuesNY(561, 518, strTotAllcElrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 483, strAddElrevan, 6.5, 'R');
            // strCurrCdtElrevan is drawn twice on this page, at y 446 and again at 338.
            // strRemainingCarry and strAddAllcNYS also repeat values already drawn on page 1.
            ShowBoxedValuesNY(561, 446, strCurrCdtElrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 387, strRemainingCarry, 6.5, 'R');
            ShowBoxedValuesNY(561, 362, strAddAllcNYS, 6.5, 'R');
            ShowBoxedValuesNY(561, 338, strCurrCdtElrevan, 6.5, 'R');
            ShowBoxedValuesNY(561, 314, strTotCrdElrevan, 6.5, 'R');
            #region "SplineData"
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            BarcodeValue = "";
            BarcodeValue = "646002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(BarcodeValue, 67.81, 56);
            TEXT = BarcodeValue.Trim().ToUpper(); //for pdflib
            gen_1Dbarcode(36, 36, "NY 646 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #endregion
            #endregion
            #region "close PDF"
            // The document is closed after both pages are ended, and only then is its path
            // recorded.
            mobjPDF.close();
            #endregion
            #endregion
            #region "Add PDF to Array"
            // The entry uses the same "label#path" form as IT-645, here with the label "NY IT
            // 646".
            mstrcolSTForms.Add("NY IT 646#" + mstrOutPDFName);
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
}
