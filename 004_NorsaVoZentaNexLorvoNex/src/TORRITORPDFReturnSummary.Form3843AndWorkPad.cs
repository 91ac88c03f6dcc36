/*
 * Renders three PDF outputs for a fiduciary return by importing page 1 of a template PDF with
 * PDFlib, writing text at fixed coordinates over it, and appending "label#outputPath" to
 * mstrcolSTForms. ShowCA3843 fills a one-page payment form through class fields (mobjPDF,
 * mintPDFpdi, mintPDFPage) and the helpers CreatePDF and FormatPDFPage. The other two methods
 * build their own local PDFlib object over stmt_record_combine.pdf. Show_CAWorkPad lists
 * ca_scratchpad_info rows grouped by form and line description with group totals, adding pages as
 * text runs low. Show_CAExeminc prints one stored explanation wrapped at 90 characters. Each
 * method overwrites the shared mstrOriPDFName and mstrOutPDFName paths before opening files.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        #region Variables


        #endregion


        /// <summary>
        /// Fills the CA 3843 payment form from ca_541_, f1041_ and str fields already held by the
        /// class. The output is written under Returns\&lt;mstrEIN&gt;\ below the application start
        /// path, with mstrOutPDFPrefix in front of the file name.
        /// </summary>
        private void ShowCA3843()
        {
            // Both paths are rebuilt on every call because Show_CAWorkPad and Show_CAExeminc reuse
            // the same two fields for their own files.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrEIN+"\\";

            mstrOriPDFName += "CA_3843.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3843.pdf";
            // Both paths are set before CreatePDF runs. mobjPDF and mintPDFpdi, used next, are
            // class fields rather than locals.
            CreatePDF();
            try
            {
                // Only page 1 of the template is used. If the open fails, a message is shown and
                // the form is skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show CA 3843"+ex.Message);
                return;
            }
            // Everything drawn after FormatPDFPage lands on the current page of mobjPDF, so it
            // must follow the successful page open.
            FormatPDFPage();
            
            // Setting the face here also changes the shared mstrPDFfontFace, which Show_CAWorkPad
            // and Show_CAExeminc read for their headers.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // A nine-character EIN is printed with a hyphen after two characters, e.g. 123456789
            // becomes 12-3456789; any other length leaves the field blank. PDFlib measures y from
            // the page bottom, so 182 is the highest row filled on this form.
            if (ca_541_federal_ein_no.Length == 9)
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 2) + "-" + ca_541_federal_ein_no.Substring(2, 7), 57, 182);
            mobjPDF.show_xy("TRUS", 144, 182);

            // Substring(2, 2) keeps the last two characters of a four-digit tax year and needs at
            // least four characters to run.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);

            mobjPDF.show_xy("APE", 482, 182);

            // A calendar-year indicator of "1" prints 0. Any other value joins ca_541_to_mon and
            // ca_541_to_year as stored, with no padding or separator.
            if (strcalenderyrind == "1")
                mobjPDF.show_xy("0", 526, 182);
            else
                mobjPDF.show_xy(ca_541_to_mon + ca_541_to_year, 526, 182);


            // Each text field is clipped to what its box allows: 33 characters here and for the
            // fiduciary line, 35 for care-of and street, 17 for city and foreign state, 19 for
            // country, 16 for foreign zip and 5 for the suite.
            if (ca_541_name_est_rtrust.Length > 33)
                mobjPDF.show_xy(ca_541_name_est_rtrust.Substring(0, 33), 57, 169);
            else
                mobjPDF.show_xy(ca_541_name_est_rtrust, 57, 169);

            // When a title exists it is appended after a space before clipping, so a long
            // fiduciary name can push the title partly or wholly past the 33-character cut.
            if (ca_541_fidu_name_title.Length > 0)
            {
                if ((f1041_fiduciary_name + " " + ca_541_fidu_name_title).Length > 33)
                    mobjPDF.show_xy((f1041_fiduciary_name + " " + ca_541_fidu_name_title).Substring(0, 33), 57, 157);
                else
                    mobjPDF.show_xy(f1041_fiduciary_name + " " + ca_541_fidu_name_title, 57, 157);
            }
            else
            {
                if (f1041_fiduciary_name.Length > 33)
                    mobjPDF.show_xy(f1041_fiduciary_name.Substring(0, 33), 57, 157);
                else
                    mobjPDF.show_xy(f1041_fiduciary_name, 57, 157);
            }

            if (str1041careof.Length > 35)
                mobjPDF.show_xy(str1041careof.Substring(0, 35), 57, 145);
            else
                mobjPDF.show_xy(str1041careof, 57, 145);

            // A foreign-address flag of "1" selects the foreign street, city, country, state and
            // zip, and puts country, state and zip on a lower row at y 109. Any other value uses
            // the domestic fields.
            if (strEstateTrustfrgnaddrind == "1")
            {
                if (strEstateTrustfrgnaddr.Length > 35)
                    mobjPDF.show_xy(strEstateTrustfrgnaddr.Substring(0, 35), 57, 133);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnaddr, 57, 133);


                if (strEstateTrustfrgncity.Length > 17)
                    mobjPDF.show_xy(strEstateTrustfrgncity.Substring(0, 17), 57, 121);
                else
                    mobjPDF.show_xy(strEstateTrustfrgncity, 57, 121);

                // The country name is looked up by code. Quotes are doubled and a null code
                // becomes an empty string so the SQL literal stays closed.
                queryclause = "select country_name from ref_general_country_code where country_cd='" + (strEstateTrustfrgncountry ?? "").Replace("'", "''") + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(queryclause);

                // When no row matches, strfidForeigncountry keeps whatever value it already held,
                // and that value is what prints.
                if (dtResData.Rows.Count > 0)
                {
                    strfidForeigncountry = dtResData.Rows[0]["country_name"].ToString();

                }

                if (strfidForeigncountry.Length > 19)
                    mobjPDF.show_xy(strfidForeigncountry.Substring(0, 19), 55, 109);
                else
                    mobjPDF.show_xy(strfidForeigncountry, 55, 109);


                if (strEstateTrustfrgnstate.Length > 17)
                    mobjPDF.show_xy(strEstateTrustfrgnstate.Substring(0, 17), 211, 109);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnstate, 211, 109);


                if (strEstateTrustfrgnzip.Length > 16)
                    mobjPDF.show_xy(strEstateTrustfrgnzip.Substring(0, 16), 347, 109);
                else
                    mobjPDF.show_xy(strEstateTrustfrgnzip, 347, 109);
            }
            else
            {
                if (ca_541_fidu_addr.Length > 35)
                    mobjPDF.show_xy(ca_541_fidu_addr.Substring(0, 35), 57, 133);
                else
                    mobjPDF.show_xy(ca_541_fidu_addr, 57, 133);


                if (ca_541_fidu_city.Length > 17)
                    mobjPDF.show_xy(ca_541_fidu_city.Substring(0, 17), 57, 121);
                else
                    mobjPDF.show_xy(ca_541_fidu_city, 57, 121);

                // Domestic state and zip are drawn as stored, without clipping, on the city row at
                // x 194.5 and 223.
                mobjPDF.show_xy(ca_541_fidu_state, 194.5, 121);

                mobjPDF.show_xy(ca_541_fidu_zip, 223, 121);

            }

            // In both address branches, a non-empty suite value adds a STE label and up to five
            // characters beside the street line.
            if (str1041aptno != "")
            {
                mobjPDF.show_xy("STE", 323, 134);

                if (str1041aptno.Length > 5)
                    mobjPDF.show_xy(str1041aptno.Substring(0, 5), 368, 134);
                else
                    mobjPDF.show_xy(str1041aptno, 368, 134);
            }

            // The label and the amount share row 97. show_boxed right-aligns the amount in an 80
            // by 12 box at x 438.5, with a period appended after the value's ToString text.
            mobjPDF.show_xy("Amount of Payment", 295.5, 97);

            mobjPDF.show_boxed(ca_541_amount_due.ToString() + ".", 438.5, 96, 80, 12, "right", "");
            // The page is ended before the imported page and the document are closed. The form is
            // registered only after the file is finished, as "CA 3843#" followed by the output
            // path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3843#" + mstrOutPDFName);


        }


        /// <summary>
        /// Builds the work-pad listing in a fresh local PDFlib document over page 1 of
        /// stmt_record_combine.pdf. Headers sit at y 751, 746 and 717. Body rows start at 690 and
        /// step down 14 each. A new page starts whenever the next row would fall below 31, which
        /// gives 48 rows per page (690 down to 32).
        /// </summary>
        private void Show_CAWorkPad()
        {

            System.Diagnostics.Process GSprocess = new System.Diagnostics.Process();
            PDFlib pdfobj = new PDFlib();
            int pdfexpandfil = 0;
            int pdfexpandfont = 0;
            int pdfexpandpdi =0;
            int pdfexpandpagenbr =0;
            // pdfepandheight is the nominal page height from which every y position below is
            // derived. It stays 791 whatever size is read from the template.
            int pdfepandheight = 791;
            Double pdfHeight = 0;
            Double pdfWidth = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (GSprocess != null)
            {
                GSprocess.Close();
            }

            try
            {
                if (pdfobj != null)
                {
                    pdfobj = null;
                    pdfobj = new PDFlib();
                }
              
                // The license parameter is set before any file is opened. If opening the output or
                // the template throws, a message is shown and the method returns with nothing
                // drawn or registered.
                pdfobj.set_parameter("license", mstrPDFLicence);

                pdfexpandfil = pdfobj.open_file(mstrOutPDFName);
                pdfexpandpdi = pdfobj.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // A failure here opens the draveLia error-report dialog. Processing then continues
                // with pdfexpandpagenbr still 0.
                pdfexpandpagenbr = pdfobj.open_pdi_page(pdfexpandpdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
            }

            try
            {
                // The first page takes the template page's own width and height. Pages begun later
                // use a fixed 611.19 by 791.
                pdfWidth = pdfobj.get_pdi_value("width", pdfexpandpdi, pdfexpandpagenbr, 0);
                pdfHeight = pdfobj.get_pdi_value("height", pdfexpandpdi, pdfexpandpagenbr, 0);

                pdfobj.begin_page(pdfWidth, pdfHeight);
                pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                pdfexpandfont = pdfobj.load_font("Courier", "host", "");
                pdfobj.setfont(pdfexpandfont, 10);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + ex.Message);
            }


                // mstrPDFfontFace is a class field, so the 18-point year and 14-point title use
                // whatever face it holds when this runs. Name and EIN are then written in 10-point
                // Courier, which stays the body font.
                int imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                pdfobj.setfont(imgfont, 18);
                pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                pdfobj.setfont(imgfont, 14);
                pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                imgfont = pdfobj.load_font("Courier", "host", "");
                pdfobj.setfont(imgfont, 10);
                pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                // The work pad spaces the hyphen, e.g. 12 - 3456789, unlike the 3843 form.
                if (ca_541_federal_ein_no.Length == 9)
                    pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);
     
            
            // ipage2 is the current baseline y and ipageStart2 the left margin. ToTbalance sums
            // one description group. prevwrkpad holds the form_line_desc of the last row drawn, so
            // a change marks a new group.
            int ilen2;
            int ipageStart2 = 35;
            int ipage2 = (pdfepandheight - 101);
            double ToTbalance = 0;
            string prevwrkpad = "";
            string wrkmsg = "";
            // The first query only collects distinct form names. dt2 keeps the first row seen for
            // each form_name, checked with a DataTable.Select filter whose quotes are doubled; its
            // LineDesc column is not read later.
            DataTable dtCAscratchpad = XMLFormConnect.XMLQuery("select form_name,line_desc from ca_scratchpad_info");
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("FormName");
            dt2.Columns.Add("LineDesc");

            for (int i = 0; i < dtCAscratchpad.Rows.Count; i++)
            {
                DataRow[] dt = dt2.Select("FormName='" + dtCAscratchpad.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (dt.Length == 0)
                {
                    dt2.Rows.Add(new object[] { dtCAscratchpad.Rows[i]["form_name"].ToString(), dtCAscratchpad.Rows[i]["line_desc"].ToString() });
                }
            }

            // An empty filter with a sort returns every dt2 row ordered by form name, and this
            // sets the order in which forms appear.
            DataRow[] rowssfilt2 = dt2.Select("", "FormName ASC");

            for (int i = 0; i < rowssfilt2.Length; i++)
            {
                
                prevwrkpad = "";

                // Each form's rows are fetched again by name and sorted by form_line_desc, so rows
                // that share a description are adjacent and can be grouped against prevwrkpad.
                // Resetting prevwrkpad and ToTbalance keeps groups from running across forms.
                dtCAscratchpad = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ca_scratchpad_info where form_name='" + rowssfilt2[i]["FormName"].ToString().Replace("'", "''") + "'");
                ToTbalance = 0;
                
                DataRow[] rowssfirlt = dtCAscratchpad.Select("", "form_line_desc ASC");
                for (int j = 0; j < rowssfirlt.Length; j++)
                {
                    // Every draw below repeats this check. When y is below 31, the current page is
                    // ended, a 611.19 by 791 page is begun, the template page is placed again, the
                    // year, title, name and EIN header is redrawn, and y returns to 690.
                    if (ipage2 < (pdfepandheight - 760))
                    {
                        ipage2 = (pdfepandheight - 101);
                        pdfobj.end_page_ext("");
                        pdfobj.begin_page_ext(611.19, 791, "");
                        pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                        pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                        pdfobj.setfont(pdfexpandfont, 10);

                        imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                        pdfobj.setfont(imgfont, 18);
                        pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                        imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                        pdfobj.setfont(imgfont, 14);
                        pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                        imgfont = pdfobj.load_font("Courier", "host", "");
                        pdfobj.setfont(imgfont, 10);
                        pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                        if (ca_541_federal_ein_no.Length == 9)
                            pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                    }

                    // A group heading is the form name and the row's form_line_desc joined by " -
                    // ".
                    wrkmsg = rowssfirlt[j]["form_name"].ToString() + " - " + rowssfirlt[j]["form_line_desc"].ToString();
                    ilen2 = 0;

                    // The first row of a form prints only a heading and column captions. Later
                    // rows print them only when form_line_desc differs from the previous row,
                    // after closing the previous group with its total.
                    if (j == 0)
                    {
                        ilen2 = wrkmsg.Length;
                        // Headings of up to 85 characters take one row. Longer ones are cut into
                        // 85-character pieces, e.g. 200 characters print as 85, 85 and 30 from
                        // offsets 0, 85 and 170, each on its own row.
                        if (ilen2 <= 85)
                        {
                           
                            if (ipage2 < (pdfepandheight - 760))
                            {
                                ipage2 = (pdfepandheight - 101);
                                pdfobj.end_page_ext("");
                                pdfobj.begin_page_ext(611.19, 791, "");
                                pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                                pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                                pdfobj.setfont(pdfexpandfont, 10);

                                imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                pdfobj.setfont(imgfont, 18);
                                pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                                imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                pdfobj.setfont(imgfont, 14);
                                pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                                imgfont = pdfobj.load_font("Courier", "host", "");
                                pdfobj.setfont(imgfont, 10);
                                pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                                if (ca_541_federal_ein_no.Length == 9)
                                    pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                            }

                            pdfobj.show_xy(wrkmsg, ipageStart2, ipage2);
                            ipage2 = ipage2 - 14;
                        }
                        else
                        {
                            int ipagelen3 = 0;

                            // len is 85 or the remaining count, so the last Substring ends exactly
                            // at the string's end while ipagelen3 advances 85 per piece.
                            while (ilen2 > 0)
                            {
                                int len = 0;
                                if (ilen2 >= 85)
                                    len = 85;
                                else
                                    len = ilen2;

                                if (ipage2 < (pdfepandheight - 760))
                                {
                                    ipage2 = (pdfepandheight - 101);
                                    pdfobj.end_page_ext("");
                                    pdfobj.begin_page_ext(611.19, 791, "");
                                    pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                                    pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                                    pdfobj.setfont(pdfexpandfont, 10);

                                    imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                    pdfobj.setfont(imgfont, 18);
                                    pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                                    imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                    pdfobj.setfont(imgfont, 14);
                                    pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                                    imgfont = pdfobj.load_font("Courier", "host", "");
                                    pdfobj.setfont(imgfont, 10);
                                    pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                                    if (ca_541_federal_ein_no.Length == 9)
                                        pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                                }

                                pdfobj.show_xy(wrkmsg.Substring(ipagelen3, len), ipageStart2, ipage2);
                                ipagelen3 = ipagelen3 + 85;
                                
                                ipage2 = ipage2 - 14;
                                ilen2 = ilen2 - len;
                            }

                        }


                        // A further check before the captions keeps them from starting below the
                        // limit; they print one row under the heading's last piece.
                        if (ipage2 < (pdfepandheight - 760))
                        {
                            ipage2 = (pdfepandheight - 101);
                            pdfobj.end_page_ext("");
                            pdfobj.begin_page_ext(611.19, 791, "");
                            pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                            pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                            pdfobj.setfont(pdfexpandfont, 10);

                            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                            pdfobj.setfont(imgfont, 18);
                            pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                            pdfobj.setfont(imgfont, 14);
                            pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                            imgfont = pdfobj.load_font("Courier", "host", "");
                            pdfobj.setfont(imgfont, 10);
                            pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                            if (ca_541_federal_ein_no.Length == 9)
                                pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                        }
                        
                        // Description sits at the margin and Amount 450 points to its right, above
                        // amount boxes spanning x 400 to 560.
                        pdfobj.show_xy("Description", ipageStart2, ipage2);
                        pdfobj.show_xy("Amount", ipageStart2 + 450, ipage2);
                        ipage2 = ipage2 - 14;

                    }
                    else if (prevwrkpad != rowssfirlt[j]["form_line_desc"].ToString())
                    {

                        if (ipage2 < (pdfepandheight - 760))
                        {
                            ipage2 = (pdfepandheight - 101);
                            pdfobj.end_page_ext("");
                            pdfobj.begin_page_ext(611.19, 791, "");
                            pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                            pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                            pdfobj.setfont(pdfexpandfont, 10);

                            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                            pdfobj.setfont(imgfont, 18);
                            pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                            pdfobj.setfont(imgfont, 14);
                            pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                            imgfont = pdfobj.load_font("Courier", "host", "");
                            pdfobj.setfont(imgfont, 10);
                            pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                            if (ca_541_federal_ein_no.Length == 9)
                                pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                        }


                        // The previous group's total prints here even when it is zero. A rule from
                        // x 35 to 585 follows, then a 28-point gap (two rows) before the new
                        // heading.
                        pdfobj.show_xy("Total", ipageStart2, ipage2);
                        pdfobj.show_boxed(BraneNo.InputFieldFmtMoney(ToTbalance.ToString()), ipageStart2 + 365, ipage2, 160, 13, "right", "");
                        ipage2 = ipage2 - 14;

                        pdfobj.moveto(ipageStart2, ipage2);
                        pdfobj.lineto(ipageStart2 + 550, ipage2);
                        pdfobj.stroke();
                        ipage2 = ipage2 - 28;
                        ToTbalance = 0;
                        // wrkmsg already holds this row's heading, so the wrap below uses the same
                        // 85-character split as for the first row of a form.
                        ilen2 = wrkmsg.Length;

                        if (ilen2 <= 85)
                        {
                            if (ipage2 < (pdfepandheight - 760))
                            {
                                ipage2 = (pdfepandheight - 101);
                                pdfobj.end_page_ext("");
                                pdfobj.begin_page_ext(611.19, 791, "");
                                pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                                pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                                pdfobj.setfont(pdfexpandfont, 10);

                                imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                pdfobj.setfont(imgfont, 18);
                                pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                                imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                pdfobj.setfont(imgfont, 14);
                                pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                                imgfont = pdfobj.load_font("Courier", "host", "");
                                pdfobj.setfont(imgfont, 10);
                                pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                                if (ca_541_federal_ein_no.Length == 9)
                                    pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                            }
                            pdfobj.show_xy(wrkmsg, ipageStart2, ipage2);
                            ipage2 = ipage2 - 14;
                         }
                         else
                         {
                             int ipagelen3 = 0;

                                    while (ilen2 > 0)
                                    {
                                        int len = 0;
                                        if (ilen2 >= 85)
                                            len = 85;
                                        else
                                            len = ilen2;

                                        
                                        if (ipage2 < (pdfepandheight - 760))
                                        {
                                            ipage2 = (pdfepandheight - 101);
                                            pdfobj.end_page_ext("");
                                            pdfobj.begin_page_ext(611.19, 791, "");
                                            pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                                            pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                                            pdfobj.setfont(pdfexpandfont, 10);

                                            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                            pdfobj.setfont(imgfont, 18);
                                            pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                                            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                            pdfobj.setfont(imgfont, 14);
                                            pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                                            imgfont = pdfobj.load_font("Courier", "host", "");
                                            pdfobj.setfont(imgfont, 10);
                                            pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                                            if (ca_541_federal_ein_no.Length == 9)
                                                pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                                        }

                                        pdfobj.show_xy(wrkmsg.Substring(ipagelen3, len), ipageStart2, ipage2);
                                        ipagelen3 = ipagelen3 + 85;

                                        ipage2 = ipage2 - 14;
                                        ilen2 = ilen2 - len;
                                    }

                         }

                                if (ipage2 < (pdfepandheight - 760))
                                {
                                    ipage2 = (pdfepandheight - 101);
                                    pdfobj.end_page_ext("");
                                    pdfobj.begin_page_ext(611.19, 791, "");
                                    pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                                    pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                                    pdfobj.setfont(pdfexpandfont, 10);

                                    imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                    pdfobj.setfont(imgfont, 18);
                                    pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                                    imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                                    pdfobj.setfont(imgfont, 14);
                                    pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                                    imgfont = pdfobj.load_font("Courier", "host", "");
                                    pdfobj.setfont(imgfont, 10);
                                    pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                                    if (ca_541_federal_ein_no.Length == 9)
                                        pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                                }

                                    
                                    pdfobj.show_xy("Description", ipageStart2, ipage2);
                                    pdfobj.show_xy("Amount", ipageStart2 + 450, ipage2);
                                ipage2 = ipage2 - 14;

                    }

                    // This check precedes the detail row itself, so a row never starts below y 31.
                    if (ipage2 < (pdfepandheight - 760))
                    {
                        ipage2 = (pdfepandheight - 101);
                        pdfobj.end_page_ext("");
                        pdfobj.begin_page_ext(611.19, 791, "");
                        pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                        pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                        pdfobj.setfont(pdfexpandfont, 10);

                        imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                        pdfobj.setfont(imgfont, 18);
                        pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                        imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                        pdfobj.setfont(imgfont, 14);
                        pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                        imgfont = pdfobj.load_font("Courier", "host", "");
                        pdfobj.setfont(imgfont, 10);
                        pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                        if (ca_541_federal_ein_no.Length == 9)
                            pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                    }

                    // Every row prints its line_desc and its line_elrevan formatted by
                    // BraneNo.InputFieldFmtMoney, right-aligned in a 160-wide box at x 400.
                    // FormatAmount turns the same text into the number added to the group total.
                    pdfobj.show_xy(rowssfirlt[j]["line_desc"].ToString(), ipageStart2, ipage2);
                    pdfobj.show_boxed(BraneNo.InputFieldFmtMoney(rowssfirlt[j]["line_elrevan"].ToString()), ipageStart2 + 365, ipage2, 160, 13, "right", "");
                    ToTbalance = ToTbalance + FormatAmount(rowssfirlt[j]["line_elrevan"].ToString());
                    ipage2 = ipage2 - 14;
                    // Recording this row's description lets the next row tell whether a new group
                    // begins.
                    prevwrkpad = rowssfirlt[j]["form_line_desc"].ToString();

                }

                // A form's last group gets its Total and rule only when its sum is non-zero,
                // whereas groups closed inside the loop print their totals even at zero.
                if (ToTbalance != 0)
                {
                    if (ipage2 < (pdfepandheight - 760))
                    {
                        ipage2 = (pdfepandheight - 101);
                        pdfobj.end_page_ext("");
                        pdfobj.begin_page_ext(611.19, 791, "");
                        pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);


                        pdfexpandfont = pdfobj.findfont(mstrPDFfontFace, "host", 0);
                        pdfobj.setfont(pdfexpandfont, 10);

                        imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                        pdfobj.setfont(imgfont, 18);
                        pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


                        imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
                        pdfobj.setfont(imgfont, 14);
                        pdfobj.show_xy("CA-Work Pad", 275, pdfepandheight - 45);



                        imgfont = pdfobj.load_font("Courier", "host", "");
                        pdfobj.setfont(imgfont, 10);
                        pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

                        if (ca_541_federal_ein_no.Length == 9)
                            pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);


                    }
                    pdfobj.show_xy("Total", ipageStart2, ipage2);
                    pdfobj.show_boxed(BraneNo.InputFieldFmtMoney(ToTbalance.ToString()), ipageStart2 + 365, ipage2, 160, 13, "right", "");
                    ipage2 = ipage2 - 14;
                    pdfobj.moveto(ipageStart2, ipage2);
                    pdfobj.lineto(ipageStart2 + 550, ipage2);
                    pdfobj.stroke();
                    ipage2 = ipage2 - 28;
                }
            }

            
        
            // After all forms, the last open page is ended, the template page and document are
            // closed, and the file is registered as "CA-Work Pad#" plus its path. With no
            // scratchpad rows, the output holds only the header page.
            pdfobj.end_page();
            pdfobj.close_pdi_page(pdfexpandpagenbr);
            pdfobj.close();
            mstrcolSTForms.Add("CA-Work Pad#" + mstrOutPDFName);

        }

        /// <summary>
        /// Writes the stored explanation from ca_f541_exempt_inc_exp onto one page over the same
        /// statement template, under the heading Computation of the Allocation of Expenses. The
        /// output is registered as "CA-ExemInc Explanation#" plus its path.
        /// </summary>
        private void Show_CAExeminc()
        {
            string expltext = "";
            System.Diagnostics.Process GSprocess = new System.Diagnostics.Process();
            PDFlib pdfobj = new PDFlib();
            int pdfexpandfil = 0;
            int pdfexpandfont = 0;
            int pdfexpandpdi = 0;
            int pdfexpandpagenbr = 0;
            int pdfepandheight = 791;
            Double pdfHeight = 0;
            Double pdfWidth = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ExemptInc.pdf";

            if (GSprocess != null)
            {
                GSprocess.Close();
            }

            try
            {
                if (pdfobj != null)
                {
                    pdfobj = null;
                    pdfobj = new PDFlib();
                }

                pdfobj.set_parameter("license", mstrPDFLicence);

                pdfexpandfil = pdfobj.open_file(mstrOutPDFName);
                pdfexpandpdi = pdfobj.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                // This catch does not return, so execution continues to the page-open and
                // page-setup steps after an open failure.
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
            }

            try
            {
                pdfexpandpagenbr = pdfobj.open_pdi_page(pdfexpandpdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
            }

            try
            {
                pdfWidth = pdfobj.get_pdi_value("width", pdfexpandpdi, pdfexpandpagenbr, 0);
                pdfHeight = pdfobj.get_pdi_value("height", pdfexpandpdi, pdfexpandpagenbr, 0);

                pdfobj.begin_page(pdfWidth, pdfHeight);
                pdfobj.place_pdi_page(pdfexpandpagenbr, 0f, 0f, 1f, 1f);

                
                pdfexpandfont = pdfobj.load_font("Courier", "host", "");
                pdfobj.setfont(pdfexpandfont,10);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + ex.Message);
            }


            // Header positions match the work pad: year at y 751, title at 746 starting at x 162,
            // and name and EIN at 717.
            int imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
            pdfobj.setfont(imgfont, 18);
            pdfobj.show_xy(BraneNo.TaxYear.ToString(), 25, pdfepandheight - 40);


            imgfont = pdfobj.load_font(mstrPDFfontFace, "host", "");
            pdfobj.setfont(imgfont, 14);
            pdfobj.show_xy("Computation of the Allocation of Expenses", 162, pdfepandheight - 45);



            imgfont = pdfobj.load_font("Courier", "host", "");
            pdfobj.setfont(imgfont, 10);
            pdfobj.show_xy(ca_541_name_est_rtrust, 56, pdfepandheight - 74);

            if (ca_541_federal_ein_no.Length == 9)
                pdfobj.show_xy(ca_541_federal_ein_no.Substring(0, 2) + " - " + ca_541_federal_ein_no.Substring(2, 7), 455, pdfepandheight - 74);

            // Only the first row's ca_estate_all_exp is read, and it is trimmed. A missing row or
            // blank text leaves the page with just the header.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_estate_all_exp from ca_f541_exempt_inc_exp");

            if (dtResData.Rows.Count > 0)
            {
                expltext = dtResData.Rows[0]["ca_estate_all_exp"].ToString().Trim().ToString();
                if (expltext.Length > 0)
                {
                    // Text starts at y 700 and drops 12 per printed line with no page break, so
                    // all lines go on this one page.
                    double iheight = 700;
                    int ipostin = 0;
                    string strFinalText = expltext;
                    int textlen1 = 0;
                    // Splitting is on '\n' alone, and each resulting piece is then wrapped at 90
                    // characters.
                    string[] strSplitText = strFinalText.Split('\n');

                    foreach (string bookingTxt in strSplitText)
                    {
                        // A line longer than 90 characters prints in ceil(length/90) pieces. For
                        // 200 characters, textlen1 is 3 and getlen goes 90, 90, then Math.Min(90,
                        // 200 - 180) = 20, so the last Substring stays in range.
                        if (bookingTxt.Length > 90)
                        {
                            textlen1 = (int)Math.Ceiling((double)(bookingTxt.Length) / (double)90);
                            int getlen = 90;
                            ipostin = 0;

                            for (int i = 0; i < textlen1; i++)
                            {

                                pdfobj.show_xy(bookingTxt.Substring(ipostin, getlen), 42.84, iheight);
                                iheight = iheight - 12;
                                ipostin = ipostin + 90;
                                getlen = Math.Min(90, bookingTxt.Length - ipostin);
                            }
                        }
                        else
                        {
                            // Lines of 90 characters or fewer take one row each; an empty line
                            // prints nothing but still moves y down 12.
                            pdfobj.show_xy(bookingTxt.ToString(), 42.84, iheight);
                            iheight = iheight - 12;
                        }
                    }
                }
            }



                
               
            
            // The page is ended before the template page and document are closed, and only then is
            // the output added to mstrcolSTForms.
            pdfobj.end_page();
            pdfobj.close_pdi_page(pdfexpandpagenbr);
            pdfobj.close();
            mstrcolSTForms.Add("CA-ExemInc Explanation#" + mstrOutPDFName);

        }




    }
}
