/*
 * Stamps corporation identity, tax-year, address and payment data onto single-page PDF templates:
 * two payment vouchers, a payment worksheet and a mailing-address sheet. Every method follows the
 * same sequence. It builds the template path under "Original" and the output path under
 * "Returns\<EIN>", calls CreatePDF, imports page 1 of the template and calls FormatPDFPage. It
 * then sets 12-point Courier, places text at fixed coordinates, ends the page, releases the
 * imported page and closes the document. The path, page, font, query and address fields are shared
 * and overwritten by each call, so the methods must run one at a time. Each output is registered
 * as "caption#path" in mstrcolSTEXTForms, except the 3586 voucher, which goes to mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        /// <summary>
        /// Fills page 1 of the 3539 template with the identifier row, tax-year dates, name,
        /// address, phone and payment amount. All of these come from class fields except the
        /// amount, which is read from ca_corp_extension.
        /// </summary>
        public void ShowCA3539()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_3539.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3539.pdf";
            CreatePDF();

            try
            {
                // If the import throws, the message is shown with the method name in front, and
                // drawing still continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowCA3539" + ex.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // Courier is monospaced, so the character-count limits below correspond to fixed
            // widths on the form.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strTaxElrevan = "";
            string strTotalTax = "";
            string strTaxPaid = "";
            string strExtElrevan ="";

            // Only the first row is read. When the query returns no rows, the amounts stay empty
            // and the payment box later prints just ".".
            queryclause = "select ca_tot_tentative_tax,ca_tot_payments,ca_extension_pay_elrevan,ca_extension_elrevan from ca_corp_extension";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                strTotalTax = dtResData.Rows[0]["ca_tot_tentative_tax"].ToString();
                strTaxPaid = dtResData.Rows[0]["ca_tot_payments"].ToString();
                strTaxElrevan = dtResData.Rows[0]["ca_extension_pay_elrevan"].ToString();
                strExtElrevan = dtResData.Rows[0]["ca_extension_elrevan"].ToString();
            }

            // Identifier row at y=182: corporation number, first four letters of the name, EIN,
            // two-digit year, state number and form code.
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 36, 182);

            //Corporation Name
            if (strCorpname.Length > 4)
                mobjPDF.show_xy(strCorpname.Substring(0, 4), 136.5, 182);

            // A nine-character EIN is split after two characters, so 123456789 prints as
            // 12-3456789; any other length leaves the EIN spot blank.
            if (strCorpEIN.Length == 9)
                mobjPDF.show_xy(strCorpEIN.Substring(0, 2) + "-" + strCorpEIN.Substring(2, 7), 180, 182);

            // Substring(2, 2) keeps the third and fourth characters, which are the last two digits
            // of a four-digit year; a shorter string would throw.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);

            // 1120 and 1120S share the corporate state number and the code FORM  1. 990 uses its
            // own state number and FORM  3. Any other form type leaves both spots empty.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
            {
                if (ca_sos_number != "")
                    mobjPDF.show_xy(ca_sos_number, 281, 182);

                mobjPDF.show_xy("FORM  1", 481.7, 182);
            }
            if (BraneNo.gstrProductFormType == "990")
            {
                if (ca_990_sos_number != "")
                    mobjPDF.show_xy(ca_990_sos_number, 281, 182);

                mobjPDF.show_xy("FORM  3", 481.7, 182);
            }

            // Each date is printed only when month, day and year are all non-empty, and is joined
            // as month-day-year after its label.
            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 36, 170);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 72, 170);
            }
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 165.5, 170);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 201, 170);
            }

            //Corporate name
            if (strCorpname.Length > 35)
                mobjPDF.show_xy(strCorpname.Substring(0, 35), 36, 158);
            else
                mobjPDF.show_xy(strCorpname, 36, 158);

            // The PMB label is drawn only when a number exists, and the number is cut to its first
            // five characters.
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 403, 133.5);

                if (ca_pmb_number.Length >= 5)
                    mobjPDF.show_xy(ca_pmb_number.Substring(0, 5), 431.5, 133.5);
                else
                    mobjPDF.show_xy(ca_pmb_number, 431.5, 133.5);
            }
            //Corp address
            if (strCorpFrgnAddrInd == "1")
            {
                // Foreign address: street is cut to 35 characters, city to 17, state to 19 and
                // postal code to 16. The country is printed at full length on the same line as
                // state and code.
                straddress = strCorpFrgnAddr;
                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133.5);
                else
                    mobjPDF.show_xy(straddress, 36, 133.5);

                if (strCorpFrgnCity.Length > 17)
                    mobjPDF.show_xy(strCorpFrgnCity.Substring(0, 17), 36, 122);
                else
                    mobjPDF.show_xy(strCorpFrgnCity, 36, 122);

                if (strCorpFrgnState.Length > 19)
                    mobjPDF.show_xy(strCorpFrgnState.Substring(0, 19), 187, 109);
                else
                    mobjPDF.show_xy(strCorpFrgnState, 187, 109);

                mobjPDF.show_xy(strCorpFrgnCountry, 36, 109);

                if (strCorpFrgnZip.Length > 16)
                    mobjPDF.show_xy(strCorpFrgnZip.Substring(0, 16), 323, 109);
                else
                    mobjPDF.show_xy(strCorpFrgnZip, 323, 109);
            }
            else
            {
                // Both street lines are joined with a space even when the second is empty, and the
                // result is then cut to 35 characters.
                straddress = strCorpStaddr + " " + strCorpStaddr1;
                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133.5);
                else
                    mobjPDF.show_xy(straddress, 36, 133.5);

                if (strCorpSuiteno != "")
                {
                    // The suite number follows an STE label and is cut to five characters.
                    mobjPDF.show_xy("STE", 302, 133.5);
                    if (strCorpSuiteno.Length > 5)
                        mobjPDF.show_xy(strCorpSuiteno.Substring(0, 5), 352.5, 133.5);
                    else
                        mobjPDF.show_xy(strCorpSuiteno, 352.5, 133.5);
                }

                if (strCorpCity.Length > 17)
                    mobjPDF.show_xy(strCorpCity.Substring(0, 17), 36, 122);
                else
                    mobjPDF.show_xy(strCorpCity, 36, 122);

                mobjPDF.show_xy(strCorpState, 172, 122);
                
                // The ZIP extension is appended with a plain hyphen only when non-empty, e.g.
                // 12345 and 6789 give 12345-6789.
                if (strCorpZipext != "")
                    mobjPDF.show_xy(strCorpZip + "-" + strCorpZipext, 201, 122);
                else
                    mobjPDF.show_xy(strCorpZip, 201, 122);
            }
            
            mobjPDF.show_xy("Amount of Payment", 324, 86);
            // show_boxed right-aligns the text in an 80-point-wide box starting at x=467, so
            // amounts of any length end at the same edge; a period is always appended.
            mobjPDF.show_boxed(strExtElrevan + ".", 467, 85, 80, 12, "right", "");
            
            // Phone prints only when the number has exactly seven characters. The area code goes
            // in parentheses, then the number is split at separate positions, e.g. 5551234 into
            // 555 and 1234; the area code length is not checked.
            if (strCorpPhone.Length == 7)
            {
                mobjPDF.show_xy("(" + strCorpAreaCode + ")", 36, 98);
                mobjPDF.show_xy(strCorpPhone.Substring(0, 3), 79, 98);
                mobjPDF.show_xy(strCorpPhone.Substring(3), 108, 98);
            }

            // The page is ended before the imported page is released and the document closed, and
            // the file is recorded only after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Text before # is the caption shown for the form; text after it is the output path.
            mstrcolSTEXTForms.Add("CA 3539#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the worksheet template with the name, the EIN and three amounts taken from the
        /// first row of ca_corp_extension.
        /// </summary>
        public void ShowCA3539Wksh()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_3539_wksh.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3539_wksh.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowCA3539WKSH" + ex.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strTaxElrevan = "";
            string strTotalTax = "";
            string strTaxPaid = "";

            // Same query as the 3539 voucher without the extension column; with no rows, all three
            // amounts print empty.
            queryclause = "select ca_tot_tentative_tax,ca_tot_payments,ca_extension_pay_elrevan from ca_corp_extension";
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            if (dtResData.Rows.Count > 0)
            {
                strTotalTax = dtResData.Rows[0]["ca_tot_tentative_tax"].ToString();
                strTaxPaid = dtResData.Rows[0]["ca_tot_payments"].ToString();
                strTaxElrevan = dtResData.Rows[0]["ca_extension_pay_elrevan"].ToString();
            }

            // Labels are padded with spaces so the colons line up in monospaced Courier.
            mobjPDF.show_xy("Corporation Name : "+strCorpname, 40, 720);
            // Here the EIN is printed as stored, without a hyphen, and only needs to be non-empty.
            if (strCorpEIN != "")
                mobjPDF.show_xy("FEIN             : "+strCorpEIN, 40, 705);

            // Each amount is right-aligned in a 52-point box at x=506, stacked at y=655, 640 and
            // 612.
            mobjPDF.show_boxed(strTotalTax, 506, 655, 52, 12, "right", "");
            mobjPDF.show_boxed(strTaxPaid, 506, 640, 52, 12, "right", "");
            mobjPDF.show_boxed(strTaxElrevan, 506, 612, 52, 12, "right", "");
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            mstrcolSTEXTForms.Add("CA 3539 Worksheet#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the 3586 template from class fields only, with no query. The layout follows the
        /// 3539 voucher, but the length limits differ and the output goes to a different list.
        /// </summary>
        public void ShowCA3586()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_3586.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3586.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("Show CA 3586" + ex.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //corporation number
            if (BraneNo.gstrProductFormType == "990")
            {
                // 990 returns use the 990 corporation and state numbers; every other form type
                // uses ca_corp_number with ca_pship_sos_num.
                mobjPDF.show_xy(ca_990corp_number, 36, 182);
                mobjPDF.show_xy(ca_990_sos_number, 280, 182);
            }
            else
            {
                mobjPDF.show_xy(ca_corp_number, 36, 182);
                mobjPDF.show_xy(ca_pship_sos_num, 280, 182);
            }

            //Corporation Name
            if (strCorpname.Length > 4)
                mobjPDF.show_xy(strCorpname.Substring(0, 4), 136.5, 182);

            if (strCorpEIN.Length == 9)
                mobjPDF.show_xy(strCorpEIN.Substring(0, 2) + "-" + strCorpEIN.Substring(2, 7), 180, 182);

            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 417, 182);
            // Only 990 and 1120 get a form code here, so 1120S and other types leave that spot
            // blank.
            if(BraneNo.gstrProductFormType=="990")
                mobjPDF.show_xy("FORM  3", 482, 182);
            if(BraneNo.gstrProductFormType=="1120")
                mobjPDF.show_xy("FORM  1", 482, 182);

            if (strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 36, 169);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 72, 169);
            }
            if (strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 164, 169);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 200, 169);
            }

            //Corporate name
            if (strCorpname.Length > 70)
                mobjPDF.show_xy(strCorpname.Substring(0, 70), 36, 157);
            else
                mobjPDF.show_xy(strCorpname, 36, 157);
            //Corp address
            if (strCorpFrgnAddrInd == "1")
            {
                // Foreign block prints the country name, cut to 19 characters, on the line below
                // the city, with state cut to 17 and postal code to 16.
                if (strCorpFrgnAddr.Length > 35)
                    mobjPDF.show_xy(strCorpFrgnAddr.Substring(0, 35), 36, 133);
                else
                    mobjPDF.show_xy(strCorpFrgnAddr, 36, 133);

                if (strCorpFrgnCity.Length > 17)
                    mobjPDF.show_xy(strCorpFrgnCity.Substring(0, 17), 36, 121);
                else
                    mobjPDF.show_xy(strCorpFrgnCity, 36, 121);
                if (strCorpFrgnCountryName.Length > 19)
                    mobjPDF.show_xy(strCorpFrgnCountryName.Substring(0, 19), 36, 109);
                else
                    mobjPDF.show_xy(strCorpFrgnCountryName, 36, 109);

                if (strCorpFrgnState.Length > 17)
                    mobjPDF.show_xy(strCorpFrgnState.Substring(0, 17), 187, 109);
                else
                    mobjPDF.show_xy(strCorpFrgnState, 187, 109);
                if (strCorpFrgnZip.Length > 16)
                    mobjPDF.show_xy(strCorpFrgnZip.Substring(0, 16), 323, 109);
                else
                    mobjPDF.show_xy(strCorpFrgnZip, 323, 109);
            }
            else
            {
                // The space is added only when a second street line exists, so a single line
                // carries no trailing space before the 35-character cut.
                if (strCorpStaddr1 != "")
                    straddress = strCorpStaddr + " " + strCorpStaddr1;
                else
                    straddress = strCorpStaddr;
                if (straddress.Length > 35)
                    mobjPDF.show_xy(straddress.Substring(0, 35), 36, 133);
                else
                    mobjPDF.show_xy(straddress, 36, 133);
                
                if (strCorpSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 302, 133);
                    // Suite and PMB numbers are printed at full length here, without the
                    // five-character cut used on the 3539 voucher.
                    mobjPDF.show_xy(strCorpSuiteno, 352, 133);
                }

                if (strCorpCity.Length > 17)
                    mobjPDF.show_xy(strCorpCity.Substring(0, 17), 36, 121);
                else
                    mobjPDF.show_xy(strCorpCity, 36, 121);
                
                mobjPDF.show_xy(strCorpState, 173, 121);
                // The extension is used only when it is exactly four characters, and is joined
                // with a spaced hyphen, e.g. 12345 - 6789.
                if(strCorpZipext.Length==4)
                    mobjPDF.show_xy(strCorpZip + " - " + strCorpZipext, 200, 121);
                else
                    mobjPDF.show_xy(strCorpZip, 200, 121);
                

            }
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 403, 133);
                mobjPDF.show_xy(ca_pmb_number, 432, 133);
            }
            // Phone prints as one string only when the area code has three characters and the
            // number seven, e.g. 555 and 1234567 give (555) 123-4567.
            if (strCorpAreaCode.Length == 3 && strCorpPhone.Length == 7)
            {
                mobjPDF.show_xy("(" + strCorpAreaCode + ") " + strCorpPhone.Substring(0, 3) + "-" + strCorpPhone.Substring(3, 4), 36, 97);
            }
            mobjPDF.show_xy("Amount of Payment", 324, 85);
            // The amount comes from ca_amount_owe rather than a query. Its ToString output gets a
            // trailing period and is right-aligned in the same 80-point box as on the 3539
            // voucher.
            mobjPDF.show_boxed(ca_amount_owe.ToString() + ".", 467, 85, 80, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Recorded in mstrcolSTForms rather than mstrcolSTEXTForms, so this voucher is listed
            // apart from the other pages built here.
            mstrcolSTForms.Add("CA 3586#" + mstrOutPDFName);
        }

        /// <summary>
        /// Stamps a fixed heading and a three-line mailing address onto the blank template; apart
        /// from the output path, it uses no return data.
        /// </summary>
        public void ShowCAEXTADD()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_blank_record.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("Show CA Extension Address" + ex.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            mobjPDF.show_xy("CA STATE EXTENSION", 175, 370);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            
            // Each # marks a line break, and the tab inside the first segment is passed to show_xy
            // unchanged.
            string tmpString = "FRANCHISE TAX\tBOARD#P.O. Box 942867#SACRAMENTO,CA 94267-0008";

            string[] tmpAddress = tmpString.Split('#');

            // Lines start at y=320 and step down 15 points each, so the three lines land at 320,
            // 305 and 290.
            int x = 125, y = 320;
            foreach (string NoteText in tmpAddress)
            {
                mobjPDF.show_xy(NoteText, x, y);
                y -= 15;
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // Registered in the same caption#path form as the other extension pages, in
            // mstrcolSTEXTForms.
            mstrcolSTEXTForms.Add("Where to send Extension Form/Voucher#" + mstrOutPDFName);

        }
    }
}
