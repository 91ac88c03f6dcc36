/*
 * Fills state tax PDFs for a partnership with PDFlib, and builds a continuation statement PDF from
 * accumulated text lines. Each voucher method first sets the template path under Original and the
 * output path under Returns\<EIN> in member fields. It then calls CreatePDF, opens the template's
 * first page, and calls FormatPDFPage to start an output page of the same size with the template
 * drawn on it. Finally it stamps text at fixed coordinates, ends and closes the document, and
 * records a "label#path" entry in a form collection. GenerateStmt appends statement lines to
 * dtStmtRecord, and GenerateContinuesStmt later paginates them into their own file. The remaining
 * helpers convert and round field values, open or print finished files through the shell, and set
 * sign-pad flags.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARPShipPDFReturnSummary
    {
        // function to create Arkansas Extension Voucher PDF using pdf library

        private void Show_ARVoucher()
        {
            // The global region label is changed as the method advances so that error reporting
            // that reads it can show which step was running.
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";

            DataTable dt;
            string sql = null;
            string strPartnershipName = "";
            string strdba = "";
            string strAddr = "";
            string strSuiteNo = "";
            string strAddr0 = "";
            string strAddr1 = "";
            string strPobox = "";
            string strCity = "";
            string strState = "";
            string strZipcode = "";
            string strZipcodeExt = "";
            int intForeignAddr = 0;
            string strForeignSuiteNo = "";
            string strForeignAddr = "";
            string strForeignCity = "";
            string strForeignState = "";
            string strForeignCountry = "";
            string strForeignZip = "";

            string strPhone = "";

            string tby = "";
            string tbd = "";
            string tbm = "";
            string tey = "";
            string ted = "";
            string tem = "";
            int intCalYear = 0;


            BraneNo.gstrRegionName = "WELBEZOShowAR1050_2";

            // Columns are read back by name rather than position, so the ordinal notes here do not
            // constrain the column order.
            sql = "select ";
            sql += "partnership_name,partnership_careof_name,"; //0-1
            sql += "partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_pobox,"; //2-6
            sql += "partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,"; //7-11
            sql += "foreign_suiteno,foreign_addr,tax_begin_year,phone_no,tax_begin_date,tax_begin_month,tax_end_date,calender_yr_ind,tax_end_month,tax_end_year,foreign_city,foreign_state,partnership_EIN,foreign_country,foreign_zip,initial_ret_ind"; //12-27
            sql += " from pship_label";

            // get Partnership information
            dt = XMLFormConnect.XMLQuery(sql);
            // Only the first row is used. With no row, every local stays empty or zero and the
            // voucher prints blanks, while the strPartnershipEin member keeps whatever value it
            // already held.
            if (dt.Rows.Count > 0)
            {
                tby = dt.Rows[0]["tax_begin_year"].ToString();
                tbd = dt.Rows[0]["tax_begin_date"].ToString();
                tbm = dt.Rows[0]["tax_begin_month"].ToString();
                tey = dt.Rows[0]["tax_end_year"].ToString();
                ted = dt.Rows[0]["tax_end_date"].ToString();
                tem = dt.Rows[0]["tax_end_month"].ToString();
                // FormatInt maps empty or "NaN" text to 0, but any other non-integer text makes
                // Convert throw out of this method.
                intCalYear = FormatInt(dt.Rows[0]["calender_yr_ind"].ToString());
                strPhone = dt.Rows[0]["phone_no"].ToString();

                strPartnershipName = dt.Rows[0]["partnership_name"].ToString();
                strdba = dt.Rows[0]["partnership_careof_name"].ToString();
                strAddr = dt.Rows[0]["partnership_stno"].ToString();
                strSuiteNo = dt.Rows[0]["partnership_suiteno"].ToString();
                strAddr0 = dt.Rows[0]["partnership_staddr"].ToString();
                strAddr1 = dt.Rows[0]["partnership_staddr1"].ToString();
                strPobox = dt.Rows[0]["partnership_pobox"].ToString();
                strCity = dt.Rows[0]["partnership_city"].ToString();
                strState = dt.Rows[0]["partnership_state"].ToString();
                strZipcode = dt.Rows[0]["partnership_zip"].ToString();
                strZipcodeExt = dt.Rows[0]["partnership_zipext"].ToString();
                intForeignAddr = FormatInt(dt.Rows[0]["foreign_addr_ind"].ToString());
                strForeignSuiteNo = dt.Rows[0]["foreign_suiteno"].ToString();
                strForeignAddr = dt.Rows[0]["foreign_addr"].ToString();
                strForeignCity = dt.Rows[0]["foreign_city"].ToString();
                strForeignState = dt.Rows[0]["foreign_state"].ToString();
                strForeignCountry = dt.Rows[0]["foreign_country"].ToString();
                strForeignZip = dt.Rows[0]["foreign_zip"].ToString();
                strPartnershipEin = dt.Rows[0]["partnership_EIN"].ToString();
            }

            // Template and output paths are built from the start path, for example
            // <start>\Original\AR1100ESCT_voc5.pdf and
            // <start>\Returns\<mstrEIN>\<prefix>AR1100ESCT_voc5.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath;
            mstrOriPDFName += "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath;
            mstrOutPDFName += "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR1100ESCT_voc5.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR1100ESCT_voc5.pdf";

            // CreatePDF reads mstrOriPDFName and mstrOutPDFName, so both must be assigned before
            // this call.
            CreatePDF();

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtentionVoucher";

            //get data from other tables


            string strArExt = "";
            double dblArExt = 0;
            double dblArExtPayElrevan = 0;
            sql = "select ar_ext_reason,st_extension_pay_elrevan,state_1065_ext_ind from ar_1065_extension";
            dt = XMLFormConnect.XMLQuery(sql);
            if (dt.Rows.Count > 0)
            {
                strArExt = dt.Rows[0]["ar_ext_reason"].ToString();
                // FormatAmount rounds half away from zero to a whole number, so a stored "1234.5"
                // becomes 1235 on the voucher.
                dblArExtPayElrevan = FormatAmount(dt.Rows[0]["st_extension_pay_elrevan"].ToString().Trim());
                dblArExt = BraneNo.FormatDouble(dt.Rows[0]["state_1065_ext_ind"].ToString());

            }
            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowARExtention";

            try
            {
                // If the template page cannot be opened, only a message box is shown and the
                // method continues with whatever handle mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowARExtention" + e.Message);
            }

            // Begins the output page at the template's size, places the template at the origin and
            // sets the working font, so every show_xy after this draws over the form.
            FormatPDFPage();

            BraneNo.gstrRegionName = "WELBEZOshowStatePDF_ShowAR1002NR_4";

            mobjPDF.show_xy("OLTDTPROTS", 100, 241);

            string strDueDate = "";

            // The parts are joined with no padding; for example month "12", day "31" and year
            // "2024" give "12/31/2024", and empty parts give "//".
            strDueDate = tem + "/" + ted + "/" + tey;

            mobjPDF.show_xy(strDueDate, 300, 245);

            //tax year

            mobjPDF.show_xy(4 + "-" + 15 + "-" + (BraneNo.TaxYear + 1), 197, 186);

            mobjPDF.show_xy(strPartnershipEin, 81, 186);

            // The name is cut to its first 35 characters so it stays inside the form's name area.
            if (strPartnershipName.Length > 35)
                mobjPDF.show_xy(strPartnershipName.Substring(0, 35), 96, 148);
            else
                mobjPDF.show_xy(strPartnershipName, 96, 148);

            // An indicator of 0 selects the domestic address fields, and any other value selects
            // the foreign fields.
            if (intForeignAddr == 0)
            {
                // Parts are joined even when empty, so suite "12" with street "Main St" and no
                // other parts yields "12  Main St  ", which is then capped at 38 characters.
                string strTempAddr = strSuiteNo + "  " + strAddr0 + " " + strAddr1 + " " + strPobox;

                if (strTempAddr.Length > 38)
                    strTempAddr = strTempAddr.Substring(0, 38);

                string strTempAddr1 = strCity + " " + strState + " " + strZipcode + " " + strZipcodeExt;
                if (strTempAddr1.Length > 38)
                    strTempAddr1 = strTempAddr1.Substring(0, 38);

                mobjPDF.show_xy(strTempAddr, 90, 129);
                mobjPDF.show_xy(strTempAddr1, 98, 111);

            }
            else
            {
                string strTempddr = strForeignAddr + "  " + strForeignSuiteNo;
                if (strTempddr.Length > 38)
                    strTempddr = strTempddr.Substring(0, 38);

                // City and state are each capped at 15 characters before joining, which leaves
                // more of the 38-character line for country and postal code.
                if (strForeignState.Length > 15)
                    strForeignState = strForeignState.Substring(0, 15);
                if (strForeignCity.Length > 15)
                    strForeignCity = strForeignCity.Substring(0, 15);

                string strTempddr1 = strForeignCity + " " + strForeignState + " " + strForeignCountry + " " + strForeignZip;
                // The font is set back to size 10 before anything is drawn, so the foreign address
                // lines print at size 10.
                mobjPDF.setfont(mintPDFfont, 8);
                if (strTempddr1.Length > 38)
                    strTempddr1 = strTempddr1.Substring(0, 38);
                mobjPDF.setfont(mintPDFfont, 10);

                mobjPDF.show_xy(strTempddr, 90, 129);

                mobjPDF.show_xy(strTempddr1, 98, 111);
            }


            mobjPDF.show_xy(strPhone, 100, 92);

            // The rounded amount is right-aligned in a 90 by 12 box; double.ToString on a whole
            // value gives plain digits such as "1235" with no separators or decimals.
            mobjPDF.show_boxed(dblArExtPayElrevan.ToString(), 456, 115.5, 90, 12, "right", "");

            //Bar code
            mobjPDF.show_xy("1211", 10, 5);

            // The page must be ended before the imported template page is released and the
            // document closed; close is what finishes writing the output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label and the output path are joined with '#' into a single collection entry.
            mstrcolSTExtForms.Add("AR Voucher#" + mstrOutPDFName);

        }

        //function to create Arkansas Extension Voucher mailing Address
        private void AREXTENSIONADDRESS()
        {
            // Uses the same folder pattern as the voucher, but with a blank template, so the page
            // carries only the text drawn below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath;
            mstrOriPDFName += "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath;
            mstrOutPDFName += "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "blank_record.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AREXTENSIONADDRESS" + e.Message);
            }

            FormatPDFPage();

            BraneNo.gstrRegionName = "AREXTENSIONADDRESS";

            // Overrides the font that FormatPDFPage loaded, so this page prints in Courier.
            // FormatPDFPage reloads mintPDFfont for each later form, so the change does not carry
            // over.
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mintPDFfont_bold = mobjPDF.findfont("Courier-Bold", "host", 0);

            mobjPDF.setfont(mintPDFfont_bold, 10);
            // The heading is drawn in bold, then the font returns to regular for the fixed mailing
            // lines below.
            mobjPDF.show_xy("ARKANSAS STATE EXTENSION", 175, 370);
            mobjPDF.setfont(mintPDFfont, 10);

            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("CORPORATION INCOME TAX SECTION", 125, 320);
            mobjPDF.show_xy("P.O. Box 8149", 125, 305);
            mobjPDF.show_xy("Little Rock", 125, 290);
            mobjPDF.show_xy("AR 72203-8149", 125, 275);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTExtForms.Add("Where to Send Extension#" + mstrOutPDFName);

        }


        /// <summary>
        /// Draws the string right to left, one character at a time, moving 14.5 points left per
        /// character, so the last character sits at Xpos; "123" puts '3' at X, '2' at X-14.5 and
        /// '1' at X-29.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
            for (int i = value.Length - 1, j = 1; i >= 0; j++, i--)
            {

                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);

                Xpos -= 14.5F;
            }
        }

        /// <summary>
        /// Draws each character left to right in its own cell, stepping 18 points per character
        /// from Xpos.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            for (int i = 0, j = 1; i <= value.Length - 1; i++, j++)
            {

                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);

                Xpos += 18;
            }
        }

        //This is for K-1 numeric value
        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            // Same as ky_char but with a 14-point step, for narrower digit cells.
            for (int i = 0, j = 1; i <= value.Length - 1; i++, j++)
            {

                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);

                Xpos += 14;
            }
        }

        /// <summary>
        /// Null, empty or "NaN" becomes 0, and so does whitespace-only text, since the trimmed
        /// check then skips conversion. Other text is parsed with the current culture and rounded
        /// half away from zero, so "2.5" gives 3 and "-2.5" gives -3. Non-numeric text throws
        /// FormatException to the caller.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblElrevanVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = JALVOTIXRound(dblElrevanVal);
            }

            return dblElrevanVal;

        }

        /// <summary>
        /// Same conversion and rounding as FormatAmount, but returns the text of the rounded value,
        /// so "2.5" becomes "3".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            double dblElrevanVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = JALVOTIXRound(dblElrevanVal);
            }

            return Convert.ToString(dblElrevanVal);

        }
        /// <summary>
        /// No rounding is done: "7" gives 7, but "3.0" or "abc" makes Convert.ToInt32 throw, while
        /// null, empty, whitespace or "NaN" give 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intElrevanVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevanVal = Convert.ToInt32(strAmountVal);
            }


            return intElrevanVal;

        }
        /// <summary>
        /// Like FormatAmount but without rounding, so "2.5" stays 2.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblElrevanVal = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
            }

            return dblElrevanVal;

        }

        //declare procedures to round off double values

        private double JALVOTIXRound(double dblDataVal)
        {
            // double.NaN formats as "NaN" under the usual culture, so NaN becomes 0. A double
            // never formats as an empty string.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // AwayFromZero sends halves outward, so 2.5 gives 3 and not the banker's-rounding
            // result of 2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Rounds to the given number of decimals with halves going outward; for example 1.25
            // with 1 decimal gives 1.3.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        private string negative(double dbltemp)
        {
            string strtemp = "";
            // Only negative values produce output, wrapped in parentheses, so -12.5 becomes
            // "(12.5)". Zero and positive values give an empty string.
            if (dbltemp < 0)
                strtemp = "(" + Math.Abs(dbltemp) + ")";
            return strtemp;
        }


        private void FormatPDFPage()
        {
            try
            {
                // Reads the template page's own width and height so the new page matches the form
                // exactly before the template is placed at scale 1.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The watermark is added only when the pre-production flag is set and the image
                // file exists under the server path.
                if (BraneNo.gblnIsProPreProdVersion)
                {
                    //create watermark if it's preprod version

                    string strWaterMarkPath = "";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strWaterMarkPath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }

                    if (strWaterMarkPath != "")
                    {
                        FileInfo fi = new FileInfo(strWaterMarkPath);
                        string strExtensionofWMfile = fi.Extension;
                        // The image type passed to load_image comes from the file extension
                        // without its dot, in upper case, for example ".gif" becomes "GIF".
                        strExtensionofWMfile = strExtensionofWMfile.Replace(".", "").ToUpper();

                        if (strExtensionofWMfile.ToUpper() == "GIF")
                            strExtensionofWMfile = "GIF";

                        if (strExtensionofWMfile != "")
                        {
                            int intWMimage = mobjPDF.load_image(strExtensionofWMfile,  strWaterMarkPath, "");

                            // load_image returns -1 when the image cannot be loaded, so the
                            // watermark is fitted at (110,185) only for a valid handle.
                            if (intWMimage != -1)
                            {
                                mobjPDF.fit_image(intWMimage, 110, 185, "");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure while starting the page is reported in a message box, and the caller
                // goes on to draw on whatever state the PDF object is in.
                MessageBox.Show("FormatPDF" + e.Message);
            }

        }
        // called by all form show PDF functions to create a new PDF and open a PDF file 

        private void CreatePDF()
        {

            // Closes the previously launched viewer process before the output file is created
            // again.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // A fresh PDFlib instance is made only when one already exists, so mobjPDF must
                // have been assigned before the first call; otherwise set_parameter fails and the
                // catch shows the message.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // Opens the output file and the template as an import document; the handle in
                // mintPDFpdi is what callers pass to open_pdi_page.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception e)
            {
                MessageBox.Show("CreatePDF" + e.Message);
            }

        }


        private void Show_Print_Pdf()
        {
            try
            {
                // When the whole return is being printed as one file, the form is not opened on
                // screen.
                if (mblnPrintThisForm)
                {
                    /* No need to show this to user as the whole return will be printed in one file */
                }
                else
                {
                    // The output PDF is launched through the shell, so it opens in whatever
                    // application is associated with PDF files; objPdfProcess must already exist.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    // The process object is disposed right away only if the launched process has
                    // already exited by the time Start returns.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);

            }
        }

        public void PrintPDF(string FileName)
        {
            Process objPrintProcess = new Process();

            try
            {
                // The "Print" verb asks the associated application to print the file with no
                // window. Only Win32Exception is caught here, and any other exception reaches the
                // caller.
                objPrintProcess.StartInfo.FileName = FileName;
                objPrintProcess.StartInfo.Verb = "Print";
                objPrintProcess.StartInfo.CreateNoWindow = true;


                if (objPrintProcess.Start() && objPrintProcess.HasExited)
                {
                    objPrintProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                MessageBox.Show("Print" + e.Message);
            }
        }

        private string DskKYGetRelation(string strRelation)
        {
            string strRelationValue = "";

            // Each relation code maps to a word that is upper-cased before return, for example
            // "GC" gives "GRANDCHILD". Unknown codes and null give an empty string, since
            // comparing null with a literal is false.
            if (strRelation == "SO")
            {
                strRelationValue = "Son";
            }
            else if (strRelation == "SI")
            {
                strRelationValue = "Sister";
            }
            else if (strRelation == "B")
            {
                strRelationValue = "Brother";
            }
            else if (strRelation == "D")
            {
                strRelationValue = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strRelationValue = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strRelationValue = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strRelationValue = "Niece";
            }
            else if (strRelation == "NW")
            {
                strRelationValue = "Nephew";
            }
            else if (strRelation == "A")
            {
                strRelationValue = "Aunt";
            }
            else if (strRelation == "U")
            {
                strRelationValue = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strRelationValue = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strRelationValue = "Other";
            }
            else if (strRelation == "P")
            {
                strRelationValue = "Parent";
            }

            strRelationValue = strRelationValue.ToUpper();

            return strRelationValue;
        }

        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strItemContent = "";
            string strItemSpace = "";
            // Pads on the right to exactly intWidth characters or truncates to it, so ("Rent", 6)
            // gives "Rent  " and ("Depreciation", 5) gives "Depre". A null heading throws.
            if (strHeading.Length < intWidth)
            {
                int inSpace = 0;
                inSpace = intWidth - strHeading.Length;
                strItemContent = strHeading;
                for (int i = 1; i <= inSpace; i++)
                    strItemSpace += " ";
                strItemContent += strItemSpace;
            }
            else
            {
                strItemContent = strHeading.Substring(0, intWidth);
            }

            return strItemContent;
        }

        private void GenerateContinuesStmt()
        {


            try
            {
                BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_1";

                // Nothing is produced when no statement lines have been collected.
                if (dtStmtRecord.Rows.Count > 0)
                {
                    Process preProc = new Process();
                    PDFlib_dotnet.PDFlib mobjStmtPdf = new PDFlib_dotnet.PDFlib();
                    int intStmtPDFDoc = 0, intStmtPDFfont = 0, intStmtPDFpdi = 0, intStmtPDFPage = 0;
                    // Header and bottom-margin positions are all offsets from this fixed 791-point
                    // height, independent of the template's measured height.
                    int intStmtPageHeight = 791; //Getting Height from Original statement wizard
                    double dblStmtPageWidth = 0, dblStmtPageHeight = 0;

                    string strStmtOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    string strStmtOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                    strStmtOriPDFName += "stmt_record_combine.pdf";
                    // The output name carries the current statement counter, for example
                    // "<prefix>stmt_record-3.pdf" after three GenerateStmt calls.
                    strStmtOutPDFName += mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

                    BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_2";


                    if (preProc != null) { preProc.Close(); }

                    try
                    {
                        if (mobjStmtPdf != null)
                        {
                            mobjStmtPdf = null;
                            mobjStmtPdf = new PDFlib_dotnet.PDFlib();
                        }

                        mobjStmtPdf.set_parameter("license", mstrPDFLicence);

                        intStmtPDFDoc = mobjStmtPdf.open_file(strStmtOutPDFName);

                        intStmtPDFpdi = mobjStmtPdf.open_pdi(strStmtOriPDFName, "", 0);

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("CreateStmtPDF" + e.Message);
                        // If either file cannot be opened, the method stops without adding any
                        // entry to the statement collections.
                        return;
                    }

                    try
                    {
                        intStmtPDFPage = mobjStmtPdf.open_pdi_page(intStmtPDFpdi, 1, "");
                    }
                    catch (Exception e)
                    {
                        // A failure to open the template page is flagged in mblnIsExceptionThrown
                        // and shown in a dialog, after which drawing still continues.
                        mblnIsExceptionThrown = true;
                        draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                        frm.ShowDialog();
                    }

                    BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_3";

                    try
                    {
                        dblStmtPageWidth = mobjStmtPdf.get_pdi_value("width", intStmtPDFpdi, intStmtPDFPage, 0);
                        dblStmtPageHeight = mobjStmtPdf.get_pdi_value("height", intStmtPDFpdi, intStmtPDFPage, 0);
                        mobjStmtPdf.begin_page(dblStmtPageWidth, dblStmtPageHeight);
                        mobjStmtPdf.place_pdi_page(intStmtPDFPage, 0, 0, 1, 1);
                        intStmtPDFfont = mobjStmtPdf.load_font("Courier", "host", "");
                        mobjStmtPdf.setfont(intStmtPDFfont, 10);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("FormatStatement" + e.Message);
                    }

                    int intXPosition;
                    int intYPosition;


                    intStmtPDFfont = mobjStmtPdf.load_font(mstrPDFfontFace, "host", "");
                    mobjStmtPdf.setfont(intStmtPDFfont, 18);

                    // Header layout: tax year at 18 points (y 751), title at 14 points (y 746),
                    // then name and mstrEIN in Courier 10 (y 719). strPartnershipName here is the
                    // class member, not the local in Show_ARVoucher.
                    mobjStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intStmtPageHeight - 40);

                    intStmtPDFfont = mobjStmtPdf.load_font(mstrPDFfontFace, "host", "");
                    mobjStmtPdf.setfont(intStmtPDFfont, 14);
                    mobjStmtPdf.show_xy("Arkansas Statements", 227, intStmtPageHeight - 45);

                    intStmtPDFfont = mobjStmtPdf.load_font("Courier", "host", "");
                    mobjStmtPdf.setfont(intStmtPDFfont, 10);

                    mobjStmtPdf.show_xy(strPartnershipName, 56, intStmtPageHeight - 72);
                    mobjStmtPdf.show_xy(mstrEIN, 455, intStmtPageHeight - 72);

                    // The first statement starts at x 35, y 690; each page break resets y to this
                    // value.
                    intXPosition = 35;
                    intYPosition = intStmtPageHeight - 101;

                    int intStmtCount = 0;
                    int j = 0;
                    bool blnNewPage = false;


                    if (dtStmtRecord.Rows.Count > 0)
                    {
                        // The statement count is the StmtNo of the last row, and the loop then
                        // selects each number from 1 up to that value, which relies on
                        // GenerateStmt numbering rows in increasing order from 1.
                        intStmtCount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                    }

                    BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_4";

                    for (int strStmtRecNum = 0; strStmtRecNum < intStmtCount; strStmtRecNum++)
                    {
                        // StmtNo is matched as quoted text. Each statement must have at least two
                        // rows, because rows 0 and 1 are always printed and the rest are treated
                        // as body lines.
                        DataRow[] drStmtCols = dtStmtRecord.Select("StmtNo='" + (strStmtRecNum + 1) + "'");

                        int strTempY = intYPosition;



                        // Breaks before a statement when y is already under the 31-point floor
                        // (791-760) or would be after 40 more points; for example y 60 gives 20,
                        // so a new page starts.
                        strTempY = strTempY - 40;
                        if (intYPosition < (intStmtPageHeight - 760) || strTempY < (intStmtPageHeight - 760))
                        {
                            intYPosition = intStmtPageHeight - 101;
                            mobjStmtPdf.end_page_ext("");
                            // Continuation pages use a fixed 611.19 by 791 size and re-place the
                            // template page and the header.
                            mobjStmtPdf.begin_page_ext(611.19, 791, "");
                            mobjStmtPdf.place_pdi_page(intStmtPDFPage, 0, 0, 1, 1);
                            // This overwrites the shared mintPDFfont member with a handle from the
                            // statement PDF object; the voucher code reloads it in FormatPDFPage
                            // before using it again.
                            mintPDFfont = mobjStmtPdf.findfont(mstrPDFfontFace, "host", 0);
                            mobjStmtPdf.setfont(mintPDFfont, 10);

                            intStmtPDFfont = mobjStmtPdf.load_font(mstrPDFfontFace, "host", "");
                            mobjStmtPdf.setfont(intStmtPDFfont, 18);

                            mobjStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intStmtPageHeight - 40);

                            intStmtPDFfont = mobjStmtPdf.load_font(mstrPDFfontFace, "host", "");
                            mobjStmtPdf.setfont(intStmtPDFfont, 14);

                            mobjStmtPdf.show_xy("Arkansas Statements", 227, intStmtPageHeight - 45);

                            intStmtPDFfont = mobjStmtPdf.load_font("Courier", "host", "");
                            mobjStmtPdf.setfont(intStmtPDFfont, 10);

                            mobjStmtPdf.show_xy(strPartnershipName, 56, intStmtPageHeight - 72);
                            mobjStmtPdf.show_xy(mstrEIN, 455, intStmtPageHeight - 72);
                        }

                        // The label and row 0 are each followed by a 14-point step, and row 1 by a
                        // 24-point step, before the body lines begin.
                        mobjStmtPdf.show_xy("Statement #" + drStmtCols[0]["StmtNo"].ToString(), intXPosition, intYPosition);
                        intYPosition = intYPosition - 14;

                        mobjStmtPdf.show_xy(drStmtCols[0]["StmtData"].ToString(), intXPosition, intYPosition);
                        intYPosition = intYPosition - 24;

                        mobjStmtPdf.show_xy(drStmtCols[1]["StmtData"].ToString(), intXPosition, intYPosition);
                        intYPosition = intYPosition - 14;

                        BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_5";

                        for (int j1 = 2; j1 < drStmtCols.Length; j1++)
                        {

                            int strTempCount = drStmtCols[j1]["StmtData"].ToString().Length;

                            // Lines up to 82 characters print whole. Longer lines are split into
                            // 82-character chunks 14 points apart, so 200 characters print as 82,
                            // 82 and 36, and the extra step at the end of each pass leaves one
                            // blank line after a wrapped line.
                            if (strTempCount <= 82)
                            {
                                mobjStmtPdf.show_xy(drStmtCols[j1]["StmtData"].ToString(), intXPosition, intYPosition);
                            }
                            else
                            {
                                int intStartLength = 0;

                                while (strTempCount > 0)
                                {
                                    int intEndLength = 0;
                                    if (strTempCount >= 82)
                                        intEndLength = 82;
                                    else
                                        intEndLength = strTempCount;

                                    mobjStmtPdf.show_xy(drStmtCols[j1]["StmtData"].ToString().Substring(intStartLength, intEndLength), intXPosition, intYPosition);

                                    intStartLength = intStartLength + 82;

                                    intYPosition = intYPosition - 14;

                                    strTempCount = strTempCount - intEndLength;
                                }
                            }

                            BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_6";

                            // A mid-statement page break happens only when y has dropped below the
                            // floor and at least one more body line remains for this statement.
                            if ((intYPosition < (intStmtPageHeight - 760)) && ((j1 + 1) != drStmtCols.Length)) // if it exceeds the page y position
                            {
                                blnNewPage = true;
                                intYPosition = intStmtPageHeight - 101;
                                mobjStmtPdf.end_page_ext("");
                                mobjStmtPdf.begin_page_ext(611.19, 791, "");

                                mobjStmtPdf.place_pdi_page(intStmtPDFPage, 0, 0, 1, 1);
                                mintPDFfont = mobjStmtPdf.findfont(mstrPDFfontFace, "host", 0);
                                mobjStmtPdf.setfont(mintPDFfont, 10);

                                intStmtPDFfont = mobjStmtPdf.load_font(mstrPDFfontFace, "host", "");
                                mobjStmtPdf.setfont(intStmtPDFfont, 18);

                                mobjStmtPdf.show_xy(BraneNo.TaxYear.ToString(), 25, intStmtPageHeight - 40);

                                intStmtPDFfont = mobjStmtPdf.load_font(mstrPDFfontFace, "host", "");
                                mobjStmtPdf.setfont(intStmtPDFfont, 14);

                                mobjStmtPdf.show_xy("Arkansas Statements", 227, intStmtPageHeight - 45);

                                intStmtPDFfont = mobjStmtPdf.load_font("Courier", "host", "");
                                mobjStmtPdf.setfont(intStmtPDFfont, 10);

                                mobjStmtPdf.show_xy(strPartnershipName, 56, intStmtPageHeight - 72);
                                mobjStmtPdf.show_xy(mstrEIN, 455, intStmtPageHeight - 72);
                            }
                            else
                            {
                                blnNewPage = false;
                            }
                            intYPosition = intYPosition - 14;
                        }

                        BraneNo.gstrRegionName = "WELBEZOGenerateContinuesStmt_7";

                        // Draws a 550-point rule under the statement and leaves 28 points before
                        // the next one.
                        if (!blnNewPage)
                        {
                            mobjStmtPdf.moveto(intXPosition, intYPosition);
                            mobjStmtPdf.lineto(intXPosition + 550, intYPosition);
                            mobjStmtPdf.stroke();
                            intYPosition = intYPosition - 28;

                        }
                        j++;
                    }

                    // The file is listed under returns for "STRETURN" or under extensions for
                    // "STEXT"; for any other form type the PDF is still written but not listed.
                    if (BraneNo.gstrStateFormType == "STRETURN")
                        mstrcolStmts.Add("AR Statements#" + strStmtOutPDFName);
                    else if (BraneNo.gstrStateFormType == "STEXT")
                        mstrcolSTExtStmts.Add("AR Statements#" + strStmtOutPDFName);

                    // Ends the last open page before releasing the template page and closing,
                    // which completes the statement file.
                    mobjStmtPdf.end_page();
                    mobjStmtPdf.close_pdi_page(intStmtPDFPage);
                    mobjStmtPdf.close();
                }

            }
            catch (Exception e)
            {
                // Any exception in the method shows a dialog with the last region label set, which
                // pinpoints the step reached.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frm.ShowDialog();
            }

        }

        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {

            // One call is one statement: the counter rises once, and every string in the
            // collection is added as a row with that number, so a first call with three strings
            // gives three rows numbered "1".
            mintStmtNumber += 1;

            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                // Values are placed by column position, so dtStmtRecord's first two columns must
                // be the number and the text that GenerateContinuesStmt reads back as StmtNo and
                // StmtData.
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }
        }

        private void ShowStateWorkSheets()
        {
        }

        public void getsingnatureinfo()
        {

            DBConnect objDB = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first error row is a header message; callers can add rows naming each missing
            // signature.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            int inmodel = 0;
            int infed = 0, instate = 0, inbank = 0;
            string strFileName = "";
            strFileName = XMLConnect.gstrFileName;
            // The file name global is switched for the setup query and must be restored before the
            // sign-pad query that follows, which reads the return's own file.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the master ID has its single quotes doubled before it is placed in
                // the query, and a null ID becomes an empty string.
                string strMasterID = BraneNo.gstrPROMasterID == null ? "" : BraneNo.gstrPROMasterID.Replace("'", "''");
                dtResData = objDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + strMasterID + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtResData.Rows.Count > 0)
            {
                // A signing model counts as chosen when the first row's trimmed model name is
                // anything other than "DONTUSE".
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    inmodel = 1;
                }
            }
            XMLConnect.gstrFileName = strFileName;
            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                infed = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                instate = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                inbank = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }
            // The sign flag is set only when a model is chosen and state signing is on; this
            // method never sets it back to false.
            if ((inmodel == 1) && (instate == 1))
            {
                mblnSignInd = true;
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                // The spouse flag needs the exact lower-case value "joint". If no filing status
                // row exists, strSignFilingStatus keeps its earlier value.
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }
            // Closes the database connection whether or not the SQL branch used it.
            objDB.ForceDBClose();
        }



    }
}
