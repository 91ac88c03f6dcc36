/*
 * Fills Indiana state PDF forms and worksheets from query results and saves each one under the
 * Returns folder of the primary SSN. Each routine follows the same steps. It builds a template
 * path under Original and an output path into the shared fields mstrOriPDFName and mstrOutPDFName,
 * then calls CreatePDF. It opens template pages through PDFlib PDI into mintPDFPage, calls
 * FormatPDFPage, and draws text at fixed point coordinates. Then it ends the page, closes the PDI
 * page and the document, and records the result as a "label#path" entry in mstrcolForms or
 * mstrcolSTExtForms. The paths must be set before CreatePDF, and each page must be ended and its
 * PDI handle closed before pdf.close or before the next page is opened.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Writes one MSID-A PDF per row of in_msid. When strId is not empty it selects the single
        /// row with that id; when it is empty it selects every row. Each file name and list label
        /// is numbered from the row index. For example, with prefix P and two rows, the files are
        /// in_msida-P0.pdf and in_msida-P1.pdf, labelled "IN MSID-A - 1" and "IN MSID-A - 2". Zero
        /// rows produce no file and no entry.
        /// </summary>
        private void inMsida(string strId)
        {
            // The static region name stays set after this method returns, and inExtVoucher's error
            // handler passes this field to draveLia.
            BraneNo.gstrRegionName = "JALROLIAmsida";

            DataTable dt = null;
            // A null strId also passes this test, because null != "" is true. The ?? below then
            // turns it into an empty literal, so the query compares in_msidID with ''.
            if (strId != "")
            {
                string msidaqry = "select in_msid_isur_name,in_msid_isur_addr1,in_msid_isur_addr2,in_msid_isur_city,in_msid_isur_st,in_msid_isur_frg_cty,in_msid_isur_zip,in_msid_isur_zip_ext,in_msid_isur_add_ind,in_msid_isur_fein,in_msid_rept_id_ind,in_msid_rept_fein_ssn";
                msidaqry += ",in_msid_rept_name,in_msid_rept_addr1,in_msid_rept_addr2,in_msid_rept_city,in_msid_rept_st,in_msid_rept_frg_cty,in_msid_rept_zip,in_msid_rept_zip_ext,in_msid_rept_add_ind,in_msid_st_id,in_msid_correct_ind,in_msid_void_ind,in_msid_st_inc,in_msid_st_tax_wth,in_msid_loc_inc,in_msid_cty_cd,in_msid_loc_tax_wth";
                // Doubling single quotes keeps a quote inside the literal, so ab'c becomes
                // 'ab''c'.
                msidaqry += " from in_msid where in_msidID = '" + (strId ?? "").Replace("'", "''") + "'";
                dt = XMLFormConnect.XMLQuery(msidaqry);
            }
            else
            {
                string msidaqry = "select in_msid_isur_name,in_msid_isur_addr1,in_msid_isur_addr2,in_msid_isur_city,in_msid_isur_st,in_msid_isur_frg_cty,in_msid_isur_zip,in_msid_isur_zip_ext,in_msid_isur_add_ind,in_msid_isur_fein,in_msid_rept_id_ind,in_msid_rept_fein_ssn";
                msidaqry += ",in_msid_rept_name,in_msid_rept_addr1,in_msid_rept_addr2,in_msid_rept_city,in_msid_rept_st,in_msid_rept_frg_cty,in_msid_rept_zip,in_msid_rept_zip_ext,in_msid_rept_add_ind,in_msid_st_id,in_msid_correct_ind,in_msid_void_ind,in_msid_st_inc,in_msid_st_tax_wth,in_msid_loc_inc,in_msid_cty_cd,in_msid_loc_tax_wth";
                msidaqry += " from in_msid";
                dt = XMLFormConnect.XMLQuery(msidaqry);
            }
            // The loop runs once for each returned row, and the index i is used in both the file
            // name and the label.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strissuername = "";
                string strissuerfeinssn = "";
                string strissueraddress1 = "";
                string strissueraddress2 = "";
                string strissuercity = "";
                string strissuerstate = "";
                string strissuerforeignstate = "";
                string strissuerzipcode = "";
                string strissuerzipcodeext = "";
                string strissuerforeigncountry = "";
                string strreceroname = "";
                string strrecerofeinssn = "";
                string strreceroaddress1 = "";
                string strreceroaddress2 = "";
                string strrecerocity = "";
                string strreceroforeignstate = "";
                string strrecerostate = "";
                string strrecerozipcode = "";
                string strrecerozipcodeext = "";
                string strreceroforeigncountry = "";
                string strstateid = "";
                string strpriorfeinssnind = "";
                string strcorrectind = "";
                string strvoidind = "";
                string strstateincomeamt = "";
                string strstatetaxwithamt = "";
                string strlocalIncomeElrevan = "";
                string strLocalTaxWithElrevan = "";
                string strCountyCode = "";

                // Both paths are rebuilt on every pass because the next two lines append to them
                // with +=. Without the reset, the names would pile up across rows.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "in_msida.pdf";
                mstrOutPDFName += "in_msida-" + mstrOutPDFPrefix + i + ".pdf";

                // CreatePDF has to run after both paths are set.
                CreatePDF();

		        //Open pdi page                
                try
                {
                    // If opening page 1 fails, a message box is shown and execution still goes on
                    // to FormatPDFPage and the drawing calls.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("in_out_state_cdt" + ex.Message);
                }

                FormatPDFPage();

                    // Each column is read with ToString, so a DBNull value becomes an empty string
                    // rather than null. That keeps the Length checks below from failing.
                    strissuername = dt.Rows[i]["in_msid_isur_name"].ToString();
                    strissueraddress1 = dt.Rows[i]["in_msid_isur_addr1"].ToString();
                    strissueraddress2 = dt.Rows[i]["in_msid_isur_addr2"].ToString();
                    strissuercity = dt.Rows[i]["in_msid_isur_city"].ToString();
                    strissuerstate = dt.Rows[i]["in_msid_isur_st"].ToString();
                    strissuerforeigncountry = dt.Rows[i]["in_msid_isur_frg_cty"].ToString();                    
                    strissuerzipcode = dt.Rows[i]["in_msid_isur_zip"].ToString();
                    strissuerzipcodeext = dt.Rows[i]["in_msid_isur_zip_ext"].ToString();
                    strissuerforeignstate = dt.Rows[i]["in_msid_isur_add_ind"].ToString();
                    strissuerfeinssn = dt.Rows[i]["in_msid_isur_fein"].ToString();
                    strpriorfeinssnind = dt.Rows[i]["in_msid_rept_id_ind"].ToString();
                    strrecerofeinssn = dt.Rows[i]["in_msid_rept_fein_ssn"].ToString();
                    strreceroname = dt.Rows[i]["in_msid_rept_name"].ToString();
                    strreceroaddress1 = dt.Rows[i]["in_msid_rept_addr1"].ToString();
                    strreceroaddress2 = dt.Rows[i]["in_msid_rept_addr2"].ToString();
                    strrecerocity = dt.Rows[i]["in_msid_rept_city"].ToString();
                    strrecerostate = dt.Rows[i]["in_msid_rept_st"].ToString();
                    strreceroforeigncountry = dt.Rows[i]["in_msid_rept_frg_cty"].ToString();
                    strrecerozipcode = dt.Rows[i]["in_msid_rept_zip"].ToString();
                    strrecerozipcodeext = dt.Rows[i]["in_msid_rept_zip_ext"].ToString();
                    strreceroforeignstate = dt.Rows[i]["in_msid_rept_add_ind"].ToString();
                    strstateid = dt.Rows[i]["in_msid_st_id"].ToString();
                    strstateincomeamt = BraneNo.FormatAmount(dt.Rows[i]["in_msid_st_inc"].ToString()).ToString();
                    strstatetaxwithamt = BraneNo.FormatAmount(dt.Rows[i]["in_msid_st_tax_wth"].ToString()).ToString();
                    strlocalIncomeElrevan = BraneNo.FormatAmount(dt.Rows[i]["in_msid_loc_inc"].ToString()).ToString();
                    strCountyCode = dt.Rows[i]["in_msid_cty_cd"].ToString();
                    strLocalTaxWithElrevan = BraneNo.FormatAmount(dt.Rows[i]["in_msid_loc_tax_wth"].ToString()).ToString();
                    // The correction and void flags go through FormatInt and back to a string, so
                    // the checks below compare against the integer's text "1".
                    int intcorrectind = BraneNo.FormatInt(dt.Rows[i]["in_msid_correct_ind"].ToString());
                    strcorrectind = intcorrectind.ToString();
                    int intvoidind = BraneNo.FormatInt(dt.Rows[i]["in_msid_void_ind"].ToString());
                    strvoidind = intvoidind.ToString();

                
                    // The font has to be loaded and set, here at 12 points, before any show_xy
                    // call on this page.
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, 12);
                    // Issuer name, combined address and city line are each cut to 35 characters.
                    // For example, "12 Main" and "Apt 4" join into "12 Main Apt 4". Empty parts
                    // still leave their separating spaces. The zip line is not truncated.
                    if (strissuername.Length > 35) strissuername = strissuername.Substring(0, 35);
                    string strissueraddress12 = strissueraddress1 + " " + strissueraddress2;
                    if (strissueraddress12.Length > 35) strissueraddress12 = strissueraddress12.Substring(0, 35);
                    string strissuercity123 = strissuercity + " " + strissuerstate + " " + strissuerforeigncountry;
                    if (strissuercity123.Length > 35) strissuercity123 = strissuercity123.Substring(0, 35);
                    string strissuerzipcode12;
                    strissuerzipcode12 = strissuerzipcode + " " + strissuerzipcodeext;
                    // Coordinates are in points in PDFlib's default system, measured from the
                    // lower left. The issuer block runs down x 45 from y 338 to 295, and the two
                    // FEIN/SSN values share y 260.
                    pdf.show_xy(strissuername, 45, 338);
                    pdf.show_xy(strissueraddress12, 45, 325);
                    pdf.show_xy(strissuercity123, 45, 310);
                    pdf.show_xy(strissuerzipcode12, 45, 295);
                    pdf.show_xy(strissuerfeinssn, 45, 260);
                    pdf.show_xy(strrecerofeinssn, 185, 260);
                    // The recipient fields get the same 35-character limits as the issuer fields,
                    // then fill the block at x 45 from y 227 down to 182.
                    if (strreceroname.Length > 35) strreceroname = strreceroname.Substring(0, 35);
                    string strreceroaddress12 = strreceroaddress1 + " " + strreceroaddress2;
                    if (strreceroaddress12.Length > 35) strreceroaddress12 = strreceroaddress12.Substring(0, 35);
                    string strrecerocity123 = strrecerocity + " " + strrecerostate + " " + strreceroforeigncountry;
                    if (strrecerocity123.Length > 35) strrecerocity123 = strrecerocity123.Substring(0, 35);
                    string strrecerozipcode12;
                    strrecerozipcode12 = strrecerozipcode + " " + strrecerozipcodeext;
                    pdf.show_xy(strreceroname, 45, 227);
                    pdf.show_xy(strreceroaddress12, 45, 212);
                    pdf.show_xy(strrecerocity123, 45, 197);
                    pdf.show_xy(strrecerozipcode12, 45, 182);
                    // Amounts and IDs fill the right-hand columns at x 318 and x 460.
                    pdf.show_xy(strstateincomeamt, 318, 335);
                    pdf.show_xy(strstatetaxwithamt, 318, 298);
                    pdf.show_xy(strstateid, 318, 260);
                    pdf.show_xy(strlocalIncomeElrevan, 460, 260);
                    pdf.show_xy(strCountyCode, 318, 220);
                    pdf.show_xy(strLocalTaxWithElrevan, 460, 220);
                    // When FormatInt yields 1, an X is drawn at (318,194) for a correction or at
                    // (451,194) for a void. Any other value draws nothing.
                    if (strcorrectind == "1")
                        pdf.show_xy("X", 318, 194);
                    if (strvoidind == "1")
                        pdf.show_xy("X", 451, 194);

                    // The page is ended before its PDI handle is closed, and pdf.close then
                    // finishes the output file. This has to happen before the path is recorded.
                    pdf.end_page();

                    //Close pdi page
                    pdf.close_pdi_page(mintPDFPage);
                    //Close Pdflib
                    pdf.close();
                    // The list entry pairs a display label with the output path, separated by #.
                    mstrcolForms.Add("IN MSID-A - " + (i + 1) + "#" + mstrOutPDFName);
            }
        }

        /// <summary>
        /// Builds a two-page IT-9 file from the first row of in_extension. Two county names from
        /// that row are looked up in ref_taxtable_in_stin to get their codes. Page 1 holds the
        /// taxpayer, spouse and address details, and page 2 holds the line amounts. Most amounts
        /// are printed only when the payment indicator is 1. The file is recorded in
        /// mstrcolSTExtForms.
        /// </summary>
        private void inExtension()
        {
            // These defaults remain when in_extension has no row. In that case dblPaymentInd stays
            // 0, so page 1 gets only the X mark and page 2 gets no amounts.
            double intinitestincome = 0;
            double inttotalype = 0;
            double dbltotcredit = 0;
            double dblcountytaxdue = 0;
            double dblstatetaxdue = 0;
            double dblproducingcountytax = 0;
            double dblproducingspousetax = 0;
            double dblLinec = 0, dblLined = 0, dblLinef = 0, dblLineg = 0, dblLinei = 0, dblLineBalDue = 0;
            string strresidentcounty = "", strproducingcounty="", strResiCntyCode="", strProdCntyCode ="";
            double dblPaymentInd = 0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "in_it9.pdf";
            // The prefix goes in front of the file name here, so the output is named, for example,
            // Pin_it9.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "in_it9.pdf";

            CreatePDF();

            //Open pdi page                
            try
            {
                // On failure a message box is shown and drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_it9" + ex.Message);
            }

            FormatPDFPage();

            string qry = "select in_it9_tot_est_inc,in_it9_tot_exmp,in_it9_cnty_tax_due,in_it9_tot_crdt,in_it9_state_tax_due,in_it9_porI_cnty_tax_due,in_it9_porI_sp_cty_due";
            qry += ",in_it9_linec,in_it9_lined,in_it9_linef,in_it9_lineg,in_it9_linei,in_it9_both_cnty,in_it9_sp_cnty,in_it9_bal_due,in_it9_payment_ind from in_extension";

            DataTable dt = XMLFormConnect.XMLQuery(qry);
            // Only the first row is read. Any further rows are ignored.
            if (dt.Rows.Count > 0)
            {
                intinitestincome = FormatAmount(dt.Rows[0]["in_it9_tot_est_inc"].ToString());
                inttotalype = FormatAmount(dt.Rows[0]["in_it9_tot_exmp"].ToString());
                dblcountytaxdue = FormatAmount(dt.Rows[0]["in_it9_cnty_tax_due"].ToString());
                dbltotcredit = FormatAmount(dt.Rows[0]["in_it9_tot_crdt"].ToString());
                dblstatetaxdue = FormatAmount(dt.Rows[0]["in_it9_state_tax_due"].ToString());
                dblproducingcountytax = FormatAmount(dt.Rows[0]["in_it9_porI_cnty_tax_due"].ToString());
                dblproducingspousetax = FormatAmount(dt.Rows[0]["in_it9_porI_sp_cty_due"].ToString());
                dblLinec = FormatAmount(dt.Rows[0]["in_it9_linec"].ToString());
                dblLined = FormatAmount(dt.Rows[0]["in_it9_lined"].ToString());
                dblLinef = FormatAmount(dt.Rows[0]["in_it9_linef"].ToString());
                dblLineg = FormatAmount(dt.Rows[0]["in_it9_lineg"].ToString());
                dblLinei = FormatAmount(dt.Rows[0]["in_it9_linei"].ToString());
                dblLineBalDue = FormatAmount(dt.Rows[0]["in_it9_bal_due"].ToString());
                strresidentcounty = dt.Rows[0]["in_it9_both_cnty"].ToString();
                strproducingcounty = dt.Rows[0]["in_it9_sp_cnty"].ToString();
                dblPaymentInd = FormatAmount(dt.Rows[0]["in_it9_payment_ind"].ToString());
            }


            //it9_residentcounty , it9_producingcounty

            string residCsty = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + strresidentcounty.Replace("'", "''") + "'";
            DataTable dtResid = XMLFormConnect.XMLQuery(residCsty);
            if (dtResid.Rows.Count > 0)
            {
                strResiCntyCode = dtResid.Rows[0]["IN_county_code"].ToString();
            }

            // The producing county code is resolved the same way and stays empty when there is no
            // match.
            string prodCsty = "select IN_county_code from ref_taxtable_in_stin where IN_county_name='" + strproducingcounty.Replace("'", "''") + "'";
            DataTable dtProd = XMLFormConnect.XMLQuery(prodCsty);
            if (dtProd.Rows.Count > 0)
            {
                strProdCntyCode = dtProd.Rows[0]["IN_county_code"].ToString();
            }

            // The first name is cut to 21 characters and the last name to 35 characters to fit the
            // name line at y 639.
            if (strfirstname.Length > 21)
                pdf.show_xy(strfirstname.Substring(0,21), 87.87, 639);
            else
                pdf.show_xy(strfirstname, 87.87, 639);

            pdf.show_xy(strmiddleinitial, 266.40, 639);
            if (strlastname.Length > 35 )
                pdf.show_xy(strlastname.Substring(0,35), 324.00, 639);
            else
                pdf.show_xy(strlastname, 324.00, 639);


            // The SSN is split into 3-2-4 boxes only when it is exactly 9 characters long. For
            // example, 123456789 prints as 123, 45 and 6789. Any other length, such as a value
            // containing dashes, prints nothing.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 136.8, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 187.2, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 230.4, 687);
            }

            // For joint filers, spouse names go on line y 603, and the spouse SSN goes in the
            // right-hand boxes starting at x 381.59 on the taxpayer SSN row.
            if (strFilingStatus == "joint")
            {
                if (strSfirstname.Length > 22)
                    pdf.show_xy(strSfirstname.Substring(0, 22), 86.4, 603);
                else
                    pdf.show_xy(strSfirstname, 86.4, 603);

                pdf.show_xy(strSmidinitial, 264.94, 603);
                if (strSlastname.Length > 35)
                    pdf.show_xy(strSlastname.Substring(0,35), 322.53, 603);
                else
                    pdf.show_xy(strSlastname, 322.53, 603);

                if (strSssn.Length == 9)
                {
                    pdf.show_xy(strSssn.Substring(0, 3), 381.59, 687);
                    pdf.show_xy(strSssn.Substring(3, 2), 431.99, 687);
                    pdf.show_xy(strSssn.Substring(5, 4), 475.19, 687);
                }
            }


            // For separate filers, the spouse SSN comes from the customer row with relation 'S'.
            // It is skipped when either ITIN-not-updated flag is "1".
            if (strFilingStatus == "separate")
            {
                string strSpouseSSN = "";
                string strw7itin = "", strnraitin = "";
                dtInit40Data = XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'");
                if (dtInit40Data.Rows.Count > 0)
                {
                    strw7itin = dtInit40Data.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    strnraitin = dtInit40Data.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    if (strw7itin != "1" && strnraitin != "1")
                    {
                        strSpouseSSN = dtInit40Data.Rows[0]["ssn"].ToString();
                    }
                }

                // This check runs after the customer lookup, so for a married nonresident 1040NR
                // return a 9-character strInSpouseSsn replaces whatever that lookup found.
                if (strFilingStatus == "separate" && strForm1040Ind == "1040NR" && strFilingStatusNR == "MARRIEDNR" && strInSpouseSsn.Length == 9)
                {
                    strSpouseSSN = strInSpouseSsn;
                }

                // Only a 9-character result is printed, using the same boxes as the joint spouse
                // SSN.
                if (strSpouseSSN.Length == 9)
                {
                    pdf.show_xy(strSpouseSSN.Substring(0, 3), 381.59, 687);
                    pdf.show_xy(strSpouseSSN.Substring(3, 2), 431.99, 687);
                    pdf.show_xy(strSpouseSSN.Substring(5, 4), 475.19, 687);
                }
            }


            // The truncation is written back into the straddress and strcity fields themselves.
            // Any later code that reads them sees the shortened values.
            if (straddress.Length > 42)
                straddress = straddress.Substring(0, 42);
            if (strcity.Length > 20)
                strcity = strcity.Substring(0, 20);

            // When intforeignaddresind is 1, the foreign state is cut to 7 characters and the zip
            // prints without its extension. Otherwise the state prints, followed by zip, a space
            // and the extension.
            if (intforeignaddresind == 1)
            {
                pdf.show_xy(straddress, 129.6, 567);
                pdf.show_xy(strcity, 86.4, 531);
                if (strforeigstate.Length > 7)
                    pdf.show_xy(strforeigstate.Substring(0,7), 345.58, 531);
                else
                    pdf.show_xy(strforeigstate, 345.58, 531);
                pdf.show_xy(strzip, 424.772, 531);
            }
            else
            {
                pdf.show_xy(straddress, 129.6, 567);
                pdf.show_xy(strcity, 86.4, 531);
                pdf.show_xy(strstate, 345.58, 531);
                pdf.show_xy(strzip + " " + strzipext, 424.772, 531);
            }


            // dblPaymentInd comes through FormatAmount, so it is compared as the double 1. When it
            // is 1, tax amounts are right-aligned in 86-point boxes at x 468.387 and the county
            // codes print at x 360. Otherwise only an X is drawn at (561.61,183).
            if (dblPaymentInd == 1)
            {
                pdf.show_boxed(FormatElrevanAsString(dblstatetaxdue.ToString()), 468.387, 399.00, 86, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblproducingcountytax.ToString()), 468.387, 351.00, 86, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblproducingspousetax.ToString()), 468.387, 303.00, 86, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblLineBalDue.ToString()), 468.387, 267.00, 86, 12, "right", "");
                pdf.show_xy(strResiCntyCode, 360, 363);
                pdf.show_xy(strProdCntyCode, 360, 315);
            }
            else
                pdf.show_xy("X", 561.61, 183);


            // Page 1 must be ended and its PDI handle closed before page 2 is opened, because
            // mintPDFPage is overwritten by the next open.
            pdf.end_page();

            //Close pdi page
            pdf.close_pdi_page(mintPDFPage);

            //Open pdi page                
            try
            {
                // Opens page 2 of the same template. On failure it shows a message and continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_it9" + ex.Message);
            }

            FormatPDFPage();

            if (dblPaymentInd == 1)
            {
                // Line amounts are right-aligned in 66-point boxes at x 504. The rows step down 14
                // points from y 418 to 306, then the last three sit at 292.2, 264.5 and 236.4.
                pdf.show_boxed(FormatElrevanAsString(intinitestincome.ToString()), 504.00,418.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(inttotalype.ToString()), 504.00, 404.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblLinec.ToString()), 504.00, 390.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblLined.ToString()), 504.00, 376.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblcountytaxdue.ToString()), 504.00,362.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblLinef.ToString()), 504.00,348.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblLineg.ToString()), 504.00,334, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dbltotcredit.ToString()), 504.00,320.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblLinei.ToString()), 504.00,306.00, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblstatetaxdue.ToString()), 504.00, 292.20, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblproducingcountytax.ToString()), 504.00,264.50, 66.0, 12.0, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblproducingspousetax.ToString()), 504.00, 236.40, 66.0, 12.0, "right", "");
                // A county code is spaced out only when it has exactly two characters, so 45
                // prints as "4 5". Codes of any other length are skipped on this page.
                if (strResiCntyCode.Length == 2)
                    pdf.show_boxed(strResiCntyCode.Substring(0, 1) + " " + strResiCntyCode.Substring(1), 121.5,265, 66.0, 12.0, "right", "");
                if (strProdCntyCode.Length == 2)
                    pdf.show_boxed(strProdCntyCode.Substring(0, 1) + " " + strProdCntyCode.Substring(1), 121.5, 236.5, 66.0, 12.0, "right", "");
            }

            pdf.end_page();

            //Close pdi page
            pdf.close_pdi_page(mintPDFPage);

            //Close Pdflib
            pdf.close();

            // Extension forms go to mstrcolSTExtForms rather than mstrcolForms.
            mstrcolSTExtForms.Add("IN IT-9#" + mstrOutPDFName);

        }
	 

        /// <summary>
        /// Produces a one-page sheet on the blank state template with an extension heading and
        /// mailing instructions. Any exception thrown in the try block is reported through a
        /// draveLia dialog. The sheet's entry is added to mstrcolSTExtForms after the try/catch, so
        /// it is recorded even when an exception was caught.
        /// </summary>
        private void inExtVoucher()
        {
            try
            {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";


            mstrOriPDFName += "state_blank.pdf";
            // The output name adds the prefix in front of INstate_blank_ext.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "INstate_blank_ext.pdf";
            
            // There is no local catch around page opening here. Any failure from this point jumps
            // straight to the dialog below.
            CreatePDF();

            //Open pdi page
             mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");            

            FormatPDFPage();

            	// The font face field is set to Courier and keeps that value after this method
            	// returns. An RGB fill of 0,0,0 is black. The heading is drawn at 12 points.
            	mstrPDFfontFace = "Courier";
                pdf.setcolor("fill", "rgb", 0, 0, 0, 0);
                mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(mintPDFfont, 12);
                pdf.show_xy("Indiana State Extension", 210, 730);

             // The font is reloaded at 10 points for the mailing lines, which are drawn at x 140
             // and 190 from y 705 down to 640.
             mstrPDFfontFace = "Courier";
             pdf.setcolor("fill", "rgb", 0, 0, 0, 0);
             mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
             pdf.setfont(mintPDFfont, 10);

             string addInfo = "Mailing Address for Extension Form/Voucher";
             string addtionalInfo = "Indiana Department of Revenue";
             string addInfo2 = "P.O. Box 6117";
             string addInfo3 = "Indianapolis, IN 46206-6117";

             pdf.show_xy(addInfo, 140, 705);
             pdf.show_xy(addtionalInfo, 190, 670);
             pdf.show_xy(addInfo2, 190, 655);
             pdf.show_xy(addInfo3, 190,640);
             
            // The page is ended, its PDI handle closed, and then the document is closed, the same
            // order used by the other routines.
            pdf.end_page();

            //Close pdi page
            pdf.close_pdi_page(mintPDFPage);;
            pdf.close();                               
            
            }
            catch (Exception ex)
            {
                string strStackTrace = ex.StackTrace;

                // The stack trace is trimmed to the text after its last backslash. For example,
                // "at X in C:\src\Form.cs:9" becomes "Form.cs:9". When there is no backslash,
                // LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                int index = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(index + 1);
                // The dialog receives the static region name, XMLConnect.gstrFileName and the
                // exception message.
                draveLia frmobjSendErr = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                frmobjSendErr.ShowDialog();
            }
            mstrcolSTExtForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);
        }

	 /// <summary>
	 /// Prints the seven unemployment worksheet amounts from the first row of in_unemp_wksht onto
	 /// one of two templates, chosen by dblstatefilingind. It adds the taxpayer's name and SSN at
	 /// the top, and records the file in mstrcolForms.
	 /// </summary>
	 private void inUnempWksht()
        {
            // All seven amounts default to 0 when the table has no row, and those zeros are still
            // printed below.
            double inUnemCompforWk = 0, inComptPubAgencyWk = 0, inPvtOrFedUnemWk = 0, inRtrmBnftsUnempCompWk = 0, inRR10EBnftsWk = 0, inTotBenefitsRecvdWk = 0, inTotElrevanRepayWk = 0;
            string strqry = "select in_unemp_wksht_ln1,in_unemp_wksht_ln2,in_unemp_wksht_ln3,in_unemp_wksht_ln4,in_unemp_wksht_ln5,in_unemp_wksht_ln6,in_unemp_wksht_ln7 from in_unemp_wksht";
          
            DataTable dt = XMLFormConnect.XMLQuery(strqry);
            if (dt.Rows.Count > 0)
            {
                inUnemCompforWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln1"].ToString());
                inComptPubAgencyWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln2"].ToString());
                inPvtOrFedUnemWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln3"].ToString());
                inRtrmBnftsUnempCompWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln4"].ToString());
                inRR10EBnftsWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln5"].ToString());
                inTotBenefitsRecvdWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln6"].ToString());
                inTotElrevanRepayWk = FormatAmount(dt.Rows[0]["in_unemp_wksht_ln7"].ToString());
            }

            //Worksheet Unemployment.pdf
            String unempwksht = "";
            // A filing indicator of 0 selects the resident template, and 1 selects the _nr
            // template, as does a part-year indicator of 1. For any other combination the name
            // stays empty, so the template path ends in Original\.pdf.
            if (dblstatefilingind == 0)
                unempwksht = "in_unemp_wksht";
            else if (dblstpartyearresind == 1 || dblstatefilingind == 1)
                unempwksht = "in_unemp_wksht_nr";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";



            // The output file takes the same base name as the template, with the prefix in front.
            mstrOriPDFName += unempwksht + ".pdf";
            mstrOutPDFName += mstrOutPDFPrefix + unempwksht + ".pdf";

            CreatePDF();
            

            //Open pdi page                
            try
            {
                // On failure a message box is shown and drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_unemp_wrsht" + ex.Message);
            }

            FormatPDFPage();

            // The full name is cut to 50 characters after the "Name : " label. The SSN is printed
            // unchanged at x 470.
            if (strINFullname.Length > 50 )
                pdf.show_xy("Name : " + strINFullname.Substring(0, 50), 36, 720);
            else
                pdf.show_xy("Name : " + strINFullname, 36, 720);

            pdf.show_xy("SSN : " + taxpayerSsn, 470, 720);


            // The two branches differ only in their y positions, 598 to 482.5 for the resident
            // layout and 593 to 478 otherwise. Any nonzero filing indicator takes the else branch.
            if (dblstatefilingind == 0)
            {
                // These amounts are printed with the plain double ToString, not FormatElrevanAsString,
                // so they show the raw numeric format used by the current culture.
                pdf.show_boxed(inUnemCompforWk.ToString(), 480.00, 598.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inComptPubAgencyWk.ToString(), 480.00, 580.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inPvtOrFedUnemWk.ToString(), 480.00, 562.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inRtrmBnftsUnempCompWk.ToString(), 480.00, 544.30, 90.00, 12.00, "right", "");
                pdf.show_boxed(inRR10EBnftsWk.ToString(), 480.00, 526.30, 90.00, 12.00, "right", "");
                pdf.show_boxed(inTotBenefitsRecvdWk.ToString(), 480.00, 500.50, 90.00, 12.00, "right", "");
                pdf.show_boxed(inTotElrevanRepayWk.ToString(), 480.00, 482.50, 90.00, 12.00, "right", "");
            }
            else
            {
                pdf.show_boxed(inUnemCompforWk.ToString(), 480.00, 593.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inComptPubAgencyWk.ToString(), 480.00, 575.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inPvtOrFedUnemWk.ToString(), 480.00, 558.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inRtrmBnftsUnempCompWk.ToString(), 480.00, 540.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inRR10EBnftsWk.ToString(), 480.00, 522.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inTotBenefitsRecvdWk.ToString(), 480.00, 495.00, 90.00, 12.00, "right", "");
                pdf.show_boxed(inTotElrevanRepayWk.ToString(), 480.00, 478.00, 90.00, 12.00, "right", "");
            }

            // The page is ended and its PDI handle closed before the document is closed, which
            // writes the file whose path is recorded below.
            pdf.end_page();

            //Close pdi page
            pdf.close_pdi_page(mintPDFPage);

            //Close Pdflib
            pdf.close();

            mstrcolForms.Add("IN Unemployment Compensation Worksheet#" + mstrOutPDFName);

        }    

    }
}
